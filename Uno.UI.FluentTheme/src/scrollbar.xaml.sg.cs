/*
 * Builds the scroll bar thumb rectangle, binds its look to the templated parent and gives it a
 * CommonStates group with Normal, PointerOver, Pressed and Disabled states. Each state,
 * storyboard, animation and key frame goes through the XamlApply helper with a callback delegate
 * that is created on first use and then kept in a field. The gz callbacks register names and aim
 * animations at ThumbVisual, and ThumbFillHandlers puts the per-state theme brushes into the key
 * frames. The thumb is stored on pki before any state is built, and the animation callbacks later
 * read pki._ThumbVisualSubject.
 */
using Windows.UI.Xaml;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC135
		{
			internal sealed partial class gz
			{
				/// <summary>
				/// Wires one thumb rectangle: name registration, three bindings, then the visual
				/// state group, with CreationComplete called only after all of them.
				/// </summary>
				internal void pks(Windows.UI.Xaml.Shapes.Rectangle c6291)
				{
					// Registering the rectangle as ThumbVisual lets the storyboards find it
					// through SetTargetName, besides the direct target reference.
					nameScope.RegisterName(@"ThumbVisual", c6291);
					pki.ThumbVisual = c6291;
					((Uno.UI.Controls.BindableView)c6291).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((Uno.UI.Controls.BindableView)c6291).SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_125 });
					((Uno.UI.Controls.BindableView)c6291).SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_206 });

					// The group and state names are the strings VisualStateManager matches when
					// the control switches states.
					var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

					// Normal has no storyboard, so entering it stops the other states' animations
					// and Fill falls back to the bound Background while Opacity returns to its
					// base value.
					var normalState = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(normalState, pkj ?? (pkj = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(ApplyNormalState))));

					var pointerOverState = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
					var pointerOverStoryboard = new Storyboard();
					var pointerOverAnimation = new ObjectAnimationUsingKeyFrames();
					// A discrete key frame at zero ticks swaps the brush at once, with no
					// interpolation.
					var pointerOverFrame = new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
					// The frame handler is cached in a static field of ThumbFillHandlers, so every
					// build shares it, while the state and animation handlers are cached in
					// pk-prefixed fields.
					pointerOverAnimation.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverFrame, ThumbFillHandlers.PointerOverFrameHandler ?? (ThumbFillHandlers.PointerOverFrameHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(ThumbFillHandlers.Instance.ApplyPointerOverFill))));
					pointerOverStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation, pkk ?? (pkk = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(ApplyPointerOverAnimation))));
					pointerOverState.Storyboard = pointerOverStoryboard;
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverState, pkl ?? (pkl = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(ApplyPointerOverState))));

					var pressedState = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
					var pressedStoryboard = new Storyboard();
					var pressedAnimation = new ObjectAnimationUsingKeyFrames();
					// Pressed repeats the PointerOver pattern, and only the theme key that the
					// frame handler resolves is different.
					var pressedFrame = new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
					pressedAnimation.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedFrame, ThumbFillHandlers.PressedFrameHandler ?? (ThumbFillHandlers.PressedFrameHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(ThumbFillHandlers.Instance.ApplyPressedFill))));
					pressedStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation, pkm ?? (pkm = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(ApplyPressedAnimation))));
					pressedState.Storyboard = pressedStoryboard;
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedState, pkn ?? (pkn = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(ApplyPressedState))));

					var disabledState = new global::Windows.UI.Xaml.VisualState { Name = "Disabled" };
					var disabledStoryboard = new Storyboard();
					var disabledAnimation = new ObjectAnimationUsingKeyFrames();
					var disabledFrame = new DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
					disabledAnimation.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledFrame, ThumbFillHandlers.DisabledFrameHandler ?? (ThumbFillHandlers.DisabledFrameHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(ThumbFillHandlers.Instance.ApplyDisabledFill))));
					disabledStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation, pko ?? (pko = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(ApplyDisabledAnimation))));
					// A zero duration with To 0 makes the thumb fully transparent at once while
					// disabled, so the disabled fill set by the frame above does not show.
					var disabledOpacityAnimation = new DoubleAnimation
					{
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = 0,
					};
					disabledStoryboard.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledOpacityAnimation, pkp ?? (pkp = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28(ApplyDisabledOpacityAnimation))));
					disabledState.Storyboard = disabledStoryboard;
					commonStates.States.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledState, pkq ?? (pkq = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(ApplyDisabledState))));

					// The group is attached to the rectangle itself, so its four states are what
					// the visual state manager finds on this element.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6291, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(commonStates, pkr ?? (pkr = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(ApplyCommonStates))),
					});
					c6291.CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state by name and keeps it on pki for code that needs the
				/// state object.
				/// </summary>
				internal void ApplyNormalState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"Normal", state);
					pki.Normal = state;
				}

				/// <summary>
				/// Sets both a target name and a direct target, so the animation can reach the
				/// thumb with or without a name lookup, and Fill is the property that gets the key
				/// frame's brush.
				/// </summary>
				internal void ApplyPointerOverAnimation(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "ThumbVisual");
					Storyboard.SetTarget(animation, pki._ThumbVisualSubject);
					Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Registers PointerOver by name and keeps the state object on pki, in the same way
				/// as Normal.
				/// </summary>
				internal void ApplyPointerOverState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"PointerOver", state);
					pki.PointerOver = state;
				}

				/// <summary>
				/// Targets the thumb's Fill just as the PointerOver animation does, so the Pressed
				/// brush replaces the same property.
				/// </summary>
				internal void ApplyPressedAnimation(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "ThumbVisual");
					Storyboard.SetTarget(animation, pki._ThumbVisualSubject);
					Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Registers Pressed by name and stores it on pki.
				/// </summary>
				internal void ApplyPressedState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"Pressed", state);
					pki.Pressed = state;
				}

				/// <summary>
				/// Aims the disabled fill animation at ThumbVisual's Fill, alongside the separate
				/// opacity animation.
				/// </summary>
				internal void ApplyDisabledAnimation(ObjectAnimationUsingKeyFrames animation)
				{
					Storyboard.SetTargetName(animation, "ThumbVisual");
					Storyboard.SetTarget(animation, pki._ThumbVisualSubject);
					Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// The property is set before the name and the target here, unlike the fill
				/// callbacks, and all three are in place before the storyboard runs.
				/// </summary>
				internal void ApplyDisabledOpacityAnimation(DoubleAnimation animation)
				{
					Storyboard.SetTargetProperty(animation, "Opacity");
					Storyboard.SetTargetName(animation, "ThumbVisual");
					Storyboard.SetTarget(animation, pki._ThumbVisualSubject);
				}

				/// <summary>
				/// Registers Disabled by name and stores it on pki.
				/// </summary>
				internal void ApplyDisabledState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"Disabled", state);
					pki.Disabled = state;
				}

				/// <summary>
				/// Registers the group itself as CommonStates and stores it on pki, the last object
				/// the apply helper processes in pks.
				/// </summary>
				internal void ApplyCommonStates(global::Windows.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName(@"CommonStates", group);
					pki.CommonStates = group;
				}
			}

			/// <summary>
			/// Holds the three theme-brush callbacks used by the key frames, shared through one
			/// static Instance, with their delegates cached in static fields that pks fills when
			/// they are null.
			/// </summary>
			[global::System.Serializable]
			internal sealed class ThumbFillHandlers
			{
				/// <summary>
				/// Null until pks first needs it, then reused for every later thumb.
				/// </summary>
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PointerOverFrameHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PressedFrameHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 DisabledFrameHandler;
				public static readonly ThumbFillHandlers Instance = new ThumbFillHandlers();

				/// <summary>
				/// Resolves ScrollBarThumbFillPointerOver as a theme resource into the key frame's
				/// Value, using the shared parse context for the lookup.
				/// </summary>
				internal void ApplyPointerOverFill(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6293)
				{
					ResourceResolver.ApplyResource(c6293, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
				}
				/// <summary>
				/// Same lookup for the pressed brush, ScrollBarThumbFillPressed.
				/// </summary>
				internal void ApplyPressedFill(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6296)
				{
					ResourceResolver.ApplyResource(c6296, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
				}
				/// <summary>
				/// Same lookup for ScrollBarThumbFillDisabled, which stays hidden while the
				/// disabled opacity animation holds the thumb at 0.
				/// </summary>
				internal void ApplyDisabledFill(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6299)
				{
					ResourceResolver.ApplyResource(c6299, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
				}
			}
		}
	}
}
