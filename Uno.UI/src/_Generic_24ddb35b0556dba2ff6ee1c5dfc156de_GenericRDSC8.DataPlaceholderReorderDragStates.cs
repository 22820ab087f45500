/*
 * Sets the names and storyboards of the visual states used for drag, reorder, pointer-over and
 * pressed feedback. Each nested class holds one VisualState field and one method that names that
 * state and gives it a Storyboard. Some storyboards are empty, and others hold zero-duration
 * animations that jump straight to their end values. Animations are wired to their targets through
 * callbacks kept on a shared object (sdu, or a beo field). Each callback is created the first time
 * it is needed and then stored, so later calls reuse the same delegate. Each state field and
 * shared object must be set before its method runs.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8
	{
		private sealed partial class ber
		{
			/// <summary>
			/// Builds a storyboard with two keyframe animations that set Visibility to "Visible" at
			/// time zero, one on PlaceholderTextBlock and one on PlaceholderRect. c383 and sdu must
			/// be set before this runs, or the first access throws.
			/// </summary>
			internal void sdv()
			{
				c383.Name = "DataPlaceholder";
				var storyboard = new Storyboard();

				var textBlockAnimation = new ObjectAnimationUsingKeyFrames();
				textBlockAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Visible" });
				// The targeting callback is created only when sdu.rze is still null, so every call
				// after the first reuses the stored lambda instead of building a new one.
				if (sdu.rze == null)
				{
					sdu.rze = animation =>
					{
						Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
						// The lambda reads sdu.rwu each time it runs, not when it is created, so
						// it uses whatever object rwu holds when XamlApply invokes it.
						Storyboard.SetTarget(animation, sdu.rwu._PlaceholderTextBlockSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					};
				}
				// XamlApply receives the animation and its targeting callback, and whatever it
				// returns is what the storyboard holds.
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(textBlockAnimation, sdu.rze));

				var rectAnimation = new ObjectAnimationUsingKeyFrames();
				rectAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Visible" });
				// Same pattern as rze, with its own field (rzf), so the two animations never share
				// a target.
				if (sdu.rzf == null)
				{
					sdu.rzf = animation =>
					{
						Storyboard.SetTargetName(animation, "PlaceholderRect");
						Storyboard.SetTarget(animation, sdu.rwu._PlaceholderRectSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					};
				}
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rectAnimation, sdu.rzf));

				// Assigned last, so the state gets the storyboard only after both children are
				// added.
				c383.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// This class and the other reorder-hint classes give their state an empty storyboard.
		/// Entering such a state only stops the animations of the state it replaces in its group.
		/// </summary>
		private sealed class bes
		{
			public VisualState c391;

			internal void sdw()
			{
				c391.Name = "BottomReorderHint";
				c391.Storyboard = new Storyboard();
			}
		}

		private sealed class bet
		{
			public VisualState c392;

			internal void sdx()
			{
				c392.Name = "TopReorderHint";
				c392.Storyboard = new Storyboard();
			}
		}

		private sealed class beu
		{
			public VisualState c393;

			internal void sdy()
			{
				c393.Name = "RightReorderHint";
				c393.Storyboard = new Storyboard();
			}
		}

		private sealed class bev
		{
			public VisualState c394;

			internal void sdz()
			{
				c394.Name = "LeftReorderHint";
				c394.Storyboard = new Storyboard();
			}
		}

		private sealed class bew
		{
			public VisualState c398;
			public beo sea;

			/// <summary>
			/// Checks sea.rzp with ?? and stores the sea.sdg method group in it on first use. Later
			/// calls then pass the same delegate instance.
			/// </summary>
			internal void seb()
			{
				c398.Name = "Dragging";
				// A zero Duration makes the animation take effect at once. No To or From is set
				// here, so any values come only from the callback.
				var animation = new DoubleAnimation { Duration = new Duration(TimeSpan.Zero) };
				var storyboard = new Storyboard();
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation, sea.rzp ?? (sea.rzp = sea.sdg)));
				c398.Storyboard = storyboard;
			}
		}

		private sealed class bex
		{
			public VisualState c400;

			internal void sec()
			{
				c400.Name = "DraggingTarget";
				c400.Storyboard = new Storyboard();
			}
		}

		private sealed class bey
		{
			public VisualState c401;
			public beo sed;

			/// <summary>
			/// All three animations have zero duration. The first two set To = 1, and the third
			/// sets no target value here. Each one gets its own cached callback (rzs, rzt, rzu)
			/// from sed.
			/// </summary>
			internal void see()
			{
				c401.Name = "MultipleDraggingPrimary";
				var storyboard = new Storyboard();

				var firstAnimation = new DoubleAnimation();
				firstAnimation.Duration = new Duration(TimeSpan.Zero);
				firstAnimation.To = 1d;
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstAnimation, sed.rzs ?? (sed.rzs = sed.sdj)));

				var secondAnimation = new DoubleAnimation();
				secondAnimation.Duration = new Duration(TimeSpan.Zero);
				secondAnimation.To = 1d;
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondAnimation, sed.rzt ?? (sed.rzt = sed.sdk)));

				var thirdAnimation = new DoubleAnimation();
				thirdAnimation.Duration = new Duration(TimeSpan.Zero);
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(thirdAnimation, sed.rzu ?? (sed.rzu = sed.sdl)));

				c401.Storyboard = storyboard;
			}
		}

		private sealed class bez
		{
			public VisualState c405;

			internal void sef()
			{
				c405.Name = "MultipleDraggingSecondary";
				c405.Storyboard = new Storyboard();
			}
		}

		private sealed class bfa
		{
			public VisualState c315;
			public beo seg;

			/// <summary>
			/// Adds four zero-duration children: an opacity animation to 1, two keyframe
			/// animations, and a keyframe animation that sets "Transparent" at time zero.
			/// </summary>
			internal void seh()
			{
				c315.Name = "PointerOver";
				var storyboard = new Storyboard();

				var opacityAnimation = new DoubleAnimation { Duration = new Duration(TimeSpan.Zero), To = 1d };
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(opacityAnimation, seg.rww ?? (seg.rww = seg.sam)));

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				var firstKeyFrame = new DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
				// This keyframe sets no Value here. Its value can only come from the seg.rwx
				// callback, which is applied to the keyframe before it is added to firstAnimation.
				firstAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstKeyFrame, seg.rwx ?? (seg.rwx = seg.san)));
				// The keyframe is configured first and its parent animation afterwards, with a
				// separate cached callback for each (rwx, then rwy).
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstAnimation, seg.rwy ?? (seg.rwy = seg.sao)));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				var secondKeyFrame = new DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
				secondAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondKeyFrame, seg.rwz ?? (seg.rwz = seg.sap)));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondAnimation, seg.rxa ?? (seg.rxa = seg.saq)));

				// Unlike the other two keyframe animations, this one has its value, "Transparent",
				// set here rather than by a callback.
				var transparentAnimation = new ObjectAnimationUsingKeyFrames();
				transparentAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Transparent" });
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(transparentAnimation, seg.rxb ?? (seg.rxb = seg.sar)));

				c315.Storyboard = storyboard;
			}
		}

		private sealed class bfb
		{
			public VisualState c406;

			internal void sei()
			{
				c406.Name = "DraggedPlaceholder";
				c406.Storyboard = new Storyboard();
			}
		}

		private sealed class bfc
		{
			public VisualState c323;
			public beo sej;

			/// <summary>
			/// Has the same four-child structure as seh. It draws all seven callbacks from sej (rxd
			/// to rxi), so a change to one state's storyboard leaves the other unchanged.
			/// </summary>
			internal void sek()
			{
				c323.Name = "Pressed";
				var storyboard = new Storyboard();

				var opacityAnimation = new DoubleAnimation { Duration = new Duration(TimeSpan.Zero), To = 1d };
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(opacityAnimation, sej.rxd ?? (sej.rxd = sej.sat)));

				var firstAnimation = new ObjectAnimationUsingKeyFrames();
				var firstKeyFrame = new DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
				firstAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstKeyFrame, sej.rxe ?? (sej.rxe = sej.sau)));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(firstAnimation, sej.rxf ?? (sej.rxf = sej.sav)));

				var secondAnimation = new ObjectAnimationUsingKeyFrames();
				var secondKeyFrame = new DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
				secondAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondKeyFrame, sej.rxg ?? (sej.rxg = sej.saw)));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(secondAnimation, sej.rxh ?? (sej.rxh = sej.sax)));

				var transparentAnimation = new ObjectAnimationUsingKeyFrames();
				transparentAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = "Transparent" });
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(transparentAnimation, sej.rxi ?? (sej.rxi = sej.say)));

				c323.Storyboard = storyboard;
			}
		}

		private sealed partial class bfd
		{
			/// <summary>
			/// Receives the VisualState that bfd works on. It must be assigned before any method
			/// using it runs.
			/// </summary>
			public VisualState c331;
			/// <summary>
			/// Shared object that supplies and caches the targeting callbacks for bfd, in the same
			/// way sea, sed, seg and sej do for the classes above.
			/// </summary>
			public beo sel;
		}
	}
}
