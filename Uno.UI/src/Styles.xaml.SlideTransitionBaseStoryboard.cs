/*
 * Builds the storyboards for four vertical slide transitions. Two move a content transform and two
 * move a clip geometry transform, each either from zero to the templated parent's
 * CompactVerticalDelta or from that delta back to zero. Each Apply method passes a deferred action
 * to MarkupHelper.SetVisualTransitionLazy. That action builds the shared base storyboard, adds one
 * keyframed Y animation aimed by a target helper, and assigns the result to the transition. Bound
 * keyframes get their value from a TemplatedParent binding, so the slide distance comes from the
 * control's template settings instead of a constant.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using ApplyExtensions = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions;

namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		/// <summary>
		/// Every bound keyframe in this class reads its Value from the templated parent through
		/// this path.
		/// </summary>
		private const string CompactVerticalDeltaPath = "TemplateSettings.CompactVerticalDelta";

		/// <summary>
		/// Slides content from Y = 0 to the bound delta over 4,670,000 ticks (0.467 s). The
		/// spline's first control point, 0.1,0.9, gives a fast start and a long settle.
		/// </summary>
		internal void ApplyContentSlideFromZeroTransition(VisualTransition transition)
		{
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, new Action(() =>
			{
				var storyboard = CreateExpandTransitionStoryboard();
				var animation = new DoubleAnimationUsingKeyFrames();
				animation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = 0d });
				animation.KeyFrames.Add(CreateBoundSplineKeyFrame(4670000L, "0.1,0.9 0.2,1.0"));
				storyboard.Children.Add(ApplyContentTransformTarget(animation));
				transition.Storyboard = storyboard;
			}));
		}

		/// <summary>
		/// Does the reverse of the content slide: it starts at the bound delta and reaches 0 after
		/// 1,670,000 ticks (0.167 s), about a third of the outgoing duration.
		/// </summary>
		internal void ApplyContentSlideToZeroTransition(VisualTransition transition)
		{
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, new Action(() =>
			{
				var storyboard = CreateExpandTransitionStoryboard();
				var animation = new DoubleAnimationUsingKeyFrames();
				animation.KeyFrames.Add(CreateBoundDiscreteKeyFrame());
				animation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(1670000L), KeySpline = (KeySpline)"0.2,0 0,1", Value = 0d });
				storyboard.Children.Add(ApplyContentTransformTarget(animation));
				transition.Storyboard = storyboard;
			}));
		}

		/// <summary>
		/// Moves the clip instead of the content, with the timings swapped: moving to zero uses the
		/// 0.467 s spline, and moving from zero (below) uses 0.167 s.
		/// </summary>
		internal void ApplyClipSlideToZeroTransition(VisualTransition transition)
		{
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, new Action(() =>
			{
				var storyboard = CreateExpandTransitionStoryboard();
				var animation = new DoubleAnimationUsingKeyFrames();
				animation.KeyFrames.Add(CreateBoundDiscreteKeyFrame());
				animation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(4670000L), KeySpline = (KeySpline)"0.1,0.9 0.2,1.0", Value = 0d });
				storyboard.Children.Add(ApplyClipGeometryTransformTarget(animation));
				transition.Storyboard = storyboard;
			}));
		}

		internal void ApplyClipSlideFromZeroTransition(VisualTransition transition)
		{
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, new Action(() =>
			{
				var storyboard = CreateExpandTransitionStoryboard();
				var animation = new DoubleAnimationUsingKeyFrames();
				animation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = 0d });
				animation.KeyFrames.Add(CreateBoundSplineKeyFrame(1670000L, "0.2,0 0,1"));
				storyboard.Children.Add(ApplyClipGeometryTransformTarget(animation));
				transition.Storyboard = storyboard;
			}));
		}

		/// <summary>
		/// Gives all four storyboards the same base: at time 0 it snaps ExpandButton's
		/// VerticalAlignment to Stretch and makes HighContrastBorder Visible. Each call creates a
		/// new Storyboard, so no transition shares an instance.
		/// </summary>
		private Storyboard CreateExpandTransitionStoryboard()
		{
			var storyboard = new Storyboard();

			var buttonAnimation = new ObjectAnimationUsingKeyFrames();
			buttonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "Stretch" });
			storyboard.Children.Add(ApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(buttonAnimation, new ApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames target) =>
			{
				Storyboard.SetTargetName(target, "ExpandButton");
				Storyboard.SetTarget(target, _ExpandButtonSubject);
				Storyboard.SetTargetProperty(target, "VerticalAlignment");
			})));

			var borderAnimation = new ObjectAnimationUsingKeyFrames();
			borderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = "Visible" });
			storyboard.Children.Add(ApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderAnimation, new ApplyExtensions.XamlApplyHandler24((ObjectAnimationUsingKeyFrames target) =>
			{
				Storyboard.SetTargetName(target, "HighContrastBorder");
				Storyboard.SetTarget(target, _HighContrastBorderSubject);
				Storyboard.SetTargetProperty(target, "Visibility");
			})));

			return storyboard;
		}

		/// <summary>
		/// Aims an animation at ContentTransform's Y by setting the target name, the subject object
		/// and the property.
		/// </summary>
		private DoubleAnimationUsingKeyFrames ApplyContentTransformTarget(DoubleAnimationUsingKeyFrames animation)
		{
			return ApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation, new ApplyExtensions.XamlApplyHandler46((DoubleAnimationUsingKeyFrames target) =>
			{
				Storyboard.SetTargetName(target, "ContentTransform");
				Storyboard.SetTarget(target, _ContentTransformSubject);
				Storyboard.SetTargetProperty(target, "Y");
			}));
		}

		private DoubleAnimationUsingKeyFrames ApplyClipGeometryTransformTarget(DoubleAnimationUsingKeyFrames animation)
		{
			return ApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation, new ApplyExtensions.XamlApplyHandler46((DoubleAnimationUsingKeyFrames target) =>
			{
				Storyboard.SetTargetName(target, "ClipGeometryTransform");
				Storyboard.SetTarget(target, _ClipGeometryTransformSubject);
				Storyboard.SetTargetProperty(target, "Y");
			}));
		}

		/// <summary>
		/// Leaves Value unset and binds it to CompactVerticalDelta, so the end point of a FromZero
		/// slide follows the templated parent.
		/// </summary>
		private static SplineDoubleKeyFrame CreateBoundSplineKeyFrame(long ticks, string keySpline)
		{
			var keyFrame = new SplineDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(ticks), KeySpline = (KeySpline)keySpline };
			return ApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame, new ApplyExtensions.XamlApplyHandler45((SplineDoubleKeyFrame target) =>
			{
				target.SetBinding(DoubleKeyFrame.ValueProperty, CreateCompactVerticalDeltaBinding());
			}));
		}

		/// <summary>
		/// Sits at time 0 and is bound to the delta, so a ToZero animation jumps to the delta
		/// before it eases back to 0.
		/// </summary>
		private static DiscreteDoubleKeyFrame CreateBoundDiscreteKeyFrame()
		{
			var keyFrame = new DiscreteDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L) };
			return ApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame, new ApplyExtensions.XamlApplyHandler44((DiscreteDoubleKeyFrame target) =>
			{
				target.SetBinding(DoubleKeyFrame.ValueProperty, CreateCompactVerticalDeltaBinding());
			}));
		}

		/// <summary>
		/// Builds a new Binding on each call, so each keyframe gets its own binding instance.
		/// </summary>
		private static BindingBase CreateCompactVerticalDeltaBinding()
		{
			return new Binding
			{
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
				Path = (PropertyPath)CompactVerticalDeltaPath
			};
		}
	}
}
