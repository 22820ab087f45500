#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class uw
		{
			internal void ApplyMultiSelectCheckOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}

			internal void ApplyBorderBackgroundOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}

			internal void ApplyBorderBackgroundFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_14 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_14, nameScope);
			}

			internal void ApplyBorderBackgroundFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			internal void ApplyContentPresenterForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_15 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_15, nameScope);
			}

			internal void ApplyContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void ApplyMultiSelectSquareBorderKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_16 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_16, nameScope);
			}

			internal void ApplyMultiSelectSquareBorderTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			internal void ApplyMultiSelectCheckForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_17 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_17, nameScope);
			}

			internal void ApplyMultiSelectCheckForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void ApplyPointerUpTarget(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentPresenterSubject);
			}

			internal void lst(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Selected", state);
				lmi.Selected = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() =>
					{
						state.Name = "Selected"; global::Microsoft.UI.Xaml.VisualState __that = state;
						__that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1 }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnh ?? (lnh = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(ApplyMultiSelectCheckOpacityTarget))),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1 }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lni ?? (lni = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(ApplyBorderBackgroundOpacityTarget))),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnj ?? (lnj = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyBorderBackgroundFillKeyFrame)))
							} }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnk ?? (lnk = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyBorderBackgroundFillTarget))),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnl ?? (lnl = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyContentPresenterForegroundKeyFrame)))
							} }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnm ?? (lnm = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyContentPresenterForegroundTarget))),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnn ?? (lnn = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyMultiSelectSquareBorderKeyFrame)))
							} }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lno ?? (lno = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyMultiSelectSquareBorderTarget))),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnp ?? (lnp = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyMultiSelectCheckForegroundKeyFrame)))
							} }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnq ?? (lnq = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyMultiSelectCheckForegroundTarget))),
							new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(lnr ?? (lnr = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(ApplyPointerUpTarget)))
						} };
					}
				);
			}
		}
	}
}
