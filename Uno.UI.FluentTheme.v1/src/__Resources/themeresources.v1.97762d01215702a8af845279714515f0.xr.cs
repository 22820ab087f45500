/*
 * Builds the "PointerOverSelected" visual state for a templated control. The state is registered
 * in the name scope and stored on the owner straight away, but its storyboard is built later,
 * inside a callback passed to MarkupHelper.SetVisualStateLazy. That storyboard does four things at
 * once: it makes the multi-select check and the border background fully opaque, swaps three
 * brushes for theme resources looked up by key, and plays a pointer-up theme animation on the
 * content presenter. Each apply handler is cached in a field of vc with ??=, so later builds of
 * the storyboard reuse the first delegate instead of allocating a new one.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		private sealed partial class vc
		{
			/// <summary>
			/// c4526 is the VisualState instance to set up. Only the name registration and the
			/// owner assignment happen during this call; every animation is created in the deferred
			/// lambda.
			/// </summary>
			internal void ApplyPointerOverSelected(global::Windows.UI.Xaml.VisualState c4526)
			{
				// The name is registered before the lambda runs, so lookups by name in
				// lsc.__nameScope can find the state even if its storyboard has not been built
				// yet.
				lsc.__nameScope.RegisterName("PointerOverSelected", (object)c4526);
				// Keeps a direct reference on the owner, so later code can reach the state without
				// a name lookup.
				__that.PointerOverSelected = c4526;
				// This lambda is not run here. SetVisualStateLazy receives it and decides when to
				// run it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4526, () =>
				{
					// The Name is also set inside the lambda, so the state carries its name once
					// the deferred build has run.
					c4526.Name = "PointerOverSelected";
					// The storyboard is filled first and attached to the state only at the end of
					// the lambda.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

					// A zero-tick Duration makes To = 1.0 apply at once, with no visible fade.
					storyboard.Children.Add(
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1.0
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							ltn ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(c4527 =>
							{
								// Each target is set twice: by name for name-based resolution, and
								// by the element reference held in lsc. The reference lets the
								// animation work without searching the tree.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4527, "MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4527, lsc._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4527, "Opacity");
							})));

					storyboard.Children.Add(
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1.0
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							lto ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(c4528 =>
							{
								// This second animation repeats the opacity change, this time for
								// the border background.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4528, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4528, lsc._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4528, "Opacity");
							})));

					// Brush properties can't be driven by a DoubleAnimation, so each brush change
					// uses one DiscreteObjectKeyFrame at time zero that swaps the value instantly.
					storyboard.Children.Add(
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									ltp ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(c4529 =>
									{
										// The key frame is stored on the owner and given the
										// shared name scope before its value is resolved.
										// ApplyResource then binds ObjectKeyFrame.Value to the
										// brush key, using the parse context of this resource
										// dictionary.
										__that._component_18 = c4529;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_18, lsc.__nameScope);
										ResourceResolverSingleton.Instance.ApplyResource(c4529, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									}))
							}
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							ltq ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(c4530 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4530, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4530, lsc._BorderBackgroundSubject);
								// Fill, not Opacity, so this animation and the earlier opacity
								// animation on BorderBackground act on different properties of the
								// same element.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4530, "Fill");
							})));

					storyboard.Children.Add(
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									ltr ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(c4531 =>
									{
										__that._component_19 = c4531;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_19, lsc.__nameScope);
										// The same brush key is used for three targets: the
										// content presenter foreground, the multi-select square
										// border brush and the check foreground. Each still gets
										// its own key frame and its own _component field.
										ResourceResolverSingleton.Instance.ApplyResource(c4531, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									}))
							}
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							lts ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(c4532 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4532, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4532, lsc._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4532, "Foreground");
							})));

					storyboard.Children.Add(
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									ltt ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(c4533 =>
									{
										__that._component_20 = c4533;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_20, lsc.__nameScope);
										ResourceResolverSingleton.Instance.ApplyResource(c4533, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									}))
							}
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							ltu ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(c4534 =>
							{
								// The square's border brush is changed here, while its check's
								// foreground is changed by the next animation.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4534, "MultiSelectSquare");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4534, lsc._MultiSelectSquareSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4534, "BorderBrush");
							})));

					storyboard.Children.Add(
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
									ltv ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(c4535 =>
									{
										__that._component_21 = c4535;
										global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_21, lsc.__nameScope);
										ResourceResolverSingleton.Instance.ApplyResource(c4535, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
									}))
							}
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							ltw ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(c4536 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4536, "MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4536, lsc._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4536, "Foreground");
							})));

					// PointerUpThemeAnimation sets only a target, and no target property. The
					// theme animation itself decides which properties of ContentPresenter it
					// animates.
					storyboard.Children.Add(
						new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
						.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
							ltx ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20(c4537 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4537, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4537, lsc._ContentPresenterSubject);
							})));

					// The storyboard is assigned only after all seven children have been added.
					c4526.Storyboard = storyboard;
				});
			}
		}
	}
}
