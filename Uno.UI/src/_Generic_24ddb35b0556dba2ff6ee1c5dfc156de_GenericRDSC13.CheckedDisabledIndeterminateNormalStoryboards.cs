/*
 * Builds the storyboards for two visual states, "CheckedDisabled" and "IndeterminateNormal". Each
 * storyboard holds object animations with one discrete key frame at time zero, plus a
 * DoubleAnimation to 1 with zero duration. Every change therefore applies at once when the state
 * is entered, with no visible transition. The key frames and animations are set up by handler
 * delegates. Each handler is stored in a field on tsh or scope the first time it is needed and
 * reused on later builds.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using XamlApplyExtensions = Uno.UI.__Resources.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		/// <summary>
		/// Wraps a single key frame at tick 0 in a new animation. The handler is applied to the
		/// frame before the frame is added, so it configures the frame rather than the animation.
		/// </summary>
		private static ObjectAnimationUsingKeyFrames CreateInstantKeyFrameAnimation(XamlApplyExtensions.XamlApplyHandler6 applyKeyFrame)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			var keyFrame = new DiscreteObjectKeyFrame();
			keyFrame.KeyTime = TimeSpan.FromTicks(0L);
			animation.KeyFrames.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(keyFrame, applyKeyFrame));
			return animation;
		}

		/// <summary>
		/// Applies the animation-level handler and returns the same animation, so the result can go
		/// straight into Children.Add.
		/// </summary>
		private static ObjectAnimationUsingKeyFrames ApplyAnimation(ObjectAnimationUsingKeyFrames animation, XamlApplyExtensions.XamlApplyHandler7 applyAnimation)
		{
			return XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation, applyAnimation);
		}

		/// <summary>
		/// A zero-tick Duration makes the value jump to 1 instead of animating toward it.
		/// </summary>
		private static DoubleAnimation CreateInstantFullOpacityAnimation(XamlApplyExtensions.XamlApplyHandler16 applyAnimation)
		{
			return XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new DoubleAnimation
				{
					To = 1d,
					Duration = new Duration(TimeSpan.FromTicks(0L))
				},
				applyAnimation);
		}

		private sealed partial class bhn
		{
			internal void BuildCheckedDisabledState()
			{
				// The state must have this name, because switching to a visual state is done by
				// its name.
				c880.Name = "CheckedDisabled";
				VisualState visualState = c880;
				var storyboard = new Storyboard();

				// Each child pairs a frame handler with an animation handler. The ?? assignment
				// creates each delegate only while its field is null, so rebuilding reuses the
				// stored instance. This storyboard gets seven children: six object animations,
				// then one DoubleAnimation.
				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(tsh.ths ?? (tsh.ths = new XamlApplyExtensions.XamlApplyHandler6(tsh.ton))),
					tsh.tht ?? (tsh.tht = new XamlApplyExtensions.XamlApplyHandler7(tsh.too))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(tsh.thu ?? (tsh.thu = new XamlApplyExtensions.XamlApplyHandler6(tsh.toq))),
					tsh.thv ?? (tsh.thv = new XamlApplyExtensions.XamlApplyHandler7(tsh.tor))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(tsh.thw ?? (tsh.thw = new XamlApplyExtensions.XamlApplyHandler6(tsh.tos))),
					tsh.thx ?? (tsh.thx = new XamlApplyExtensions.XamlApplyHandler7(tsh.tot))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(tsh.thy ?? (tsh.thy = new XamlApplyExtensions.XamlApplyHandler6(tsh.tou))),
					tsh.thz ?? (tsh.thz = new XamlApplyExtensions.XamlApplyHandler7(tsh.tov))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(tsh.tia ?? (tsh.tia = new XamlApplyExtensions.XamlApplyHandler6(tsh.tow))),
					tsh.tib ?? (tsh.tib = new XamlApplyExtensions.XamlApplyHandler7(tsh.tox))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(tsh.tic ?? (tsh.tic = new XamlApplyExtensions.XamlApplyHandler6(tsh.toy))),
					tsh.tid ?? (tsh.tid = new XamlApplyExtensions.XamlApplyHandler7(tsh.toz))));

				storyboard.Children.Add(CreateInstantFullOpacityAnimation(
					tsh.tie ?? (tsh.tie = new XamlApplyExtensions.XamlApplyHandler16(tsh.tpa))));

				// The storyboard is attached only after all its children have been added.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Both public fields must be set before Build is called. If either is null, Build throws a
		/// NullReferenceException on first access.
		/// </summary>
		private sealed class IndeterminateNormalStateBuilder
		{
			public VisualState visualState;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc scope;

			/// <summary>
			/// Follows the same pattern as the CheckedDisabled builder, with different handler
			/// fields and one animation whose frame value is fixed.
			/// </summary>
			internal void Build()
			{
				visualState.Name = "IndeterminateNormal";
				VisualState state = visualState;
				var storyboard = new Storyboard();

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(scope.tig ?? (scope.tig = new XamlApplyExtensions.XamlApplyHandler6(scope.tpc))),
					scope.tih ?? (scope.tih = new XamlApplyExtensions.XamlApplyHandler7(scope.tpd))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(scope.tii ?? (scope.tii = new XamlApplyExtensions.XamlApplyHandler6(scope.tpe))),
					scope.tij ?? (scope.tij = new XamlApplyExtensions.XamlApplyHandler7(scope.tpf))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(scope.tik ?? (scope.tik = new XamlApplyExtensions.XamlApplyHandler6(scope.tpg))),
					scope.til ?? (scope.til = new XamlApplyExtensions.XamlApplyHandler7(scope.tph))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(scope.tim ?? (scope.tim = new XamlApplyExtensions.XamlApplyHandler6(scope.tpi))),
					scope.tin ?? (scope.tin = new XamlApplyExtensions.XamlApplyHandler7(scope.tpj))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(scope.tio ?? (scope.tio = new XamlApplyExtensions.XamlApplyHandler6(scope.tpk))),
					scope.tip ?? (scope.tip = new XamlApplyExtensions.XamlApplyHandler7(scope.tpm))));

				storyboard.Children.Add(ApplyAnimation(
					CreateInstantKeyFrameAnimation(scope.tiq ?? (scope.tiq = new XamlApplyExtensions.XamlApplyHandler6(scope.tpn))),
					scope.tir ?? (scope.tir = new XamlApplyExtensions.XamlApplyHandler7(scope.tpo))));

				// This frame gets its Value directly instead of through a frame handler. Only the
				// animation-level handler (tis/tpp) is applied to it.
				var glyphAnimation = new ObjectAnimationUsingKeyFrames();
				glyphAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame
				{
					KeyTime = TimeSpan.FromTicks(0L),
					Value = "\uE73C"
				});
				storyboard.Children.Add(ApplyAnimation(
					glyphAnimation,
					scope.tis ?? (scope.tis = new XamlApplyExtensions.XamlApplyHandler7(scope.tpp))));

				// Added last, after the glyph animation, so it is the eighth child.
				storyboard.Children.Add(CreateInstantFullOpacityAnimation(
					scope.tit ?? (scope.tit = new XamlApplyExtensions.XamlApplyHandler16(scope.tpq))));

				// This storyboard ends with eight children: six handler-built object animations,
				// the glyph animation and the DoubleAnimation.
				state.Storyboard = storyboard;
			}
		}
	}
}
