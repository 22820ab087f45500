/*
 * Builds the storyboard for a visual state named "Disabled". vjl renames the state held in c1534,
 * fills a new Storyboard with twelve object animations and attaches the storyboard to that state.
 * AddAnimation builds each animation from one key frame at time zero plus a pair of handlers: one
 * applied to the key frame, one applied to the animation. The handler delegates are created on
 * first use and kept in vjk's fields, so later calls reuse them. bkz only carries a VisualState
 * and a bkw reference in public fields.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
#pragma warning disable CS0649 // Field is never assigned to
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		private sealed partial class bky
		{
			internal void vjl ()
			{
				// The name is set on the existing object, and state below is just a second
				// reference to c1534, so anything done through state is done to c1534.
				c1534.Name = "Disabled";
				Windows.UI.Xaml.VisualState state = c1534;
				Storyboard storyboard = new Storyboard();
				// children is the storyboard's own collection, so each AddAnimation call below
				// adds straight into storyboard.
				TimelineCollection children = storyboard.Children;

				// Each argument uses the ?? pattern. The first run of vjl builds the delegate from
				// a vjk method (vhl here) and stores it in the field. Later runs find the field
				// non-null and reuse it. The pairs go from vea/veb to vew/vex, and the animations
				// land in children in that same order.
				AddAnimation (children,
					vjk.vea ?? (vjk.vea = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vhl)),
					vjk.veb ?? (vjk.veb = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vhm)));
				AddAnimation (children,
					vjk.vec ?? (vjk.vec = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vhn)),
					vjk.ved ?? (vjk.ved = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vho)));
				AddAnimation (children,
					vjk.vee ?? (vjk.vee = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vhp)),
					vjk.vef ?? (vjk.vef = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vhq)));
				AddAnimation (children,
					vjk.veg ?? (vjk.veg = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vhr)),
					vjk.veh ?? (vjk.veh = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vhs)));
				AddAnimation (children,
					vjk.vei ?? (vjk.vei = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vht)),
					vjk.vej ?? (vjk.vej = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vhu)));
				AddAnimation (children,
					vjk.vek ?? (vjk.vek = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vhv)),
					vjk.vel ?? (vjk.vel = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vhw)));
				AddAnimation (children,
					vjk.vem ?? (vjk.vem = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vhx)),
					vjk.ven ?? (vjk.ven = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vhy)));
				AddAnimation (children,
					vjk.veo ?? (vjk.veo = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vhz)),
					vjk.vep ?? (vjk.vep = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.via)));
				AddAnimation (children,
					vjk.veq ?? (vjk.veq = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vib)),
					vjk.ver ?? (vjk.ver = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vic)));
				AddAnimation (children,
					vjk.ves ?? (vjk.ves = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vid)),
					vjk.vet ?? (vjk.vet = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vie)));
				AddAnimation (children,
					vjk.veu ?? (vjk.veu = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vif)),
					vjk.vev ?? (vjk.vev = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vig)));
				AddAnimation (children,
					vjk.vew ?? (vjk.vew = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 (vjk.vih)),
					vjk.vex ?? (vjk.vex = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 (vjk.vii)));

				// The storyboard is attached only after all twelve animations are in its children.
				state.Storyboard = storyboard;
			}

			/// <summary>
			/// The handler pair decides what the animation targets and what value the key frame
			/// sets. This method only fixes the shape: one animation holding one discrete key
			/// frame.
			/// </summary>
			private static void AddAnimation (
				TimelineCollection children,
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyKeyFrame,
				Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyAnimation)
			{
				ObjectAnimationUsingKeyFrames animation = new ObjectAnimationUsingKeyFrames();
				ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
				DiscreteObjectKeyFrame keyFrame = new DiscreteObjectKeyFrame();
				// Zero ticks makes the discrete value take effect the moment the storyboard
				// starts, with no delay or interpolation.
				keyFrame.KeyTime = (KeyTime) TimeSpan.FromTicks (0L);
				// Whatever XamlApply returns after running applyKeyFrame is what gets added, and
				// this happens before the animation itself is configured and added to children.
				keyFrames.Add (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply (keyFrame, applyKeyFrame));
				children.Add (Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply (animation, applyAnimation));
			}
		}
		private sealed partial class bkz
		{
			/// <summary>
			/// Holds a VisualState for outside code to read or set; bkz adds no behavior of its
			/// own.
			/// </summary>
			public Windows.UI.Xaml.VisualState c1559;
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41.bkw vjm;
		}
	}
}
