/*
 * Builds the storyboards for two visual states, "CheckedPointerOver" and "CheckedPressed", in
 * code. AddInstantObjectAnimation is the shared step: it wraps one discrete key frame at time zero
 * in an object animation and appends it to a storyboard. Each state method names its VisualState,
 * adds six such animations and then one or two zero-duration double animations, and assigns the
 * finished storyboard to the state last. The handler delegates passed in are created on first use
 * and cached in fields of a shared object, so later calls reuse them.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		/// <summary>
		/// Adds to storyboard one object animation holding one key frame; keyFrameHandler is
		/// applied to the frame and animationHandler to the animation, each through _XamlApply, and
		/// what _XamlApply returns is what gets added.
		/// </summary>
		private static void AddInstantObjectAnimation(
			Storyboard storyboard,
			mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler,
			mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			// KeyTime zero with a discrete frame makes the value change the moment the storyboard
			// starts, with no interpolation.
			var keyFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
			animation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame, keyFrameHandler));
			// The frame is added before the animation is appended, so the storyboard receives an
			// animation that already has its key frame.
			storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation, animationHandler));
		}

		private sealed partial class bjn
		{
			/// <summary>
			/// Needs c5480 and vyk assigned beforehand; either being null throws a
			/// NullReferenceException at the first access.
			/// </summary>
			internal void vyl()
			{
				c5480.Name = "CheckedPointerOver";
				var state = c5480;
				var storyboard = new Storyboard();

				// Each `??` creates the delegate only while the field is null and stores it, so
				// repeated calls reuse the same delegate instance.
				AddInstantObjectAnimation(storyboard,
					vyk.vmz ?? (vyk.vmz = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyk.vtu)),
					vyk.vna ?? (vyk.vna = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyk.vtv)));
				AddInstantObjectAnimation(storyboard,
					vyk.vnb ?? (vyk.vnb = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyk.vtw)),
					vyk.vnc ?? (vyk.vnc = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyk.vtx)));
				AddInstantObjectAnimation(storyboard,
					vyk.vnd ?? (vyk.vnd = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyk.vty)),
					vyk.vne ?? (vyk.vne = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyk.vtz)));
				AddInstantObjectAnimation(storyboard,
					vyk.vnf ?? (vyk.vnf = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyk.vua)),
					vyk.vng ?? (vyk.vng = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyk.vub)));
				AddInstantObjectAnimation(storyboard,
					vyk.vnh ?? (vyk.vnh = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyk.vuc)),
					vyk.vni ?? (vyk.vni = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyk.vud)));
				AddInstantObjectAnimation(storyboard,
					vyk.vnj ?? (vyk.vnj = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyk.vue)),
					vyk.vnk ?? (vyk.vnk = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyk.vuf)));

				// To = 1 with zero duration sets the animated double property to 1 at once.
				storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new DoubleAnimation { To = 1d, Duration = new Duration(TimeSpan.Zero) },
					vyk.vnl ?? (vyk.vnl = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vyk.vug))));

				// Assigned after all children are added, so the state never holds a partly built
				// storyboard.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// The empty constructor sets nothing; c5494 and vym must be assigned before vyn is called.
		/// </summary>
		private sealed class bjo
		{
			public global::Microsoft.UI.Xaml.VisualState c5494;
			/// <summary>
			/// Shared holder of the cached handler delegates and of the methods they wrap.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vym;
			public bjo()
			{
			}

			/// <summary>
			/// Same pattern as vyl, with the handlers taken from vym and one more double animation.
			/// </summary>
			internal void vyn()
			{
				c5494.Name = "CheckedPressed";
				var state = c5494;
				var storyboard = new Storyboard();

				AddInstantObjectAnimation(storyboard,
					vym.vnn ?? (vym.vnn = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vym.vui)),
					vym.vno ?? (vym.vno = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vym.vuj)));
				AddInstantObjectAnimation(storyboard,
					vym.vnp ?? (vym.vnp = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vym.vuk)),
					vym.vnq ?? (vym.vnq = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vym.vul)));
				AddInstantObjectAnimation(storyboard,
					vym.vnr ?? (vym.vnr = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vym.vum)),
					vym.vns ?? (vym.vns = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vym.vun)));
				AddInstantObjectAnimation(storyboard,
					vym.vnt ?? (vym.vnt = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vym.vuo)),
					vym.vnu ?? (vym.vnu = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vym.vup)));
				AddInstantObjectAnimation(storyboard,
					vym.vnv ?? (vym.vnv = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vym.vuq)),
					vym.vnw ?? (vym.vnw = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vym.vur)));
				AddInstantObjectAnimation(storyboard,
					vym.vnx ?? (vym.vnx = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vym.vus)),
					vym.vny ?? (vym.vny = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vym.vut)));

				// No To is set here, unlike the next animation, which sets To = 1; both take
				// effect at once because Duration is zero.
				storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new DoubleAnimation { Duration = new Duration(TimeSpan.Zero) },
					vym.vnz ?? (vym.vnz = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vym.vuu))));
				storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new DoubleAnimation { To = 1d, Duration = new Duration(TimeSpan.Zero) },
					vym.voa ?? (vym.voa = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vym.vuv))));

				// Set only once the storyboard holds its six object animations and two double
				// animations.
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class bjp
		{
			/// <summary>
			/// Holds the same kind of fields as bjo, a VisualState and the shared handler holder,
			/// both filled in by the caller.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5509;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vyo;
			public bjp()
			{
			}
		}
	}
}
