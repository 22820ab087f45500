/*
 * Builds the storyboards for two named visual states, "UncheckedDisabled" and "CheckedNormal", in
 * code. Each builder method names a VisualState held in a field, creates a Storyboard, fills its
 * Children with animations and only then hands the Storyboard to the state. Every
 * ObjectAnimationUsingKeyFrames gets one DiscreteObjectKeyFrame at time zero. Key frames and
 * animations are each passed with a handler delegate to the XamlApply extension before being
 * added. Those delegates are created on first use and cached in fields of a shared object (vyg,
 * vyi), so later calls reuse them. The state field and the shared object must both be set before a
 * builder runs.
 */
using System;
using Uno.UI.Xaml;
using System.Runtime.CompilerServices;

#pragma warning disable CS0105

using System;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bjl
		{
			/// <summary>
			/// Names the state in c5452 "UncheckedDisabled" and gives it a Storyboard of six
			/// ObjectAnimationUsingKeyFrames. Each one is built by the same four steps: create the
			/// animation, add one zero-time key frame run through an XamlApplyHandler23, run the
			/// animation itself through an XamlApplyHandler24, then add it to Children. A null
			/// c5452 or vyg throws a NullReferenceException on first use.
			/// </summary>
			internal void vyh()
			{
				c5452.Name = "UncheckedDisabled";
				// Alias of the state; the finished Storyboard is attached through it as the
				// method's last step.
				var c5453 = c5452;
				var c5454 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// The Children collection is fetched before the animation is configured and
				// written to only once the animation is complete. It is re-read before each later
				// animation.
				var c5455 = c5454.Children;
				var c5456 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5457 = c5456.KeyFrames;
				var c5458 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Tick 0, converted explicitly to a KeyTime, puts the frame at the very start of
				// the storyboard. The value therefore switches the instant the storyboard begins
				// rather than after a delay.
				c5458.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				// Lazy cache: the handler is read from the shared object and created only when the
				// field is still null. Repeated calls with the same vyg instance reuse one
				// delegate instead of allocating a new one each time.
				var c5459 = vyg.vlx;
				if(c5459==null)
				{
					// The chained assignment stores the new XamlApplyHandler23, which wraps
					// vyg.vss, both in the cache field vyg.vlx and in the local, in one step.
					c5459 = vyg.vlx = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyg.vss);
				}
				// The key frame enters the animation's KeyFrames before the animation reaches
				// Children. The object added is whatever XamlApply returns for the frame and its
				// handler.
				c5457.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5458, c5459));
				// This second cached delegate is an XamlApplyHandler24, paired with the animation
				// rather than the key frame. Each animation here has its own pair of cache fields:
				// vlx/vly, vlz/vma, vmb/vmc, vmd/vme, vmf/vmg, vmh/vmi.
				var c5460 = vyg.vly;
				if(c5460==null)
				{
					c5460 = vyg.vly = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyg.vst);
				}
				// First animation added; Children now holds one item.
				c5455.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5456, c5460));
				// The second animation repeats the pattern with cache fields vlz and vma and
				// sources vsu and vsv. Only the fields differ between blocks.
				var c5461 = c5454.Children;
				var c5462 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5463 = c5462.KeyFrames;
				var c5464 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5464.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5465 = vyg.vlz;
				if(c5465==null)
				{
					c5465 = vyg.vlz = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyg.vsu);
				}
				c5463.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5464, c5465));
				var c5466 = vyg.vma;
				if(c5466==null)
				{
					c5466 = vyg.vma = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyg.vsv);
				}
				// Children now holds two animations.
				c5461.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5462, c5466));
				var c5467 = c5454.Children;
				var c5468 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5469 = c5468.KeyFrames;
				var c5470 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5470.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5471 = vyg.vmb;
				if(c5471==null)
				{
					c5471 = vyg.vmb = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyg.vsw);
				}
				c5469.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5470, c5471));
				var c5472 = vyg.vmc;
				if(c5472==null)
				{
					c5472 = vyg.vmc = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyg.vsx);
				}
				// Children now holds three animations.
				c5467.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5468, c5472));
				var c5473 = c5454.Children;
				var c5474 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5475 = c5474.KeyFrames;
				var c5476 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5476.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5477 = vyg.vmd;
				if(c5477==null)
				{
					c5477 = vyg.vmd = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyg.vsy);
				}
				c5475.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5476, c5477));
				var c5478 = vyg.vme;
				if(c5478==null)
				{
					c5478 = vyg.vme = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyg.vsz);
				}
				// Children now holds four animations.
				c5473.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5474, c5478));
				var c5479 = c5454.Children;
				var c5480 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5481 = c5480.KeyFrames;
				var c5482 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5482.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5483 = vyg.vmf;
				if(c5483==null)
				{
					c5483 = vyg.vmf = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyg.vta);
				}
				c5481.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5482, c5483));
				var c5484 = vyg.vmg;
				if(c5484==null)
				{
					c5484 = vyg.vmg = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyg.vtb);
				}
				// Children now holds five animations.
				c5479.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5480, c5484));
				var c5485 = c5454.Children;
				var c5486 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5487 = c5486.KeyFrames;
				var c5488 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5488.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5489 = vyg.vmh;
				if(c5489==null)
				{
					c5489 = vyg.vmh = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyg.vtc);
				}
				c5487.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5488, c5489));
				var c5490 = vyg.vmi;
				if(c5490==null)
				{
					c5490 = vyg.vmi = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyg.vtd);
				}
				// Sixth and last add: Children holds six animations, each with exactly one key
				// frame.
				c5485.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5486, c5490));
				// Assigned last, so the state only receives the storyboard after all six children
				// are in place.
				c5453.Storyboard = c5454;
			}
		}

		/// <summary>
		/// Holds the inputs for one "CheckedNormal" build: the VisualState to fill and the shared
		/// object that supplies cached handlers.
		/// </summary>
		private sealed class bjm
		{
			/// <summary>
			/// Must be set before vyj runs, because its Name is written on the method's first line.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5465;

			/// <summary>
			/// Empty constructor: both public fields start null and must be assigned from outside.
			/// </summary>
			public bjm()
			{
			}
			/// <summary>
			/// Shared bje instance. Its fields vmk through vmx, fourteen in all, cache the
			/// handlers, and its members vtf through vts are what those handlers wrap.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vyi;

			/// <summary>
			/// Names the state "CheckedNormal" and builds a storyboard of eight children. The first
			/// six are ObjectAnimationUsingKeyFrames following the same key-frame-then-animation
			/// pattern as vyh. The last two are zero-duration DoubleAnimations, each passed through
			/// an XamlApplyHandler51. A null c5465 or vyi throws before anything is attached.
			/// </summary>
			internal void vyj()
			{
				c5465.Name = "CheckedNormal";
				var c5466 = c5465;
				// The Storyboard stays detached from the state until every child has been added at
				// the end.
				var c5467 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c5468 = c5467.Children;
				var c5469 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5470 = c5469.KeyFrames;
				var c5471 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5471.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				// Lazily created and cached on vyi, so every build against the same bje instance
				// reuses this delegate.
				var c5472 = vyi.vmk;
				if(c5472==null)
				{
					// The new XamlApplyHandler23 wrapping vyi.vtf is stored in vyi.vmk for later
					// calls.
					c5472 = vyi.vmk = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyi.vtf);
				}
				c5470.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5471, c5472));
				var c5473 = vyi.vml;
				if(c5473==null)
				{
					c5473 = vyi.vml = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyi.vtg);
				}
				// First object animation added; cache pairs then run vmm/vmn, vmo/vmp, vmq/vmr,
				// vms/vmt and vmu/vmv for the rest.
				c5468.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5469, c5473));
				var c5474 = c5467.Children;
				var c5475 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5476 = c5475.KeyFrames;
				var c5477 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5477.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5478 = vyi.vmm;
				if(c5478==null)
				{
					c5478 = vyi.vmm = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyi.vth);
				}
				c5476.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5477, c5478));
				var c5479 = vyi.vmn;
				if(c5479==null)
				{
					c5479 = vyi.vmn = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyi.vti);
				}
				// Children now holds two items.
				c5474.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5475, c5479));
				var c5480 = c5467.Children;
				var c5481 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5482 = c5481.KeyFrames;
				var c5483 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5483.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5484 = vyi.vmo;
				if(c5484==null)
				{
					c5484 = vyi.vmo = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyi.vtj);
				}
				c5482.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5483, c5484));
				var c5485 = vyi.vmp;
				if(c5485==null)
				{
					c5485 = vyi.vmp = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyi.vtk);
				}
				// Children now holds three items.
				c5480.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5481, c5485));
				var c5486 = c5467.Children;
				var c5487 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5488 = c5487.KeyFrames;
				var c5489 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5489.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5490 = vyi.vmq;
				if(c5490==null)
				{
					c5490 = vyi.vmq = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyi.vtl);
				}
				c5488.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5489, c5490));
				var c5491 = vyi.vmr;
				if(c5491==null)
				{
					c5491 = vyi.vmr = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyi.vtm);
				}
				// Children now holds four items.
				c5486.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5487, c5491));
				var c5492 = c5467.Children;
				var c5493 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5494 = c5493.KeyFrames;
				var c5495 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5495.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5496 = vyi.vms;
				if(c5496==null)
				{
					c5496 = vyi.vms = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyi.vtn);
				}
				c5494.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5495, c5496));
				var c5497 = vyi.vmt;
				if(c5497==null)
				{
					c5497 = vyi.vmt = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyi.vto);
				}
				// Children now holds five items.
				c5492.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5493, c5497));
				var c5498 = c5467.Children;
				var c5499 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5500 = c5499.KeyFrames;
				var c5501 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5501.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				var c5502 = vyi.vmu;
				if(c5502==null)
				{
					c5502 = vyi.vmu = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyi.vtp);
				}
				c5500.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5501, c5502));
				var c5503 = vyi.vmv;
				if(c5503==null)
				{
					c5503 = vyi.vmv = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyi.vtq);
				}
				// Sixth object animation added; all six use key frames at tick 0.
				c5498.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5499, c5503));
				var c5504 = c5467.Children;
				// First DoubleAnimation. No From, To or By is set in this code, and it has no
				// key-frame step, because a DoubleAnimation has no KeyFrames collection.
				var c5505 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-tick Duration means the animation reaches its end value as soon as the
				// storyboard starts.
				c5505.Duration = new global::Microsoft.UI.Xaml.Duration(
					global::System.TimeSpan.FromTicks(0)
				);
				// DoubleAnimations use XamlApplyHandler51 rather than the XamlApplyHandler24 used
				// for the object animations. This handler wraps vyi.vtr and is cached in vyi.vmw.
				var c5506 = vyi.vmw;
				if(c5506==null)
				{
					c5506 = vyi.vmw = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vyi.vtr);
				}
				c5504.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5505, c5506));
				var c5507 = c5467.Children;
				var c5508 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// Unlike the previous animation, this one sets To = 1. With a zero Duration, the
				// animated value jumps straight to 1 when the storyboard starts.
				c5508.To = 1;
				c5508.Duration = new global::Microsoft.UI.Xaml.Duration(
					global::System.TimeSpan.FromTicks(0)
				);
				var c5509 = vyi.vmx;
				if(c5509==null)
				{
					// The XamlApplyHandler51 wrapping vyi.vts is cached in vyi.vmx, the last of
					// the fourteen cache fields this method uses.
					c5509 = vyi.vmx = new global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vyi.vts);
				}
				// Children now holds eight items: six object animations followed by two double
				// animations, in that order.
				c5507.Add(global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c5508, c5509));
				// Attaching the storyboard is the final step, so the state never sees a partly
				// built storyboard.
				c5466.Storyboard = c5467;
			}
		}

		private sealed partial class bjn
		{
			/// <summary>
			/// Empty constructor: c5480 and vyk are left null until a caller assigns them.
			/// </summary>
			public bjn()
			{
			}
			/// <summary>
			/// Public VisualState field that the constructor leaves unset.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5480;
			/// <summary>
			/// Uses the same bje type as vyi in bjm. If both holders reference one instance, they
			/// share its cached handler fields.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vyk;
		}
	}
}
