/*
 * Builds the Focused visual state, the ButtonVisible and ButtonCollapsed states, and the
 * CommonStates and ButtonStates groups for a text control template. Each Apply method first
 * registers its object in nameScope under its XAML name and stores it on gkl. States that animate
 * then hand SetVisualStateLazy a lambda that names the state and builds its storyboard. In that
 * storyboard, each animation has one zero-time discrete frame that takes its value from a theme
 * resource, plus a target handler that binds it to a named template part and property.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using System;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno.UI.Helpers;
	using XamlApplyExtensions = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		private sealed partial class lo
		{
			/// <summary>
			/// Registration and the gkl assignment happen at once, but the state name and
			/// storyboard are set only when the lambda runs. The lambda adds seven animations, each
			/// pairing a frame handler, which supplies the value, with a target handler, which
			/// supplies the element and property.
			/// </summary>
			internal void ApplyFocusedState(VisualState state)
			{
				nameScope.RegisterName("Focused", state);
				gkl.Focused = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Focused";
					var storyboard = new Storyboard();
					AddDiscreteAnimation(storyboard, ApplyFocusedPlaceholderForegroundFrame, TargetPlaceholderForeground);
					AddDiscreteAnimation(storyboard, ApplyFocusedBackgroundFrame, TargetBorderBackground);
					AddDiscreteAnimation(storyboard, ApplyFocusedBottomBorderThicknessFrame, TargetBottomBorderThickness);
					AddDiscreteAnimation(storyboard, ApplyFocusedBottomBorderBrushFrame, TargetBottomBorderBrush);
					AddDiscreteAnimation(storyboard, ApplyFocusedBorderThicknessFrame, TargetBorderThickness);
					AddDiscreteAnimation(storyboard, ApplyFocusedForegroundFrame, TargetContentForeground);
					AddDiscreteAnimation(storyboard, ApplyFocusedButtonForegroundFrame, TargetQueryButtonForeground);
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Creates the frame, lets applyFrame fill it in, adds it to the animation, then lets
			/// applyAnimation set the animation's target before adding it to the storyboard. A
			/// discrete frame at time zero sets the value as soon as the storyboard starts, with no
			/// interpolation.
			/// </summary>
			private static void AddDiscreteAnimation(
				Storyboard storyboard,
				XamlApplyExtensions.XamlApplyHandler29 applyFrame,
				XamlApplyExtensions.XamlApplyHandler30 applyAnimation)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				var frame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
				animation.KeyFrames.Add(XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame, applyFrame));
				storyboard.Children.Add(XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, applyAnimation));
			}

			/// <summary>
			/// The frame's Value comes from a resource key looked up through the resolver, using
			/// this dictionary's parse context, rather than from a literal.
			/// </summary>
			private static void ApplyFrameResource(DiscreteObjectKeyFrame frame, string resourceKey)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					frame,
					ObjectKeyFrame.ValueProperty,
					resourceKey,
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			}

			/// <summary>
			/// All seven frame handlers in this file follow the same pattern: resolve a resource,
			/// store the frame in its own gkl slot (16 through 22), and attach the shared
			/// nameScope.
			/// </summary>
			internal void ApplyFocusedPlaceholderForegroundFrame(DiscreteObjectKeyFrame frame)
			{
				ApplyFrameResource(frame, "TextControlPlaceholderForegroundFocused");
				gkl._component_16 = frame;
				NameScope.SetNameScope(gkl._component_16, nameScope);
			}

			/// <summary>
			/// Target handlers set both the target name and a direct object reference on gkl, plus
			/// the property path as a string.
			/// </summary>
			internal void TargetPlaceholderForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
				Storyboard.SetTarget(animation, gkl._PlaceholderTextContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void ApplyFocusedBackgroundFrame(DiscreteObjectKeyFrame frame)
			{
				ApplyFrameResource(frame, "TextControlBackgroundFocused");
				gkl._component_17 = frame;
				NameScope.SetNameScope(gkl._component_17, nameScope);
			}

			/// <summary>
			/// BorderElement is animated twice in Focused, here for Background and later for
			/// BorderThickness; the two animations touch different properties.
			/// </summary>
			internal void TargetBorderBackground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "BorderElement");
				Storyboard.SetTarget(animation, gkl._BorderElementSubject);
				Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void ApplyFocusedBottomBorderThicknessFrame(DiscreteObjectKeyFrame frame)
			{
				ApplyFrameResource(frame, "UnoTextControlBottomBorderFocusedThickness");
				gkl._component_18 = frame;
				NameScope.SetNameScope(gkl._component_18, nameScope);
			}

			/// <summary>
			/// BottomBorderElement likewise gets two animations, one for BorderThickness and one
			/// for BorderBrush.
			/// </summary>
			internal void TargetBottomBorderThickness(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "BottomBorderElement");
				Storyboard.SetTarget(animation, gkl._BottomBorderElementSubject);
				Storyboard.SetTargetProperty(animation, "BorderThickness");
			}

			internal void ApplyFocusedBottomBorderBrushFrame(DiscreteObjectKeyFrame frame)
			{
				ApplyFrameResource(frame, "UnoTextControlBorderOverlayBrushFocused");
				gkl._component_19 = frame;
				NameScope.SetNameScope(gkl._component_19, nameScope);
			}

			internal void TargetBottomBorderBrush(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "BottomBorderElement");
				Storyboard.SetTarget(animation, gkl._BottomBorderElementSubject);
				Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			internal void ApplyFocusedBorderThicknessFrame(DiscreteObjectKeyFrame frame)
			{
				ApplyFrameResource(frame, "TextControlBorderThemeThicknessFocused");
				gkl._component_20 = frame;
				NameScope.SetNameScope(gkl._component_20, nameScope);
			}

			internal void TargetBorderThickness(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "BorderElement");
				Storyboard.SetTarget(animation, gkl._BorderElementSubject);
				Storyboard.SetTargetProperty(animation, "BorderThickness");
			}

			internal void ApplyFocusedForegroundFrame(DiscreteObjectKeyFrame frame)
			{
				ApplyFrameResource(frame, "TextControlForegroundFocused");
				gkl._component_21 = frame;
				NameScope.SetNameScope(gkl._component_21, nameScope);
			}

			internal void TargetContentForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentElement");
				Storyboard.SetTarget(animation, gkl._ContentElementSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// This is the only one of the seven keys without a Focused suffix.
			/// </summary>
			internal void ApplyFocusedButtonForegroundFrame(DiscreteObjectKeyFrame frame)
			{
				ApplyFrameResource(frame, "TextControlButtonForeground");
				gkl._component_22 = frame;
				NameScope.SetNameScope(gkl._component_22, nameScope);
			}

			internal void TargetQueryButtonForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "QueryButton");
				Storyboard.SetTarget(animation, gkl._QueryButtonSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Only registers and stores the group; its states are attached elsewhere.
			/// </summary>
			internal void ApplyCommonStatesGroup(VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				gkl.CommonStates = group;
			}

			/// <summary>
			/// Unlike Focused, this storyboard's frame holds the literal Visibility.Visible rather
			/// than a resource lookup, so it builds the animation inline instead of using
			/// AddDiscreteAnimation.
			/// </summary>
			internal void ApplyButtonVisibleState(VisualState state)
			{
				nameScope.RegisterName("ButtonVisible", state);
				gkl.ButtonVisible = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "ButtonVisible";
					var storyboard = new Storyboard();
					var animation = new ObjectAnimationUsingKeyFrames();
					animation.KeyFrames.Add(new DiscreteObjectKeyFrame
					{
						KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
						Value = Visibility.Visible
					});
					storyboard.Children.Add(XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, TargetDeleteButtonVisibility));
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Same target pattern as the Focused handlers, aimed at DeleteButton's Visibility.
			/// </summary>
			private void TargetDeleteButtonVisibility(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "DeleteButton");
				Storyboard.SetTarget(animation, gkl._DeleteButtonSubject);
				Storyboard.SetTargetProperty(animation, "Visibility");
			}

			/// <summary>
			/// No storyboard is attached. Entering this state stops ButtonVisible's storyboard, so
			/// DeleteButton's Visibility falls back to the value it has outside any animation.
			/// </summary>
			internal void ApplyButtonCollapsedState(VisualState state)
			{
				nameScope.RegisterName("ButtonCollapsed", state);
				gkl.ButtonCollapsed = state;
			}

			/// <summary>
			/// Like CommonStates, this group is only named and stored here.
			/// </summary>
			internal void ApplyButtonStatesGroup(VisualStateGroup group)
			{
				nameScope.RegisterName("ButtonStates", group);
				gkl.ButtonStates = group;
			}
		}
	}
}
