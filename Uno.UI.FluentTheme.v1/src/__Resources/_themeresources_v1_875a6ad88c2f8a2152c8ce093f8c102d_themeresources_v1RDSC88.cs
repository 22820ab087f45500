/*
 * Builds the Error and Paused visual states of a progress bar template, plus the CommonStates
 * group. Each Apply method first registers its object in nameScope and stores it on okz, then
 * hands storyboard construction to SetVisualStateLazy as a callback instead of running it inline.
 * The storyboards target the ProgressBarIndicator element through
 * okz._ProgressBarIndicatorSubject. The Paused animations that take theme resources are kept as
 * okz._component_0 and okz._component_1, so Apply274 can refresh their resource bindings later.
 * Target-setup handlers are cached in omn, omp, omq and omr, so each is created at most once per
 * @acx instance.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC88
	{
		private sealed partial class @acx
		{
			internal void Apply5563(Microsoft.UI.Xaml.VisualState c5566)
			{
				// Registration and the okz assignment happen immediately, so the state can be
				// found by name before its storyboard exists.
				nameScope.RegisterName("Error", (object) c5566);
				okz.Error = c5566;

				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5566, () => {
					c5566.Name = "Error";
					var that = c5566;
					var StoryboardInstance = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var Children = StoryboardInstance.Children;
					var ObjectAnimationUsingKeyFramesInstance = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var KeyFrames = ObjectAnimationUsingKeyFramesInstance.KeyFrames;
					var DiscreteObjectKeyFrameInstance = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks applies the value at the very start of the
					// storyboard, with no visible transition.
					_ = DiscreteObjectKeyFrameInstance.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					// The value is a string, so it is converted when applied to Opacity; in the
					// Error state the indicator becomes fully transparent at once.
					_ = DiscreteObjectKeyFrameInstance.Value = "0";
					KeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) DiscreteObjectKeyFrameInstance);
					// The handler is read from omn and created only when omn is still null. Later
					// runs of this callback then reuse the same delegate.
					var __x_Microsoft_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames = omn;
					__x_Microsoft_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames ??= omn = (global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25)((c5568) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5568, "Opacity");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5568, "ProgressBarIndicator");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5568, okz._ProgressBarIndicatorSubject);
						return;
					});

					// The cached handler sets the target on the animation, and the configured
					// animation is added to the storyboard.
					Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ObjectAnimationUsingKeyFramesInstance, __x_Microsoft_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames));
					that.Storyboard = StoryboardInstance;;
					return;
				});}
			internal void Apply5569(Microsoft.UI.Xaml.VisualState c5569)
			{
				nameScope.RegisterName("Paused", (object) c5569);
				okz.Paused = c5569;

				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5569, () => {
					c5569.Name = "Paused";
					var that = c5569;
					var StoryboardInstance = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var Children = StoryboardInstance.Children;
					var ObjectAnimationUsingKeyFramesInstance = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var KeyFrames = ObjectAnimationUsingKeyFramesInstance.KeyFrames;
					var DiscreteObjectKeyFrameInstance = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_ = DiscreteObjectKeyFrameInstance.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
					// The key frame's Value comes from a theme brush (see ApplyPausedValue) rather
					// than a literal. This lets the fill follow resource changes.
					KeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(DiscreteObjectKeyFrameInstance, omp ??= new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPausedValue)));
					Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ObjectAnimationUsingKeyFramesInstance, omq ??= new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPausedFillTarget)));
					// This is the same Children collection as above, so the DoubleAnimation runs
					// alongside the Fill animation in one storyboard.
					var TimelineCollectionInstance = StoryboardInstance.Children;
					var DoubleAnimationInstance = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// 2,500,000 ticks of 100 ns each is 0.25 seconds, so the opacity fades to its
					// paused value over a quarter second.
					_ = DoubleAnimationInstance.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
					TimelineCollectionInstance.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(DoubleAnimationInstance, omr ??= new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(ApplyPausedOpacityTarget)));
					that.Storyboard = StoryboardInstance;;
					return;
				});}
			/// <summary>
			/// Binds the key frame's Value to the SystemControlForegroundAccentBrush resource. It
			/// then keeps the frame as okz._component_0 and gives it the shared nameScope.
			/// </summary>
			internal void ApplyPausedValue(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5570)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5570, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				okz._component_0 = c5570;

				Microsoft.UI.Xaml.NameScope.SetNameScope(okz._component_0, nameScope);
			}
			/// <summary>
			/// Points the Paused object animation at the indicator's Fill, both by name and by
			/// direct target reference.
			/// </summary>
			internal void ApplyPausedFillTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5571)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5571, "ProgressBarIndicator");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5571, okz._ProgressBarIndicatorSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5571, "Fill");
			}
			/// <summary>
			/// Points the paused fade at the indicator's Opacity. Its To value is a theme resource,
			/// and the animation is kept as okz._component_1 for later resource refreshes.
			/// </summary>
			internal void ApplyPausedOpacityTarget(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5572)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5572, "ProgressBarIndicator");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5572, okz._ProgressBarIndicatorSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5572, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(c5572, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ProgressBarIndicatorPauseOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				okz._component_1 = c5572;

				Microsoft.UI.Xaml.NameScope.SetNameScope(okz._component_1, nameScope);
			}
			internal void Apply273(Microsoft.UI.Xaml.VisualStateGroup c5573)
			{
				nameScope.RegisterName("CommonStates", (object) c5573);
				okz.CommonStates = c5573;
			}
			/// <summary>
			/// Re-evaluates resource bindings on the two stored Paused animations. Both fields are
			/// assigned only inside the Paused state's storyboard callback, through
			/// ApplyPausedValue and ApplyPausedOpacityTarget.
			/// </summary>
			internal void Apply274(Microsoft.UI.Xaml.FrameworkElement @as, object by)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(okz._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(okz._component_1);
			}
		}
		private sealed partial class @adb
		{
			public Microsoft.UI.Xaml.VisualState c5487;
			public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC88.@acx acx;
			public @adb(){}
		}
	}
}
