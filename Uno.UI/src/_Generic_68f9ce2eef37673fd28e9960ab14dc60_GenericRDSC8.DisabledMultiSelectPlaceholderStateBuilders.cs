/*
 * Builds named VisualState objects for a list item's visual states, each holding a Storyboard
 * whose children retarget named template parts. Every Build method sets the state's Name and then
 * assigns a Storyboard, so the state field (c231 in awq, State elsewhere) must be set by the
 * caller first, or the first assignment throws. The target objects come from the Subject fields
 * reached through prk.plu or Scope.plu, which must also be ready before Build runs. Colour values
 * and the disabled opacity are looked up by resource key through ResourceResolverSingleton instead
 * of being written as literals.
 */
using System;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8
	{
		private sealed partial class awq
		{
			/// <summary>
			/// Gives c231 the name "PressedSelected" and a storyboard of four instant animations:
			/// the check mark and the border background become fully opaque, the border gets an
			/// accent brush and the content presenter's foreground gets a contrasting brush.
			/// </summary>
			internal void Build()
			{
				c231.Name = "PressedSelected";
				var storyboard = new Storyboard();

				// A Duration of zero ticks makes the To value apply at once with no tween, so the
				// check is at opacity 1 as soon as the state is entered. XamlApply receives the
				// new animation and a lambda that sets its target, and its result is what joins
				// the storyboard.
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new DoubleAnimation
					{
						Duration = new Duration(TimeSpan.FromTicks(0)),
						To = 1
					},
					(DoubleAnimation animation) =>
					{
						// Both the part's name and the part object itself are set, so the
						// animation has a direct object from prk.plu as well as the template name.
						Storyboard.SetTargetName(animation, "MultiSelectCheck");
						Storyboard.SetTarget(animation, prk.plu._MultiSelectCheckSubject);
						Storyboard.SetTargetProperty(animation, "Opacity");
					}));

				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new DoubleAnimation
					{
						Duration = new Duration(TimeSpan.FromTicks(0)),
						To = 1
					},
					(DoubleAnimation animation) =>
					{
						Storyboard.SetTargetName(animation, "BorderBackground");
						Storyboard.SetTarget(animation, prk.plu._BorderBackgroundSubject);
						Storyboard.SetTargetProperty(animation, "Opacity");
					}));

				// A single discrete keyframe at time zero swaps the Fill in one step. A brush has
				// no numeric value to interpolate, which is why this uses a keyframe animation
				// rather than a DoubleAnimation.
				var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
				backgroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
					(DiscreteObjectKeyFrame keyFrame) =>
					{
						// The keyframe value is resolved from the resource key using the parse
						// context of ResourceResolverSingleton__17, not from a literal brush.
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					backgroundAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "BorderBackground");
						Storyboard.SetTarget(animation, prk.plu._BorderBackgroundSubject);
						Storyboard.SetTargetProperty(animation, "Fill");
					}));

				var foregroundAnimation = new ObjectAnimationUsingKeyFrames();
				foregroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
					(DiscreteObjectKeyFrame keyFrame) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					foregroundAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "ContentPresenter");
						Storyboard.SetTarget(animation, prk.plu._ContentPresenterSubject);
						Storyboard.SetTargetProperty(animation, "Foreground");
					}));

				// The storyboard is assigned only after all four children have been added.
				c231.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the "Disabled" state, which dims ContentBorder. State and Scope are filled in by
		/// the caller before Build is called.
		/// </summary>
		private sealed class DisabledStateBuilder
		{
			public VisualState State;
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk Scope;

			internal void Build()
			{
				State.Name = "Disabled";
				var storyboard = new Storyboard();

				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new DoubleAnimation
					{
						Duration = new Duration(TimeSpan.FromTicks(0))
					},
					(DoubleAnimation animation) =>
					{
						Storyboard.SetTargetName(animation, "ContentBorder");
						Storyboard.SetTarget(animation, Scope.plu._ContentBorderSubject);
						Storyboard.SetTargetProperty(animation, "Opacity");
						ResourceResolverSingleton.Instance.ApplyResource(animation, DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));

				State.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds "MultiSelectDisabled", which slides the multi-select check box out to the left
		/// and the content back to its resting X, then collapses the square.
		/// </summary>
		private sealed class MultiSelectDisabledStateBuilder
		{
			public VisualState State;
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk Scope;

			internal void Build()
			{
				State.Name = "MultiSelectDisabled";
				var storyboard = new Storyboard();

				// The check box transform runs from X 0 to X -32, moving it 32 units left.
				var checkBoxAnimation = new DoubleAnimationUsingKeyFrames();
				checkBoxAnimation.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 0 });
				// 3330000 ticks at 100 ns each is 0.333 s. The spline control points (0.1,0.9) and
				// (0.2,1) put most of the movement near the start and let it settle slowly at the
				// end.
				checkBoxAnimation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(3330000), Value = -32, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					checkBoxAnimation,
					(DoubleAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
						Storyboard.SetTarget(animation, Scope.plu._MultiSelectCheckBoxTransformSubject);
						Storyboard.SetTargetProperty(animation, "X");
					}));

				// The content starts 32 units right of rest and eases back to X 0 over the same
				// 0.333 s, so it moves in step with the check box.
				var contentAnimation = new DoubleAnimationUsingKeyFrames();
				contentAnimation.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 32 });
				contentAnimation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(3330000), Value = 0, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					contentAnimation,
					(DoubleAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
						Storyboard.SetTarget(animation, Scope.plu._ContentPresenterTranslateTransformSubject);
						Storyboard.SetTargetProperty(animation, "X");
					}));

				// The square stays Visible while the slide runs and is set to Collapsed only at
				// 0.333 s, when the motion ends.
				var squareAnimation = new ObjectAnimationUsingKeyFrames();
				squareAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
				squareAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(3330000), Value = "Collapsed" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					squareAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "MultiSelectSquare");
						Storyboard.SetTarget(animation, Scope.plu._MultiSelectSquareSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					}));

				State.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds "MultiSelectEnabled", the reverse of MultiSelectDisabled: the check box slides in
		/// from X -32 to 0 and the content is shifted right to make room.
		/// </summary>
		private sealed class MultiSelectEnabledStateBuilder
		{
			public VisualState State;
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk Scope;

			internal void Build()
			{
				State.Name = "MultiSelectEnabled";
				var storyboard = new Storyboard();

				var checkBoxAnimation = new DoubleAnimationUsingKeyFrames();
				checkBoxAnimation.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = -32 });
				checkBoxAnimation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(3330000), Value = 0, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					checkBoxAnimation,
					(DoubleAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
						Storyboard.SetTarget(animation, Scope.plu._MultiSelectCheckBoxTransformSubject);
						Storyboard.SetTargetProperty(animation, "X");
					}));

				var contentAnimation = new DoubleAnimationUsingKeyFrames();
				contentAnimation.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = -32 });
				contentAnimation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(3330000), Value = 0, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					contentAnimation,
					(DoubleAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
						Storyboard.SetTarget(animation, Scope.plu._ContentPresenterTranslateTransformSubject);
						Storyboard.SetTargetProperty(animation, "X");
					}));

				var squareAnimation = new ObjectAnimationUsingKeyFrames();
				squareAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					squareAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "MultiSelectSquare");
						Storyboard.SetTarget(animation, Scope.plu._MultiSelectSquareSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					}));

				// The square and the check are made Visible at time zero with no later keyframe,
				// so they stay visible for as long as this state is held.
				var checkAnimation = new ObjectAnimationUsingKeyFrames();
				checkAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					checkAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "MultiSelectCheck");
						Storyboard.SetTarget(animation, Scope.plu._MultiSelectCheckSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					}));

				var marginAnimation = new ObjectAnimationUsingKeyFrames();
				// The margin is given as the string "32,0,0,0" in left, top, right, bottom order,
				// which gives a 32-unit left margin to match the check box's 32-unit slide.
				marginAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "32,0,0,0" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					marginAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "ContentPresenterGrid");
						Storyboard.SetTarget(animation, Scope.plu._ContentPresenterGridSubject);
						Storyboard.SetTargetProperty(animation, "Margin");
					}));

				State.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds "DataPlaceholder", which at once shows the placeholder text block and the
		/// placeholder rectangle.
		/// </summary>
		private sealed class DataPlaceholderStateBuilder
		{
			public VisualState State;
			public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8.awk Scope;

			internal void Build()
			{
				State.Name = "DataPlaceholder";
				var storyboard = new Storyboard();

				var textAnimation = new ObjectAnimationUsingKeyFrames();
				textAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					textAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
						Storyboard.SetTarget(animation, Scope.plu._PlaceholderTextBlockSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					}));

				var rectAnimation = new ObjectAnimationUsingKeyFrames();
				rectAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
				storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					rectAnimation,
					(ObjectAnimationUsingKeyFrames animation) =>
					{
						Storyboard.SetTargetName(animation, "PlaceholderRect");
						Storyboard.SetTarget(animation, Scope.plu._PlaceholderRectSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					}));

				State.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Only the name is set and the storyboard is empty, so entering this state animates
		/// nothing. There is no Scope field because no target part is looked up.
		/// </summary>
		private sealed class BottomReorderHintStateBuilder
		{
			public VisualState State;

			internal void Build()
			{
				State.Name = "BottomReorderHint";
				State.Storyboard = new Storyboard();
			}
		}

		/// <summary>
		/// Like BottomReorderHintStateBuilder, this produces a named state with an empty
		/// storyboard.
		/// </summary>
		private sealed class TopReorderHintStateBuilder
		{
			public VisualState State;

			internal void Build()
			{
				State.Name = "TopReorderHint";
				State.Storyboard = new Storyboard();
			}
		}

		/// <summary>
		/// Same pattern as the other reorder hint builders: only the name is set and there are no
		/// animations.
		/// </summary>
		private sealed class RightReorderHintStateBuilder
		{
			public VisualState State;

			internal void Build()
			{
				State.Name = "RightReorderHint";
				State.Storyboard = new Storyboard();
			}
		}

		private sealed partial class awy
		{
			public VisualState c279;
		}
	}
}
