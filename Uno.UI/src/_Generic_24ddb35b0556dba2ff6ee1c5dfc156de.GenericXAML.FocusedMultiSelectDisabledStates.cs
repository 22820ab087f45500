/*
 * Builds two visual states for a control template: "Focused", whose storyboard sets the opacity of
 * the white and black focus visuals to 1 at once, and "MultiSelectDisabled", whose storyboard
 * shows the multi-select square and then collapses it. Each builder names its VisualState, fills a
 * new Storyboard's Children with animations and assigns the Storyboard last. The target-binding
 * delegates are cached on a shared object, seu or sew, the first time they are built. Later calls
 * reuse them, and they find their targets through that object's rwu subjects.
 */
using System;
using System.Linq.Expressions;
using System.Numerics;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources {
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8 {
		private sealed partial class bfh {
			internal void sev() {
				c370.Name = "Focused";

				var c370_storyboard1 = new Windows.UI.Xaml.Media.Animation.Storyboard();
				var c370_storyboard2 = c370_storyboard1.Children;
				var s2 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-tick duration makes the opacity jump straight to 1 instead of fading.
				s2.Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0));
				s2.To = (double)(1);
				var c370_storyboard3 = seu.ryu;
				// The delegate is built only when ryu is still null and is stored there, so every
				// later call shares one instance.
				if(c370_storyboard3 is null)
				{
					seu.ryu = c370_storyboard3 = (c371) => {
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c371, @"FocusVisualWhite");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c371, seu.rwu._FocusVisualWhiteSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c371, @"Opacity");
					};
				}
				// XamlApply receives the cached delegate, and the animation it returns is added to
				// the storyboard's children.
				c370_storyboard2.Add(s2.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c370_storyboard3));
				var c370_storyboard5 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				c370_storyboard5.Duration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0));
				c370_storyboard5.To = (double)(1);
				var c370_storyboard6 = seu.ryv;
				// Same caching as above, kept in ryv for the black focus visual.
				if(c370_storyboard6 is null)
				{
					seu.ryv = c370_storyboard6 = (c372) => {
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c372, @"FocusVisualBlack");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c372, seu.rwu._FocusVisualBlackSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c372, @"Opacity");
					};
				}
				c370_storyboard2.Add(c370_storyboard5.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c370_storyboard6));
				c370.Storyboard = c370_storyboard1;
			}
		}
		private sealed class bfi {
			public Windows.UI.Xaml.VisualState c374;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8.beo sew;
			internal void sex() {
				c374.Name = "MultiSelectDisabled";

				var c374_storyboard1 = new Windows.UI.Xaml.Media.Animation.Storyboard();
				var c374_storyboard2 = c374_storyboard1.Children;
				var s4 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				s4.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
				// 3330000 ticks of 100 ns each is 333 ms, so the square is visible from time 0 and
				// collapses at 333 ms.
				s4.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = TimeSpan.FromTicks(3330000), Value = "Collapsed" });
				var c374_storyboard3 = sew.ryy;
				if(c374_storyboard3 is null)
				{
					// The assignment order differs from the Focused state, but the effect is the
					// same: ryy holds the delegate once built.
					c374_storyboard3 = sew.ryy = (c377) => {
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c377, @"MultiSelectSquare");
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c377, sew.rwu._MultiSelectSquareSubject);
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c377, @"Visibility");
					};
				}
				c374_storyboard2.Add(s4.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c374_storyboard3));
				c374.Storyboard = c374_storyboard1;
			}
		}
	}
}
