/*
 * Builds the pressed and disabled visual states of a button template and registers their state
 * group. Each state method registers its VisualState by name, keeps it in a field and hands
 * MarkupHelper.SetVisualStateLazy a callback that builds the storyboard later. The two pressed
 * states set ButtonLayoutGrid's background and border brush and GlyphElement's foreground from
 * theme resources at time zero. Disabled drops the grid's opacity to zero. The key frames are kept
 * in numbered component fields so OnResourcesLoaded can refresh their resource bindings.
 */
using System;

namespace Uno.UI.FluentTheme.v2.__Resources {

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127
		{
			// Visual state "CheckedPressed"
			private void __CheckedPresed(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.VisualState state)
			{
				// The name is registered and the field is set before the lazy callback, so the
				// state can be found by name in this scope, and through CheckedPressed, even while
				// its storyboard has not been built.
				nameScope.RegisterName("CheckedPressed", state);
				CheckedPressed = state;
				// Everything inside this lambda runs only when the lazy helper calls it, so no
				// storyboard, animation or key frame exists until then. The lambda captures state
				// and nameScope for that later run.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The state already has this name in the name scope, and this sets the same
					// string on the VisualState object itself.
					state.Name = "CheckedPressed";
					// The storyboard has three discrete animations. Two target ButtonLayoutGrid
					// (Background, BorderBrush) and one targets GlyphElement (Foreground), so all
					// three change together when the state begins.
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A key time of zero ticks makes the discrete frame take
										// effect as soon as the storyboard starts, so the pressed
										// look appears at once with no transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((keyFrame) =>
									{
										// The frame's Value is not a literal; it is resolved by
										// resource key through the resolver singleton, using this
										// dictionary's parse context. The theme resource flag
										// marks it as a ThemeResource lookup, so it can be
										// re-evaluated when the theme's resources change.
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										// Keeping the key frame in a field is what lets
										// OnResourcesLoaded reach it later. The field is set only
										// when this lazy builder runs.
										_component_7 = keyFrame;
										// Attaches the name scope that registered the state to the
										// key frame, so both are tied to the same scope.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
									})
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((animation) =>
							{
								// The target is set both by name and by a direct element reference
								// held in _ButtonLayoutGridSubject. Both should point at the same
								// element, or the animation and the name can refer to different
								// objects.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),

							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((keyFrame) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										_component_8 = keyFrame;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
									})
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((animation) =>
							{
								// Same grid as the background animation above, but this one sets
								// BorderBrush, so a pressed state changes fill and outline
								// together.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),

							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((keyFrame) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										_component_9 = keyFrame;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
									})
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((animation) =>
							{
								// The third animation targets the glyph, not the grid, so the
								// foreground colour changes on the inner element while the grid
								// keeps its own brushes.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "GlyphElement");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _GlyphElementSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							})
						}
					};
				});
			}

			// Visual state "IndeterminatePressed"
			private void __IndeterminatePresed(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.VisualState state)
			{
				// Mirrors CheckedPressed with the same three resource keys and targets, but it
				// builds its own key frames, stored in _component_10 to _component_12. Editing one
				// state's storyboard therefore does not change the other.
				nameScope.RegisterName("IndeterminatePressed", state);
				IndeterminatePressed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "IndeterminatePressed";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((keyFrame) =>
									{
										// Same background key as CheckedPressed, so the two
										// pressed states look alike unless one of the keys here is
										// changed.
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										_component_10 = keyFrame;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
									})
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),

							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((keyFrame) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										_component_11 = keyFrame;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
									})
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),

							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((keyFrame) =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
										_component_12 = keyFrame;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
									})
								}
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((animation) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "GlyphElement");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _GlyphElementSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							})
						}
					};
				});
			}

			// Visual state "Disabled"
			private void __DisabledParse(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.VisualState state)
			{
				// Unlike the pressed states, Disabled animates a single double value instead of
				// swapping brushes.
				nameScope.RegisterName("Disabled", state);
				Disabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Disabled";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// With To set to 0 and a zero-tick duration, the grid's opacity
								// jumps straight from its current value to 0. The grid and
								// everything drawn inside it turn invisible without leaving
								// layout.
								To = 0,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((animation) =>
							{
								// Only Opacity is animated here, so the grid's brushes keep
								// whatever values they had before this state began.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ButtonLayoutGrid");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ButtonLayoutGridSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							})
						}
					};
				});
			}

			// Visual state group "CommonStates"
			private void __CommonStatesParse(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				// The group is only registered under its name and kept in a field. Unlike the
				// states, nothing here is built lazily.
				nameScope.RegisterName("CommonStates", group);
				CommonStates = group;
			}

			/// <summary>
			/// Its signature matches a handler taking a FrameworkElement sender and an object
			/// argument. It takes no input and walks a fixed list of component fields in order.
			/// </summary>
			public void OnResourcesLoaded(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				// UpdateResourceBindings is called once for each of the fourteen numbered
				// component fields, _component_0 through _component_13, so each one's
				// resource-bound values are refreshed from the current resources.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				// _component_7 through _component_12 are assigned only inside the lazy storyboard
				// builders above. Their values here therefore depend on whether CheckedPressed and
				// IndeterminatePressed have built their storyboards yet.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				// To bind a new key frame or element to a resource, store it in a numbered field
				// as above and add a matching call here. Otherwise its resource binding is not
				// refreshed by this method.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			}
		}
	}
}
