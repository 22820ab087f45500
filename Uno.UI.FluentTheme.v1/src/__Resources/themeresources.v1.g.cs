using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;
using Uno.UI.FluentTheme.v1.__Resources;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		private sealed partial class abt
		{
			internal void nyp(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NavigationButtonsVisible", state);
				nwl.NavigationButtonsVisible = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state, () =>
					{
						// NavigationButtonsVisible
						state.Name = "NavigationButtonsVisible";
						global::Microsoft.UI.Xaml.VisualState lazyState = state;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nextOpacityTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nextOpacityKeyFrames = nextOpacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nextOpacityFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						nextOpacityFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						nextOpacityFrame.Value = "1";
						nextOpacityKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextOpacityFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nextOpacityHandler = nwu;
						if (nextOpacityHandler == null)
						{
							nwu = nextOpacityHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._NextButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							}
							;
						}
						nextOpacityTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nextOpacityAnimation, nextOpacityHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nextEnabledTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextEnabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nextEnabledKeyFrames = nextEnabledAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nextEnabledFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						nextEnabledFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						nextEnabledFrame.Value = "True";
						nextEnabledKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextEnabledFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nextEnabledHandler = nwv;
						if (nextEnabledHandler == null)
						{
							nwv = nextEnabledHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._NextButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
							}
							;
						}
						nextEnabledTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nextEnabledAnimation, nextEnabledHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection previousOpacityTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames previousOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousOpacityKeyFrames = previousOpacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousOpacityFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						previousOpacityFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						previousOpacityFrame.Value = "1";
						previousOpacityKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousOpacityFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 previousOpacityHandler = nww;
						if (previousOpacityHandler == null)
						{
							nww = previousOpacityHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._PreviousButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							}
							;
						}
						previousOpacityTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(previousOpacityAnimation, previousOpacityHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection previousEnabledTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames previousEnabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousEnabledKeyFrames = previousEnabledAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousEnabledFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						previousEnabledFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						previousEnabledFrame.Value = "True";
						previousEnabledKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousEnabledFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 previousEnabledHandler = nwx;
						if (previousEnabledHandler == null)
						{
							nwx = previousEnabledHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._PreviousButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
							}
							;
						}
						previousEnabledTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(previousEnabledAnimation, previousEnabledHandler));
						lazyState.Storyboard = storyboard;
					}
				);
			}

			internal void nyu(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PreviousButtonVisible", state);
				nwl.PreviousButtonVisible = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state, () =>
					{
						// PreviousButtonVisible
						state.Name = "PreviousButtonVisible";
						global::Microsoft.UI.Xaml.VisualState lazyState = state;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection previousOpacityTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames previousOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousOpacityKeyFrames = previousOpacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousOpacityFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						previousOpacityFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						previousOpacityFrame.Value = "1";
						previousOpacityKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousOpacityFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 previousOpacityHandler = nwz;
						if (previousOpacityHandler == null)
						{
							nwz = previousOpacityHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._PreviousButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							}
							;
						}
						previousOpacityTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(previousOpacityAnimation, previousOpacityHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection previousEnabledTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames previousEnabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection previousEnabledKeyFrames = previousEnabledAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame previousEnabledFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						previousEnabledFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						previousEnabledFrame.Value = "True";
						previousEnabledKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)previousEnabledFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 previousEnabledHandler = nxa;
						if (previousEnabledHandler == null)
						{
							nxa = previousEnabledHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PreviousButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._PreviousButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
							}
							;
						}
						previousEnabledTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(previousEnabledAnimation, previousEnabledHandler));
						lazyState.Storyboard = storyboard;
					}
				);
			}

			internal void nyx(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NextButtonVisible", state);
				nwl.NextButtonVisible = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state, () =>
					{
						// NextButtonVisible
						state.Name = "NextButtonVisible";
						global::Microsoft.UI.Xaml.VisualState lazyState = state;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nextOpacityTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nextOpacityKeyFrames = nextOpacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nextOpacityFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						nextOpacityFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						nextOpacityFrame.Value = "1";
						nextOpacityKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextOpacityFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nextOpacityHandler = nxc;
						if (nextOpacityHandler == null)
						{
							nxc = nextOpacityHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._NextButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							}
							;
						}
						nextOpacityTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nextOpacityAnimation, nextOpacityHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection nextEnabledTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextEnabledAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nextEnabledKeyFrames = nextEnabledAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nextEnabledFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						nextEnabledFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						nextEnabledFrame.Value = "True";
						nextEnabledKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)nextEnabledFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nextEnabledHandler = nxd;
						if (nextEnabledHandler == null)
						{
							nxd = nextEnabledHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "NextButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._NextButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "IsEnabled");
							}
							;
						}
						nextEnabledTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(nextEnabledAnimation, nextEnabledHandler));
						lazyState.Storyboard = storyboard;
					}
				);
			}

			internal void nza(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("NavigationButtonsVisibility", group);
				nwl.NavigationButtonsVisibility = group;
			}

			internal void nzb(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("HeaderDynamic", state);
				nwl.HeaderDynamic = state;
			}

			internal void nzc(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("HeaderStatic", state);
				nwl.HeaderStatic = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state, () =>
					{
						// HeaderStatic
						state.Name = "HeaderStatic";
						global::Microsoft.UI.Xaml.VisualState lazyState = state;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection headerTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames headerAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection headerKeyFrames = headerAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame headerFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						headerFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						headerFrame.Value = "Collapsed";
						headerKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)headerFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 headerHandler = nxh;
						if (headerHandler == null)
						{
							nxh = headerHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "Header");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._HeaderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
							}
							;
						}
						headerTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(headerAnimation, headerHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection staticHeaderTimelines = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames staticHeaderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection staticHeaderKeyFrames = staticHeaderAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame staticHeaderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						staticHeaderFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						staticHeaderFrame.Value = "Visible";
						staticHeaderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)staticHeaderFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 staticHeaderHandler = nxi;
						if (staticHeaderHandler == null)
						{
							nxi = staticHeaderHandler = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "StaticHeader");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, nwl._StaticHeaderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
							}
							;
						}
						staticHeaderTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(staticHeaderAnimation, staticHeaderHandler));
						lazyState.Storyboard = storyboard;
					}
				);
			}

			internal void nzf(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("HeaderStates", group);
				nwl.HeaderStates = group;
			}

			internal void nzg(global::Microsoft.UI.Xaml.FrameworkElement x, object y)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nwl._component_7);
			}
		}

		private sealed partial class abu
		{
			public global::Microsoft.UI.Xaml.VisualState c5261;
			public abt nzh;
		}
	}
}
