/*
 * Builds visual states for a control template whose theme resource keys start with ToggleButton,
 * and defers building each state's storyboard until a later call. qhp registers the
 * IndeterminateDisabled state in the shared nameScope and on qbb right away. It then hands
 * SetVisualStateLazy a lambda that assembles a storyboard of three zero-time object animations.
 * agz and aha build the Normal and IndeterminatePointerOver storyboards in the same way, reaching
 * back into an agy instance for its cached delegates and its qbb. Keyframe values come from theme
 * resources looked up by key, and qhx refreshes the resource bindings of every stored component.
 */
using System;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
#pragma warning disable 8019
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class agy
		{
			/// <summary>
			/// The name registration and the assignment to qbb.IndeterminateDisabled run as soon as
			/// qhp is called. The storyboard is built only when SetVisualStateLazy invokes the
			/// lambda, so code that looks the state up by name can find it before it has a
			/// storyboard.
			/// </summary>
			internal void qhp(global::Microsoft.UI.Xaml.VisualState c6132)
			{
				nameScope.RegisterName("IndeterminateDisabled", c6132);
				qbb.IndeterminateDisabled = c6132;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6132, () =>
				{
					// The state's Name is set inside the lambda, so it takes effect only when the
					// lambda runs, not when qhp returns.
					c6132.Name = "IndeterminateDisabled";
					global::Microsoft.UI.Xaml.VisualState c6133 = c6132;
					// The storyboard gets three ObjectAnimationUsingKeyFrames children. Each holds
					// one discrete keyframe and targets ContentPresenter: the first sets
					// Background, the second Foreground and the third BorderBrush.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6134 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6135 = c6134.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6136 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6137 = c6136.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6138 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks makes the discrete keyframe apply its value at the
					// very start of the storyboard, with no interpolation, so entering the state
					// swaps the brush at once.
					c6138.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The delegate is created from qhq only on the first build and cached in qee.
					// Later builds of this state on the same agy reuse it instead of allocating a
					// new one.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler704 = qee;
					if (handler704 == null)
					{
						qee = handler704 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qhq);
					}
					// The keyframe and its handler go through the XamlApply extension, and the
					// result is what enters the keyframe collection. This runs before the
					// animation itself is added to the storyboard.
					c6137.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6138, handler704));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler705 = qef;
					if (handler705 == null)
					{
						qef = handler705 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qhr);
					}
					// The animation is added to the storyboard's children only after its keyframe
					// collection is filled. It is paired with qhr, which points it at
					// ContentPresenter.Background.
					c6135.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6136, handler705));
					// c6139 is the same Children collection as c6135, fetched again for the second
					// animation (Foreground, handlers qhs and qht cached in qeg and qeh).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6139 = c6134.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6140 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6141 = c6140.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6142 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6142.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler706 = qeg;
					if (handler706 == null)
					{
						qeg = handler706 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qhs);
					}
					c6141.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6142, handler706));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler707 = qeh;
					if (handler707 == null)
					{
						qeh = handler707 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qht);
					}
					c6139.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6140, handler707));
					// Third animation (BorderBrush), with handlers qhu and qhv cached in qei and
					// qej. It follows the same steps as the first two.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6143 = c6134.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6144 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6145 = c6144.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6146 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c6146.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler708 = qei;
					if (handler708 == null)
					{
						qei = handler708 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qhu);
					}
					c6145.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6146, handler708));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler709 = qej;
					if (handler709 == null)
					{
						qej = handler709 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qhv);
					}
					c6143.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6144, handler709));
					// The storyboard is attached to the state only after all three animations are
					// in place. As a result, the state never holds a partly built storyboard.
					c6133.Storyboard = c6134;
				});
			}
			/// <summary>
			/// Resolves the theme resource key into the keyframe's Value property as a theme
			/// resource, not a static one, and with hot reload turned off. The keyframe is then
			/// stored as _component_30 so that qhx can refresh its binding later. Its name scope is
			/// set to the shared nameScope.
			/// </summary>
			internal void qhq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6147)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6147, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_30 = c6147;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_30, nameScope);
			}
			/// <summary>
			/// Sets both the target name and the target object itself
			/// (qbb._ContentPresenterSubject), then names the property. This animation therefore
			/// changes ContentPresenter's Background.
			/// </summary>
			internal void qhr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6148)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6148, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6148, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6148, "Background");
			}
			/// <summary>
			/// Same steps as qhq, for the foreground brush key. The keyframe is stored as
			/// _component_31 for later refreshes by qhx.
			/// </summary>
			internal void qhs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6149)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6149, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_31 = c6149;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_31, nameScope);
			}
			/// <summary>
			/// Points the second animation at ContentPresenter's Foreground, setting both the
			/// target name and the target object.
			/// </summary>
			internal void qht(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6150)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6150, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6150, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6150, "Foreground");
			}
			/// <summary>
			/// Same steps as qhq, for the border brush key. The keyframe is stored as _component_32
			/// for later refreshes by qhx.
			/// </summary>
			internal void qhu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6151)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6151, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qbb._component_32 = c6151;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(qbb._component_32, nameScope);
			}
			/// <summary>
			/// Points the third animation at ContentPresenter's BorderBrush, setting both the
			/// target name and the target object.
			/// </summary>
			internal void qhv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6152)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6152, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6152, qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6152, "BorderBrush");
			}
			/// <summary>
			/// Only registers the group under the name CommonStates and stores it on qbb. No states
			/// are added to the group here.
			/// </summary>
			internal void qhw(global::Microsoft.UI.Xaml.VisualStateGroup c6153)
			{
				nameScope.RegisterName("CommonStates", c6153);
				qbb.CommonStates = c6153;
			}
			/// <summary>
			/// Both parameters are ignored. The method walks _component_0 through _component_32 in
			/// index order, 33 calls in all, asking each one to re-evaluate its resource bindings.
			/// _component_30 to _component_32 are the keyframes that qhq, qhs and qhu store, so
			/// they are refreshed only if those handlers have already run.
			/// </summary>
			internal void qhx(Microsoft.UI.Xaml.FrameworkElement c6154, object c6155)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(qbb._component_32);
			}
		}

		private sealed class agz
		{
			/// <summary>
			/// Must be assigned before qhz is called, because qhz writes its Name and its
			/// Storyboard directly.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6052;
			/// <summary>
			/// Back-reference that supplies both the cached delegate slot qbc and qbb. It must be
			/// non-null before qhz runs.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qhy;
			/// <summary>
			/// Builds the Normal state: it names the state, then gives it a storyboard with a
			/// single PointerUpThemeAnimation aimed at ContentPresenter.
			/// </summary>
			internal void qhz()
			{
				c6052.Name = "Normal";
				global::Microsoft.UI.Xaml.VisualState c6053 = c6052;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6054 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6055 = c6054.Children;
				global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c6056 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 handler732 = qhy.qbc;
				if (handler732 == null)
				{
					// The anonymous method captures this agz instance and reads
					// qhy.qbb._ContentPresenterSubject each time it is invoked, not when it is
					// created. It is stored on qhy.qbc, so any later build that finds qbc already
					// set reuses this delegate.
					handler732 = qhy.qbc = delegate(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c6057)
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6057, "ContentPresenter");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6057, qhy.qbb._ContentPresenterSubject);
					};
				}
				c6055.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6056, handler732));
				// The storyboard is assigned only after its one child is added.
				c6053.Storyboard = c6054;
			}
		}

		private sealed class aha
		{
			/// <summary>
			/// Must be assigned before qib is called.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6116;
			/// <summary>
			/// Source of the cached delegate fields qdo to qdu and of the handler methods they
			/// wrap. It must be non-null before qib runs.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qia;
			/// <summary>
			/// Builds the IndeterminatePointerOver state. Its storyboard holds three zero-time
			/// object animations plus a PointerUpThemeAnimation, four children in all. Each
			/// delegate is created from a method on qia the first time and cached in one of qia's
			/// fields.
			/// </summary>
			internal void qib()
			{
				c6116.Name = "IndeterminatePointerOver";
				global::Microsoft.UI.Xaml.VisualState c6117 = c6116;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6118 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6119 = c6118.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6120 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6121 = c6120.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6122 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks means the discrete value is applied as soon as the storyboard starts.
				c6122.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Checks the cache on qia, so every aha sharing the same agy reuses one delegate
				// per slot.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler760 = qia.qdo;
				if (handler760 == null)
				{
					qia.qdo = handler760 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qia.qha);
				}
				c6121.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6122, handler760));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler761 = qia.qdp;
				if (handler761 == null)
				{
					qia.qdp = handler761 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qia.qhb);
				}
				c6119.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6120, handler761));
				// Second animation. Its keyframe handler is cached in qdq and its animation
				// handler in qdr.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6123 = c6118.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6124 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6125 = c6124.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6126 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6126.KeyTime = global::System.TimeSpan.FromTicks(0);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler762 = qia.qdq;
				if (handler762 == null)
				{
					qia.qdq = handler762 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qia.qhc);
				}
				c6125.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6126, handler762));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler763 = qia.qdr;
				if (handler763 == null)
				{
					qia.qdr = handler763 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qia.qhd);
				}
				c6123.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6124, handler763));
				// Third animation. Its keyframe handler is cached in qds and its animation handler
				// in qdt.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6127 = c6118.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6128 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c6129 = c6128.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6130 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c6130.KeyTime = global::System.TimeSpan.FromTicks(0);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 handler764 = qia.qds;
				if (handler764 == null)
				{
					qia.qds = handler764 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qia.qhe);
				}
				c6129.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6130, handler764));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 handler765 = qia.qdt;
				if (handler765 == null)
				{
					qia.qdt = handler765 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qia.qhf);
				}
				c6127.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6128, handler765));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6131 = c6118.Children;
				// The fourth child is a pointer-up theme animation. It is added after the three
				// object animations, and its handler is cached in qdu.
				global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c6132 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21 handler766 = qia.qdu;
				if (handler766 == null)
				{
					qia.qdu = handler766 = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(qia.qhg);
				}
				c6131.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c6132, handler766));
				// The storyboard is attached last, once all four children have been added.
				c6117.Storyboard = c6118;
			}
		}

		private sealed partial class ahb
		{
			/// <summary>
			/// Pairs a visual state field with an agy back-reference, following the same layout as
			/// agz and aha.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6124;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109.agy qic;
		}
	}
}
