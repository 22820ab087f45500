/*
 * Builds two visual states of a toggle button template, CheckedPointerOver and CheckedPressed,
 * inside the adapter nested in the theme resource dictionary class. Each translate method
 * registers its state in the shared nameScope, stores it on qbb, and passes a storyboard-building
 * delegate to MarkupHelper.SetVisualStateLazy. That storyboard has three object animations, each
 * with one zero-time discrete key frame whose value comes from a theme resource, that set
 * Background, BorderBrush and Foreground on the ContentPresenter element. It also has a pointer-up
 * or pointer-down theme animation on the same element. The visitgen methods are the setup
 * callbacks handed to XamlApply; their delegates are created on first use and stored in fields
 * such as qcj, so later builds reuse them.
 */
#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Core;
using Windows.UI.Input;
using Microsoft.UI.Xaml.Markup;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class ForagAdapter109
		{
			/// <summary>
			/// The state is registered and stored right away, so it can be found by name or through
			/// qbb.CheckedPointerOver. Its storyboard is built only inside the delegate given to
			/// SetVisualStateLazy, not while this method runs.
			/// </summary>
			internal void translate_VisualState_109(global::Microsoft.UI.Xaml.VisualState instance)
			{
				// Registration uses the literal name, not instance.Name, because Name is only
				// assigned inside the deferred delegate below; this lets a lookup in nameScope
				// find the state before its storyboard exists.
				nameScope.RegisterName("CheckedPointerOver", instance);
				qbb.CheckedPointerOver = instance;
				// Everything in this delegate runs when the helper invokes it, not during this
				// method. It captures instance and, through the visitgen callbacks, also qbb and
				// nameScope.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					// This Name matches the key used for the nameScope registration above;
					// changing one without the other would make the registered name and the
					// state's own Name disagree.
					instance!.Name = "CheckedPointerOver";
					var owner = instance!;
					// The one storyboard collects four children in this order: the Background,
					// BorderBrush and Foreground animations, then the pointer-up theme animation.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Storyboard_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var storyboardChildren1 = __Storyboard_1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ObjectAnimationUsingKeyFrames_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectAnimationUsingKeyFramesKeyFrames2_event_provider = __ObjectAnimationUsingKeyFrames_2.KeyFrames;
					// A single discrete frame at KeyTime zero means nothing is interpolated, and
					// the property takes the resource value as soon as the storyboard starts.
					// FromTicks(0) equals TimeSpan.Zero, so the frame falls at 0 ms.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __DiscreteObjectKeyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0)
					};
					// The first build creates the handler delegate from
					// visitgen_On_DiscreteObjectKeyFrame_Default66 and stores it in qcj; later
					// builds find qcj set and reuse it. Each handler below follows the same
					// pattern of null check, then assignment.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 On_DiscreteObjectKeyFrame_Default = qcj;
					if(On_DiscreteObjectKeyFrame_Default == null) { qcj = On_DiscreteObjectKeyFrame_Default = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(visitgen_On_DiscreteObjectKeyFrame_Default66); }
					// The frame is passed with its handler to XamlApply, and the returned object
					// is what goes into the key frame collection. This happens before the
					// animation that owns the frame is added to the storyboard.
					objectAnimationUsingKeyFramesKeyFrames2_event_provider.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__DiscreteObjectKeyFrame_3, On_DiscreteObjectKeyFrame_Default));
					// The animation's handler, visitgen_On_ObjectAnimationUsingKeyFrames_Default,
					// targets ContentPresenter.Background, which pairs it with the Background
					// resource set on the frame above.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 On_ObjectAnimationUsingKeyFrames_Default = qck;
					if(On_ObjectAnimationUsingKeyFrames_Default == null) { qck = On_ObjectAnimationUsingKeyFrames_Default = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(visitgen_On_ObjectAnimationUsingKeyFrames_Default); }
					storyboardChildren1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__ObjectAnimationUsingKeyFrames_2, On_ObjectAnimationUsingKeyFrames_Default));
					// Children is read again for each animation, but it is the same collection of
					// __Storyboard_1, so the adds append in sequence.
					var storyboardChildren1_2 = __Storyboard_1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ObjectAnimationUsingKeyFrames_4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectAnimationUsingKeyFramesKeyFrames4_event_provider = __ObjectAnimationUsingKeyFrames_4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __DiscreteObjectKeyFrame_5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0)
					};
					// Second pair: the frame gets ToggleButtonBorderBrushCheckedPointerOver
					// through visitgen_On_DiscreteObjectKeyFrame_Default67, stored in qcl. The
					// animation targets BorderBrush through
					// visitgen_On_ObjectAnimationUsingKeyFrames_Default68, stored in qcm.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 On_DiscreteObjectKeyFrame_Default2 = qcl;
					if(On_DiscreteObjectKeyFrame_Default2 == null) { qcl = On_DiscreteObjectKeyFrame_Default2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(visitgen_On_DiscreteObjectKeyFrame_Default67); }
					objectAnimationUsingKeyFramesKeyFrames4_event_provider.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__DiscreteObjectKeyFrame_5, On_DiscreteObjectKeyFrame_Default2));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 On_ObjectAnimationUsingKeyFrames_Default2 = qcm;
					if(On_ObjectAnimationUsingKeyFrames_Default2 == null) { qcm = On_ObjectAnimationUsingKeyFrames_Default2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(visitgen_On_ObjectAnimationUsingKeyFrames_Default68); }
					storyboardChildren1_2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__ObjectAnimationUsingKeyFrames_4, On_ObjectAnimationUsingKeyFrames_Default2));
					var storyboardChildren1_3 = __Storyboard_1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ObjectAnimationUsingKeyFrames_6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectAnimationUsingKeyFramesKeyFrames6_event_provider = __ObjectAnimationUsingKeyFrames_6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __DiscreteObjectKeyFrame_7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0)
					};
					// Third pair: the Foreground resource is set through
					// visitgen_On_DiscreteObjectKeyFrame_Default69, stored in qcn. The Foreground
					// target is set through visitgen_On_ObjectAnimationUsingKeyFrames_Default70,
					// stored in qco.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 On_DiscreteObjectKeyFrame_Default3 = qcn;
					if(On_DiscreteObjectKeyFrame_Default3 == null) { qcn = On_DiscreteObjectKeyFrame_Default3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(visitgen_On_DiscreteObjectKeyFrame_Default69); }
					objectAnimationUsingKeyFramesKeyFrames6_event_provider.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__DiscreteObjectKeyFrame_7, On_DiscreteObjectKeyFrame_Default3));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 On_ObjectAnimationUsingKeyFrames_Default3 = qco;
					if(On_ObjectAnimationUsingKeyFrames_Default3 == null) { qco = On_ObjectAnimationUsingKeyFrames_Default3 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(visitgen_On_ObjectAnimationUsingKeyFrames_Default70); }
					storyboardChildren1_3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__ObjectAnimationUsingKeyFrames_6, On_ObjectAnimationUsingKeyFrames_Default3));
					var storyboardChildren1_4 = __Storyboard_1.Children;
					// Unlike the key frame animations, this theme animation gets only a target
					// element, set by visitgen_ApplyTargetFromXaml71, and no target property. Its
					// handler type is XamlApplyHandler21, which matches its
					// PointerUpThemeAnimation parameter.
					global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation __PointerUpThemeAnimation_8 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 ApplyTargetFromXaml = qcp;
					if(ApplyTargetFromXaml == null) { qcp = ApplyTargetFromXaml = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(visitgen_ApplyTargetFromXaml71); }
					storyboardChildren1_4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__PointerUpThemeAnimation_8, ApplyTargetFromXaml));
					// The storyboard is attached to the state only after all four children are
					// added, as the last step of the delegate.
					owner.Storyboard = __Storyboard_1;
				});
			}
			/// <summary>
			/// Setup callback for the first pointer-over key frame: it binds the frame's Value to a
			/// theme resource and records the frame on qbb.
			/// </summary>
			internal void visitgen_On_DiscreteObjectKeyFrame_Default66(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				// ApplyResource is told this is a ThemeResource reference with hot reload off, and
				// it resolves the key with the parse context of this dictionary's singleton. The
				// key is the Background brush, which matches the target set in
				// visitgen_On_ObjectAnimationUsingKeyFrames_Default.
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keeping the frame in _component_12 gives qbb a reference to it; _component_13
				// and _component_14 hold the other two pointer-over frames, and _component_15 to
				// _component_17 hold the pressed ones.
				qbb._component_12 = instance;
				// The frame is given the shared nameScope, the same scope in which both state
				// names are registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_12, nameScope);
			}
			/// <summary>
			/// Points the first pointer-over animation at the Background property of the
			/// ContentPresenter element.
			/// </summary>
			internal void visitgen_On_ObjectAnimationUsingKeyFrames_Default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				// The target is given both as a name and as the object held in
				// qbb._ContentPresenterSubject, so the animation carries both.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
				// The property path is a plain name string; Background pairs with the
				// ToggleButtonBackgroundCheckedPointerOver value on this animation's frame.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Background");
			}
			/// <summary>
			/// Same shape as visitgen_On_DiscreteObjectKeyFrame_Default66, but for the border brush
			/// frame, which is kept in _component_13.
			/// </summary>
			internal void visitgen_On_DiscreteObjectKeyFrame_Default67(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_13 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_13, nameScope);
			}
			/// <summary>
			/// Targets BorderBrush, pairing with the frame set up by
			/// visitgen_On_DiscreteObjectKeyFrame_Default67.
			/// </summary>
			internal void visitgen_On_ObjectAnimationUsingKeyFrames_Default68(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"BorderBrush");
			}
			/// <summary>
			/// Foreground frame for the pointer-over state, kept in _component_14.
			/// </summary>
			internal void visitgen_On_DiscreteObjectKeyFrame_Default69(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_14 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_14, nameScope);
			}
			/// <summary>
			/// Targets Foreground, pairing with the frame set up by
			/// visitgen_On_DiscreteObjectKeyFrame_Default69.
			/// </summary>
			internal void visitgen_On_ObjectAnimationUsingKeyFrames_Default70(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Foreground");
			}
			/// <summary>
			/// Only the target name and object are set, so the pointer-up theme animation applies
			/// to the ContentPresenter as a whole.
			/// </summary>
			internal void visitgen_ApplyTargetFromXaml71(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
			}
			/// <summary>
			/// Follows the same structure as translate_VisualState_109, but for CheckedPressed,
			/// with the pressed resources and a PointerDownThemeAnimation in place of PointerUp.
			/// Its handler delegates are stored in qcr through qcx.
			/// </summary>
			internal void translate_VisualState_130(global::Microsoft.UI.Xaml.VisualState instance)
			{
				// As in the pointer-over state, this literal name must match the Name assigned
				// inside the delegate.
				nameScope.RegisterName("CheckedPressed", instance);
				qbb.CheckedPressed = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance!.Name = "CheckedPressed";
					var owner = instance!;
					// The children order here is Background, Foreground, BorderBrush, then pointer
					// down, so the second and third pairs are swapped compared with
					// CheckedPointerOver. Match each handler to its callback, not to its position.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard __Storyboard_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var storyboardChildren1 = __Storyboard_1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ObjectAnimationUsingKeyFrames_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectAnimationUsingKeyFramesKeyFrames2_event_provider = __ObjectAnimationUsingKeyFrames_2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __DiscreteObjectKeyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0)
					};
					// Stored in qcr and built from visitgen_On_DiscreteObjectKeyFrame_Default72,
					// which supplies ToggleButtonBackgroundCheckedPressed; the animation handler
					// visitgen_On_ObjectAnimationUsingKeyFrames_Default73 targets Background.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 On_DiscreteObjectKeyFrame_Default71 = qcr;
					if(On_DiscreteObjectKeyFrame_Default71 == null) { qcr = On_DiscreteObjectKeyFrame_Default71 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(visitgen_On_DiscreteObjectKeyFrame_Default72); }
					objectAnimationUsingKeyFramesKeyFrames2_event_provider.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__DiscreteObjectKeyFrame_3, On_DiscreteObjectKeyFrame_Default71));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 On_ObjectAnimationUsingKeyFrames_Default4 = qcs;
					if(On_ObjectAnimationUsingKeyFrames_Default4 == null) { qcs = On_ObjectAnimationUsingKeyFrames_Default4 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(visitgen_On_ObjectAnimationUsingKeyFrames_Default73); }
					storyboardChildren1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__ObjectAnimationUsingKeyFrames_2, On_ObjectAnimationUsingKeyFrames_Default4));
					var storyboardChildren1_2 = __Storyboard_1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ObjectAnimationUsingKeyFrames_4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectAnimationUsingKeyFramesKeyFrames4_event_provider = __ObjectAnimationUsingKeyFrames_4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __DiscreteObjectKeyFrame_5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0)
					};
					// Second pair: the frame gets ToggleButtonForegroundCheckedPressed through
					// visitgen_On_DiscreteObjectKeyFrame_Default74, stored in qct. The animation
					// targets Foreground through
					// visitgen_On_ObjectAnimationUsingKeyFrames_Default75, stored in qcu.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 On_DiscreteObjectKeyFrame_Default5 = qct;
					if(On_DiscreteObjectKeyFrame_Default5 == null) { qct = On_DiscreteObjectKeyFrame_Default5 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(visitgen_On_DiscreteObjectKeyFrame_Default74); }
					objectAnimationUsingKeyFramesKeyFrames4_event_provider.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__DiscreteObjectKeyFrame_5, On_DiscreteObjectKeyFrame_Default5));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 On_ObjectAnimationUsingKeyFrames_Default5 = qcu;
					if(On_ObjectAnimationUsingKeyFrames_Default5 == null) { qcu = On_ObjectAnimationUsingKeyFrames_Default5 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(visitgen_On_ObjectAnimationUsingKeyFrames_Default75); }
					storyboardChildren1_2.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__ObjectAnimationUsingKeyFrames_4, On_ObjectAnimationUsingKeyFrames_Default5));
					var storyboardChildren1_3 = __Storyboard_1.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ObjectAnimationUsingKeyFrames_6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectAnimationUsingKeyFramesKeyFrames6_event_provider = __ObjectAnimationUsingKeyFrames_6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __DiscreteObjectKeyFrame_7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0)
					};
					// Third pair: the frame gets ToggleButtonBorderBrushCheckedPressed through
					// visitgen_On_DiscreteObjectKeyFrame_Default76, stored in qcv. The animation
					// targets BorderBrush through
					// visitgen_On_ObjectAnimationUsingKeyFrames_Default77, stored in qcw.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 On_DiscreteObjectKeyFrame_Default6 = qcv;
					if(On_DiscreteObjectKeyFrame_Default6 == null) { qcv = On_DiscreteObjectKeyFrame_Default6 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(visitgen_On_DiscreteObjectKeyFrame_Default76); }
					objectAnimationUsingKeyFramesKeyFrames6_event_provider.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__DiscreteObjectKeyFrame_7, On_DiscreteObjectKeyFrame_Default6));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 On_ObjectAnimationUsingKeyFrames_Default6 = qcw;
					if(On_ObjectAnimationUsingKeyFrames_Default6 == null) { qcw = On_ObjectAnimationUsingKeyFrames_Default6 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(visitgen_On_ObjectAnimationUsingKeyFrames_Default77); }
					storyboardChildren1_3.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__ObjectAnimationUsingKeyFrames_6, On_ObjectAnimationUsingKeyFrames_Default6));
					var storyboardChildren1_4 = __Storyboard_1.Children;
					// The handler is XamlApplyHandler22, not the XamlApplyHandler21 of the
					// pointer-up animation, because visitgen_ApplyTargetFromXaml78 takes a
					// PointerDownThemeAnimation; it is stored in qcx.
					global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation __PointerDownThemeAnimation_8 = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22 ApplyTargetFromXaml2 = qcx;
					if(ApplyTargetFromXaml2 == null) { qcx = ApplyTargetFromXaml2 = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(visitgen_ApplyTargetFromXaml78); }
					storyboardChildren1_4.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__PointerDownThemeAnimation_8, ApplyTargetFromXaml2));
					// As with the pointer-over state, the storyboard is assigned only after its
					// four children are in place.
					owner.Storyboard = __Storyboard_1;
				});
			}
			/// <summary>
			/// Background frame for the pressed state, kept in _component_15.
			/// </summary>
			internal void visitgen_On_DiscreteObjectKeyFrame_Default72(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				// The key is the pressed Background brush, which matches the Background target set
				// by visitgen_On_ObjectAnimationUsingKeyFrames_Default73.
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_15 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_15, nameScope);
			}
			internal void visitgen_On_ObjectAnimationUsingKeyFrames_Default73(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Background");
			}
			/// <summary>
			/// Foreground frame for the pressed state. Because the child order differs,
			/// _component_16 holds a Foreground frame here, while _component_13 holds the border
			/// brush frame in the pointer-over state.
			/// </summary>
			internal void visitgen_On_DiscreteObjectKeyFrame_Default74(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_16 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_16, nameScope);
			}
			internal void visitgen_On_ObjectAnimationUsingKeyFrames_Default75(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Foreground");
			}
			/// <summary>
			/// BorderBrush frame for the pressed state, kept in _component_17 and paired with the
			/// animation set up by visitgen_On_ObjectAnimationUsingKeyFrames_Default77.
			/// </summary>
			internal void visitgen_On_DiscreteObjectKeyFrame_Default76(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_17 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_17, nameScope);
			}
			internal void visitgen_On_ObjectAnimationUsingKeyFrames_Default77(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"BorderBrush");
			}
			/// <summary>
			/// Like visitgen_ApplyTargetFromXaml71, this sets only the target element, here for the
			/// pointer-down theme animation, and no property path.
			/// </summary>
			internal void visitgen_ApplyTargetFromXaml78(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, qbb._ContentPresenterSubject);
			}
		}
	}
}
