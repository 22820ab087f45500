/*
 * Defines two visual states for an item template, "Pressed" and "Selected". Each state switches
 * the LayoutRoot background and border brush and the ContentPresenter foreground to theme
 * resources whose keys are prefixed ComboBoxItem. The entry methods eim and eiu register a state
 * and pass its storyboard construction to MarkupHelper.SetVisualStateLazy, so the animations are
 * built only inside that callback. There, every key frame and animation goes through XamlApply
 * with a callback from this class. Key-frame callbacks resolve a resource into the frame and
 * record the frame on eez, and target callbacks point the animation at an element reference held
 * by eez. Handler delegates are cached in fields, so each is allocated at most once per instance.
 */
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
#pragma warning disable CS0436
#pragma warning disable CS8669
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26
	{
		private sealed partial class ha
		{
			/// <summary>
			/// Builds the "Pressed" state. The caller supplies an already created VisualState, and
			/// this method fills it in rather than returning anything.
			/// </summary>
			internal void eim(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registration in nameScope and the assignment to eez.Pressed happen immediately,
				// before the lazy callback runs. The state can therefore be found under "Pressed"
				// in nameScope while it still has no storyboard.
				nameScope.RegisterName("Pressed", visualState);
				eez.Pressed = visualState;
				// Everything inside this callback is deferred: the Name property, the storyboard
				// and its resource lookups are set up only when SetVisualStateLazy invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = @"Pressed";
					var state = visualState;
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// backgroundChildren, borderChildren and foregroundChildren all refer to the
					// same storyboard.Children collection. The animations therefore land in one
					// storyboard in the order they are added: background, border brush,
					// foreground, then the pointer-down animation.
					var backgroundChildren = storyboard.Children;
					var backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var backgroundKeyFrames = backgroundAnimation.KeyFrames;
					var backgroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero key time on a discrete key frame makes the new value take effect the
					// instant the storyboard begins, with no interpolation. For example, pressing
					// switches LayoutRoot's Background straight to the brush resolved from
					// ComboBoxItemBackgroundPressed.
					backgroundKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
					// The key frame goes through XamlApply with ApplyPressedBackgroundKeyFrame
					// before it is added, so its Value is already applied when it enters the
					// collection. The efr ?? (efr = ...) form creates the handler delegate the
					// first time and reuses it if this callback runs again.
					backgroundKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, efr ?? (efr = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedBackgroundKeyFrame))));
					// The animation is added to the storyboard only after its key frame is in
					// place and after ApplyPressedBackgroundTarget has set its target element and
					// property.
					backgroundChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, efs ?? (efs = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBackgroundTarget))));
					var borderChildren = storyboard.Children;
					var borderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var borderKeyFrames = borderAnimation.KeyFrames;
					var borderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
					borderKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, eft ?? (eft = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedBorderBrushKeyFrame))));
					borderChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, efu ?? (efu = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedBorderBrushTarget))));
					var foregroundChildren = storyboard.Children;
					var foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var foregroundKeyFrames = foregroundAnimation.KeyFrames;
					var foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
					foregroundKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, efv ?? (efv = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyPressedForegroundKeyFrame))));
					foregroundChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, efw ?? (efw = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyPressedForegroundTarget))));
					// The pointer-down theme animation is added last and receives only a target
					// element, with no property path.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), efx ?? (efx = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(ApplyPointerDownTarget))));
					// Assigning the storyboard as the final step hands the state a storyboard
					// whose four children are already configured.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Callback for the pressed background key frame. It resolves the resource into the
			/// frame's Value, then records the frame in eez._component_6 and attaches nameScope to
			/// it. The fields _component_6 through _component_11 each hold one of the six key
			/// frames built here, three per state.
			/// </summary>
			internal void ApplyPressedBackgroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The key is applied as a theme resource with hot reload disabled. It uses the
				// parse context of this resource dictionary's singleton as its lookup context.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_6 = keyFrame;
				// Attaches nameScope to the key frame, the same scope in which eim registered the
				// state.
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_6, nameScope);
			}

			/// <summary>
			/// Names the element "LayoutRoot", also sets the element object from
			/// eez._LayoutRootSubject, and sets the property path "Background". Because both the
			/// name and the object are set, keep them in step when changing the target.
			/// </summary>
			internal void ApplyPressedBackgroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
			}

			/// <summary>
			/// Works the same way as ApplyPressedBackgroundKeyFrame, but resolves
			/// ComboBoxItemBorderBrushPressed and stores the frame in _component_7.
			/// </summary>
			internal void ApplyPressedBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_7 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_7, nameScope);
			}

			/// <summary>
			/// Targets the same LayoutRoot element as the background animation, but its BorderBrush
			/// property.
			/// </summary>
			internal void ApplyPressedBorderBrushTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
			}

			/// <summary>
			/// Resolves ComboBoxItemForegroundPressed into the frame and stores the frame in
			/// _component_8.
			/// </summary>
			internal void ApplyPressedForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_8 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_8, nameScope);
			}

			/// <summary>
			/// Unlike the state's other two animations, the foreground animation targets the
			/// ContentPresenter element held in eez._ContentPresenterSubject.
			/// </summary>
			internal void ApplyPressedForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
			}

			/// <summary>
			/// Theme animations define their own animated properties, so this callback sets only
			/// the target name and element, not a property path.
			/// </summary>
			internal void ApplyPointerDownTarget(Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._LayoutRootSubject);
			}

			/// <summary>
			/// Builds the "Selected" state with the same steps as eim: eager registration in
			/// nameScope and on eez.Selected, then a lazy storyboard. That storyboard uses the
			/// selected resource keys and a pointer-up animation in place of pointer-down.
			/// </summary>
			internal void eiu(Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Selected", visualState);
				eez.Selected = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// As in the pressed state, the Name property is set only when the callback
					// runs, while the name-scope registration above has already happened.
					visualState.Name = @"Selected";
					var state = visualState;
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var backgroundChildren = storyboard.Children;
					var backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var backgroundKeyFrames = backgroundAnimation.KeyFrames;
					var backgroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
					// This state uses its own cached delegate fields, efz through egf, separate
					// from efr through efx for Pressed. Each state therefore creates its own
					// handler instances, even where the targets are identical.
					backgroundKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, efz ?? (efz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedBackgroundKeyFrame))));
					backgroundChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, ega ?? (ega = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedBackgroundTarget))));
					var borderChildren = storyboard.Children;
					var borderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var borderKeyFrames = borderAnimation.KeyFrames;
					var borderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
					borderKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, egb ?? (egb = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedBorderBrushKeyFrame))));
					borderChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, egc ?? (egc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedBorderBrushTarget))));
					var foregroundChildren = storyboard.Children;
					var foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var foregroundKeyFrames = foregroundAnimation.KeyFrames;
					var foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = System.TimeSpan.FromTicks(0);
					foregroundKeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, egd ?? (egd = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplySelectedForegroundKeyFrame))));
					foregroundChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, ege ?? (ege = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySelectedForegroundTarget))));
					// A PointerUpThemeAnimation with its own handler type XamlApplyHandler21 is
					// added after the three brush animations, matching the position of the
					// pointer-down animation in the pressed state.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), egf ?? (egf = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(ApplyPointerUpTarget))));
					// The storyboard is assigned only once all four children are added, as in the
					// pressed state.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Resolves ComboBoxItemBackgroundSelected and stores the frame in _component_9. The
			/// selected state's frames continue the numbering after the pressed frames at 6 to 8.
			/// </summary>
			internal void ApplySelectedBackgroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_9 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_9, nameScope);
			}

			/// <summary>
			/// Identical in effect to ApplyPressedBackgroundTarget: LayoutRoot by name and by
			/// eez._LayoutRootSubject, property Background.
			/// </summary>
			internal void ApplySelectedBackgroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
			}

			/// <summary>
			/// Resolves ComboBoxItemBorderBrushSelected, stores the frame in _component_10, then
			/// attaches nameScope.
			/// </summary>
			internal void ApplySelectedBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_10 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_10, nameScope);
			}

			/// <summary>
			/// Points the selected border animation at LayoutRoot's BorderBrush, the same element
			/// and property as the pressed border animation.
			/// </summary>
			internal void ApplySelectedBorderBrushTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._LayoutRootSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"BorderBrush");
			}

			/// <summary>
			/// Resolves ComboBoxItemForegroundSelected into the frame and stores the frame in
			/// _component_11.
			/// </summary>
			internal void ApplySelectedForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				eez._component_11 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(eez._component_11, nameScope);
			}

			/// <summary>
			/// The foreground animation again targets ContentPresenter rather than LayoutRoot.
			/// </summary>
			internal void ApplySelectedForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
			}

			/// <summary>
			/// Same targeting as ApplyPointerDownTarget, applied to the pointer-up animation. As
			/// there, no property path is set.
			/// </summary>
			internal void ApplyPointerUpTarget(Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eez._LayoutRootSubject);
			}
		}
	}
}
