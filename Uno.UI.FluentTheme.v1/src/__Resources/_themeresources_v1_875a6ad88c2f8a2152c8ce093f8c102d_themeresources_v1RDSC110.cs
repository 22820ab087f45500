/*
 * Builds the "PointerOver" visual state of a toggle-switch template: when the state's storyboard
 * is first needed, seven animations are created, and on entering the state each one instantly
 * swaps a brush on a named template part. BuildPointerOverState registers the state in the shared
 * nameScope and stores it on qjc. It defers the storyboard's construction to a lazy callback.
 * Inside that callback, each animation and each key frame goes through XamlApply with a cached
 * handler. The handlers form pairs: one resolves a theme resource into a key frame's Value and
 * records the frame on qjc, and the other binds an animation to its target element (taken from
 * qjc) and to that element's property.
 */
using System;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Foundation.Extensibility;

using Uno.UI.Xaml.Media;
using Uno.UI.Converters;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahn
		{
			/// <summary>
			/// Runs in two phases. The registration in nameScope and the assignment to qjc happen
			/// at once, so the state can be found by name before its storyboard exists. Everything
			/// inside the SetVisualStateLazy callback runs later, when the state is first realized.
			/// </summary>
			internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState q__Subject)
			{
				// The state is registered under "PointerOver" now, although its Name property is
				// only assigned inside the lazy callback below.
				nameScope.RegisterName(@"PointerOver", q__Subject);
				// Keeps a direct reference on qjc, the same object that holds the template parts
				// the animations later target.
				qjc.PointerOver=q__Subject;
				// The lambda captures q__Subject, so the lazy build fills in this exact instance.
				// The final step of the callback attaches the storyboard to it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(q__Subject, () => {q__Subject.Name=@"PointerOver";
					global::Microsoft.UI.Xaml.VisualState @__state = q__Subject;
					// A single storyboard collects all seven animations. It is assigned to the
					// state only after every child has been added.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard @__storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Each of the seven blocks reads @__storyboard.Children again, but all of them
					// get the same collection, so the animations are appended in block order, one
					// through seven.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__children1 = @__storyboard.Children;
					// ObjectAnimationUsingKeyFrames is used because the animated values are
					// brushes resolved from resources, not numbers that can be interpolated.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__keyFrames1 = @__animation1.KeyFrames;
					// A discrete frame jumps straight to its value with no blend. Given the zero
					// KeyTime on the next line, the brush changes as soon as the state begins.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Zero ticks is the start of the timeline, so this frame's value is set the
					// moment the PointerOver state is entered.
					@__keyFrame1.KeyTime=global::System.TimeSpan.FromTicks(0L);
					// The handler delegate is cached in qjf by the "qjf = qjf ?? new ..." pattern,
					// so it is built once per ahn instance and reused afterwards. The processed
					// frame is added to the animation's own KeyFrames collection.
					@__keyFrames1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__keyFrame1, qjf=qjf
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__ProcessComponent_9)));
					// The animation is handed to its targeting handler (cached in qjg) before it
					// is added to the storyboard, so it joins Children with its target and
					// property already set. This pair animates OuterBorder.Stroke.
					@__children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__animation1, qjg=qjg
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__ProcessComponent_10)));

					// Second pair: its frame resolves ToggleSwitchFillOffPointerOver, and the
					// animation targets OuterBorder.Fill.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__children2 = @__storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__keyFrames2 = @__animation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@__keyFrame2.KeyTime=global::System.TimeSpan.FromTicks(0L);
					// Uses __ProcessComponent_11, cached in qjh; frame handlers and animation
					// handlers keep separate cache fields.
					@__keyFrames2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__keyFrame2, qjh=qjh
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__ProcessComponent_11)));
					@__children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__animation2, qji=qji
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__ProcessComponent_12)));

					// Third pair: the SwitchKnobOff fill takes ToggleSwitchKnobFillOffPointerOver.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__children3 = @__storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__keyFrames3 = @__animation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@__keyFrame3.KeyTime=global::System.TimeSpan.FromTicks(0L);
					@__keyFrames3.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__keyFrame3, qjj=qjj
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__ProcessComponent_13)));
					@__children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__animation3, qjk=qjk
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__ProcessComponent_14)));

					// Fourth pair: the SwitchKnobOn fill takes ToggleSwitchKnobFillOnPointerOver,
					// so the knob for each switch position has its own hover brush.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__children4 = @__storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__keyFrames4 = @__animation4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@__keyFrame4.KeyTime=global::System.TimeSpan.FromTicks(0L);
					@__keyFrames4.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__keyFrame4, qjl=qjl
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__ProcessComponent_15)));
					@__children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__animation4, qjm=qjm
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__ProcessComponent_16)));

					// Fifth pair: SwitchKnobBounds.Fill takes ToggleSwitchFillOnPointerOver.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__children5 = @__storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__keyFrames5 = @__animation5.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@__keyFrame5.KeyTime=global::System.TimeSpan.FromTicks(0L);
					@__keyFrames5.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__keyFrame5, qjn=qjn
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__ProcessComponent_17)));
					@__children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__animation5, qjo=qjo
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__ProcessComponent_18)));

					// Sixth pair: SwitchKnobBounds.Stroke takes ToggleSwitchStrokeOnPointerOver,
					// alongside the Fill change in the block before.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__children6 = @__storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__keyFrames6 = @__animation6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@__keyFrame6.KeyTime=global::System.TimeSpan.FromTicks(0L);
					@__keyFrames6.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__keyFrame6, qjp=qjp
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__ProcessComponent_19)));
					@__children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__animation6, qjq=qjq
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__ProcessComponent_20)));

					// Seventh pair: the Background of SwitchAreaGrid takes
					// ToggleSwitchContainerBackgroundPointerOver.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__children7 = @__storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @__keyFrames7 = @__animation7.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @__keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@__keyFrame7.KeyTime=global::System.TimeSpan.FromTicks(0L);
					@__keyFrames7.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__keyFrame7, qjr=qjr
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(__ProcessComponent_21)));
					@__children7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@__animation7, qjs=qjs
						??new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(__ProcessComponent_22)));

					// The storyboard is attached last, only after all seven children are in place.
					@__state.Storyboard=@__storyboard;});
			}

			/// <summary>
			/// Sets the Value of the first key frame and records that frame on qjc. The same three
			/// steps repeat in every odd-numbered handler here, from 9 to 21, each with its own
			/// resource key and its own qjc slot.
			/// </summary>
			void __ProcessComponent_9(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __Instance)
			{
				// Because isThemeResourceExtension is true, this binds Value as a theme resource
				// rather than copying it once. The key ToggleSwitchStrokeOffPointerOver is looked
				// up with this resource dictionary's parse context. The frame is then stored as
				// qjc._component_9. The slot numbers do not follow the handler numbers: handler 11
				// writes _component_10, and so on down to handler 21, which writes _component_15.
				ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOffPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);qjc._component_9=__Instance;
				// Gives the stored key frame the same name scope as the state, so name lookups
				// starting from the frame use the scope in which "PointerOver" was registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_9, nameScope);
			}

			/// <summary>
			/// Points the first animation at the OuterBorder element, which qjc holds as
			/// _OuterBorderSubject, and at its Stroke property. The even-numbered handlers from 10
			/// to 22 all follow this pattern.
			/// </summary>
			void __ProcessComponent_10(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Instance)
			{
				// Records the target by its XAML name, OuterBorder, for any lookup that resolves
				// targets by name.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"OuterBorder");
				// Also sets the element object itself from qjc. If _OuterBorderSubject has not
				// been set yet when the lazy build runs, the reference passed here is whatever qjc
				// holds at that moment.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, qjc._OuterBorderSubject);
				// The property is given as a plain string path. The key frame's brush is applied
				// to OuterBorder.Stroke.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Stroke");
			}

			/// <summary>
			/// Paired with __ProcessComponent_12. This frame's Value becomes the
			/// ToggleSwitchFillOffPointerOver brush.
			/// </summary>
			void __ProcessComponent_11(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __Instance)
			{
				// Stored in qjc._component_10, one slot below this handler's number.
				ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOffPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);qjc._component_10=__Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_10, nameScope);
			}

			/// <summary>
			/// Same element as __ProcessComponent_10 but the Fill property, so while the pointer is
			/// over it, OuterBorder changes both its outline and its interior.
			/// </summary>
			void __ProcessComponent_12(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, qjc._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Fill");
			}

			/// <summary>
			/// Paired with __ProcessComponent_14 to give the knob shown in the off position its
			/// hover brush.
			/// </summary>
			void __ProcessComponent_13(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __Instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOffPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);qjc._component_11=__Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_11, nameScope);
			}

			/// <summary>
			/// Targets SwitchKnobOff through qjc._SwitchKnobOffSubject. The shape drawn for the
			/// other position is handled separately by __ProcessComponent_16.
			/// </summary>
			void __ProcessComponent_14(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, qjc._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Fill");
			}

			/// <summary>
			/// Resolves ToggleSwitchKnobFillOnPointerOver into qjc._component_12, for the knob
			/// shown in the on position.
			/// </summary>
			void __ProcessComponent_15(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __Instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOnPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);qjc._component_12=__Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_12, nameScope);
			}

			/// <summary>
			/// Targets the Fill of SwitchKnobOn, the counterpart of SwitchKnobOff. Both animations
			/// run together in this state, whichever knob is visible.
			/// </summary>
			void __ProcessComponent_16(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, qjc._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Fill");
			}

			/// <summary>
			/// Resolves ToggleSwitchFillOnPointerOver. Although the key refers to the switch fill,
			/// the paired animation applies it to SwitchKnobBounds, not to OuterBorder.
			/// </summary>
			void __ProcessComponent_17(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __Instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOnPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);qjc._component_13=__Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_13, nameScope);
			}

			/// <summary>
			/// SwitchKnobBounds.Fill is animated here, and its Stroke by __ProcessComponent_20.
			/// Both read the same element from qjc.
			/// </summary>
			void __ProcessComponent_18(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, qjc._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Fill");
			}

			/// <summary>
			/// Resolves the stroke brush for the on position into qjc._component_14, for the
			/// SwitchKnobBounds outline.
			/// </summary>
			void __ProcessComponent_19(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __Instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOnPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);qjc._component_14=__Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_14, nameScope);
			}

			/// <summary>
			/// Second animation on SwitchKnobBounds, targeting Stroke. Two animations on one
			/// element do not conflict because each sets a different property.
			/// </summary>
			void __ProcessComponent_20(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, qjc._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Stroke");
			}

			/// <summary>
			/// Resolves the hover background for the container into qjc._component_15, the last of
			/// the seven slots (9 to 15) that these frame handlers fill.
			/// </summary>
			void __ProcessComponent_21(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __Instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(__Instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchContainerBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);qjc._component_15=__Instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_15, nameScope);
			}

			/// <summary>
			/// Points the last animation at SwitchAreaGrid.Background, the only Background property
			/// this state changes. The six other animations set Fill or Stroke.
			/// </summary>
			void __ProcessComponent_22(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __Instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance, @"SwitchAreaGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance, qjc._SwitchAreaGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance, @"Background");
			}
		}
	}
}
