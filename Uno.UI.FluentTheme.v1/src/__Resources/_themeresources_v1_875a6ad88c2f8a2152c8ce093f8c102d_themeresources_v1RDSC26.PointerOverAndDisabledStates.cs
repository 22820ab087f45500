/*
 * Builds two visual states, PointerOver and Disabled, for an item template whose parts are named
 * LayoutRoot and ContentPresenter, as part of a larger partial class. Each method first registers
 * the state in the given name scope and stores it in a class field, then hands a lambda to
 * MarkupHelper.SetVisualStateLazy that names the state and fills its storyboard. The storyboards
 * change Background and BorderBrush on LayoutRoot and Foreground on ContentPresenter. Each of
 * these changes is a single discrete key frame at time zero whose value comes from a theme
 * resource key. Every key frame is kept in its own _component_N field and given the same name
 * scope.
 */
#pragma warning disable CS1591
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC26
	{
		/// <summary>
		/// Sets up the PointerOver state with three brush changes and a PointerUpThemeAnimation on
		/// LayoutRoot.
		/// </summary>
		private void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState state, global::Microsoft.UI.Xaml.NameScope nameScope)
		{
			// Registration and the field assignment sit outside the lambda, so the state can be
			// found by name before its storyboard has been built.
			nameScope.RegisterName("PointerOver", state);
			// This keeps a direct reference in the class field PointerOver, alongside the
			// name-scope entry.
			PointerOver = state;
			// Only the state's Name and Storyboard are set inside this lambda; when it runs is up
			// to SetVisualStateLazy.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				// The name is set again here even though it was already registered under
				// "PointerOver" above, so the two strings must stay the same.
				state.Name = "PointerOver";
				// The storyboard has four children: the Background, BorderBrush and Foreground
				// key-frame animations, then the theme animation.
				state.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
											,
										},
										new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(keyFrame =>
										{
											// The key frame's Value is filled from the resource
											// key "ComboBoxItemBackgroundPointerOver" through the
											// shared resolver and this dictionary's parse context;
											// with a KeyTime of zero ticks and a discrete frame,
											// the brush switches at once with no interpolation.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											// The PointerOver frames are stored in _component_0 to
											// _component_2 and the Disabled frames in _component_3
											// to _component_5; giving two frames the same index
											// would make the later one overwrite the earlier
											// reference.
											_component_0 = keyFrame;
											// The frame is given the same name scope as the state,
											// so name lookups from the frame resolve in the
											// template's scope.
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
										})),
								}
								,
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(animation =>
							{
								// The target is set both by name and by the _LayoutRootSubject
								// object; both must point to the same LayoutRoot element.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								// _LayoutRootSubject is a shared field that all LayoutRoot
								// animations in both states use as their target.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
								// The property is given as a plain string, so a misspelling would
								// only show up at run time, not at compile time.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}))
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
											,
										},
										new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(keyFrame =>
										{
											// This is the same pattern as the background frame,
											// with the value taken from
											// "ComboBoxItemBorderBrushPointerOver" and the
											// animation aimed at LayoutRoot's BorderBrush.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											// The frame reference is stored in its own field.
											_component_1 = keyFrame;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
										})),
								}
								,
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(animation =>
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}))
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
											,
										},
										new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(keyFrame =>
										{
											// The foreground value comes from
											// "ComboBoxItemForegroundPointerOver", and unlike the
											// previous two frames it is applied to the content
											// presenter rather than the layout root.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											_component_2 = keyFrame;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
										})),
								}
								,
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(animation =>
							{
								// The target is ContentPresenter, held in
								// _ContentPresenterSubject, so the text colour changes separately
								// from the root's brushes.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}))
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(animation =>
							{
								// The theme animation gets a target but no target property,
								// because it is given only an element to act on.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
							}))
						,
					}
					,
				};
			});
		}

		/// <summary>
		/// Mirrors ApplyPointerOverState with the Disabled resource keys, but has only three
		/// children and no theme animation.
		/// </summary>
		private void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState state, global::Microsoft.UI.Xaml.NameScope nameScope)
		{
			// The state is registered under "Disabled" and stored in the Disabled field before any
			// of its storyboard exists.
			nameScope.RegisterName("Disabled", state);
			Disabled = state;
			// As in PointerOver, the lambda only assigns the name and the storyboard.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Disabled";
				state.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
											,
										},
										new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(keyFrame =>
										{
											// The disabled background comes from
											// "ComboBoxItemBackgroundDisabled" and is set at time
											// zero.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											// This frame takes index 3, the next one after the
											// three used by PointerOver.
											_component_3 = keyFrame;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
										})),
								}
								,
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(animation =>
							{
								// It targets the same LayoutRoot Background as PointerOver, so
								// only one of the two states should be active at a time for the
								// values not to conflict.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}))
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
											,
										},
										new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(keyFrame =>
										{
											// The disabled border brush is resolved from
											// "ComboBoxItemBorderBrushDisabled".
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											_component_4 = keyFrame;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
										})),
								}
								,
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(animation =>
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}))
						,
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
										new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
											,
										},
										new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(keyFrame =>
										{
											// The disabled foreground is resolved from
											// "ComboBoxItemForegroundDisabled" and stored in
											// _component_5, the last of the six frame fields.
											ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
											_component_5 = keyFrame;
											Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
										})),
								}
								,
							},
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(animation =>
							{
								// This targets ContentPresenter's Foreground, the same element and
								// property that the PointerOver foreground frame uses.
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}))
						,
					}
					,
				};
			});
		}
	}
}
