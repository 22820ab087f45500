/*
 * Builds the storyboards for the Disabled, Checked, CheckedPointerOver, CheckedPressed,
 * CheckedDisabled and Indeterminate visual states, one small class per state. Each class holds a
 * VisualState that the caller assigns, and each class except the one for Indeterminate also holds
 * a bix instance. Its method sets the state's Name, builds a Storyboard of
 * ObjectAnimationUsingKeyFrames children, and assigns that storyboard to the state. Key frames and
 * animations are passed through the XamlApply extension with XamlApplyHandler23 or
 * XamlApplyHandler24 delegates. Those delegates are created on first use and cached in fields of
 * the shared bix instance, so later calls reuse them.
 */
#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.__Resources {
	using static mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions;

	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132
	{
		private sealed partial class bje
		{
			/// <summary>
			/// Fills the Disabled state through c5387 and reads handler caches from wfl. Both
			/// fields must be set before the call, because any null among them throws a
			/// NullReferenceException at the first use.
			/// </summary>
			internal void wfm()
			{
				// The state is named first. The visual state manager finds states by Name when a
				// control switches state, so the string must match the name the control asks for.
				c5387.Name = "Disabled";
				var state = c5387;
				// A new storyboard is built on every call, so a second call replaces the state's
				// previous storyboard instead of adding to it.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks puts the discrete frame at the start of the storyboard, so the value
				// is applied at once with no interpolation.
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// The handler is cached in wfl.wab. On the first call the field is null, so a
				// XamlApplyHandler23 wrapping wfl.wcx is created and stored in the field and in
				// the local. Every later call, from this or any other bje sharing the same wfl,
				// finds it non-null and reuses the same delegate.
				var firstKeyFrameHandler = wfl.wab;
				if (firstKeyFrameHandler == null)
				{
					wfl.wab = firstKeyFrameHandler = new XamlApplyHandler23(wfl.wcx);
				}
				// XamlApply runs on the key frame with the handler, and its result is added to the
				// animation's KeyFrames. So the frame is set up before the animation holds it.
				firstKeyFrames.Add(firstKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrameHandler));
				// Animations use the other handler type, XamlApplyHandler24, cached in wfl.wac and
				// built from wfl.wcy, in the same lazy pattern as the key frame handler.
				var firstAnimationHandler = wfl.wac;
				if (firstAnimationHandler == null)
				{
					wfl.wac = firstAnimationHandler = new XamlApplyHandler24(wfl.wcy);
				}
				// The animation is added to the storyboard only after its one key frame is in
				// place and XamlApply has run on it.
				firstChildren.Add(firstAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimationHandler));
				// This is the same storyboard's Children, so the second animation follows the
				// first in the collection. Each of the three blocks uses its own pair of cache
				// fields and handler methods on wfl.
				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = wfl.wad;
				if (secondKeyFrameHandler == null)
				{
					wfl.wad = secondKeyFrameHandler = new XamlApplyHandler23(wfl.wcz);
				}
				secondKeyFrames.Add(secondKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrameHandler));
				var secondAnimationHandler = wfl.wae;
				if (secondAnimationHandler == null)
				{
					wfl.wae = secondAnimationHandler = new XamlApplyHandler24(wfl.wda);
				}
				secondChildren.Add(secondAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimationHandler));
				var thirdChildren = storyboard.Children;
				var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdKeyFrames = thirdAnimation.KeyFrames;
				var thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var thirdKeyFrameHandler = wfl.waf;
				if (thirdKeyFrameHandler == null)
				{
					wfl.waf = thirdKeyFrameHandler = new XamlApplyHandler23(wfl.wdb);
				}
				thirdKeyFrames.Add(thirdKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrameHandler));
				var thirdAnimationHandler = wfl.wag;
				if (thirdAnimationHandler == null)
				{
					wfl.wag = thirdAnimationHandler = new XamlApplyHandler24(wfl.wdc);
				}
				thirdChildren.Add(thirdAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimationHandler));
				// The storyboard is attached only after all three animations are complete, so the
				// state never holds a partly built storyboard.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the Checked state and the shared bix whose fields cache the handlers. Both public
		/// fields must be assigned before wfo is called.
		/// </summary>
		private sealed class bjf
		{
			public global::Microsoft.UI.Xaml.VisualState c5394;
			/// <summary>
			/// The handler cache lives here and not in this class, so every instance given the same
			/// bix shares the delegates created by the first one.
			/// </summary>
			public bix wfn;
			public bjf()
			{
			}

			/// <summary>
			/// Gives the Checked state a three-animation storyboard in the same order as the
			/// Disabled one: key frame handler, then add, then animation handler, then add. It uses
			/// the wai to wan cache fields and the wde to wdj methods on wfn.
			/// </summary>
			internal void wfo()
			{
				c5394.Name = "Checked";
				var state = c5394;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// On the first call wfn.wai is null, so a handler over wfn.wde is made and stored.
				// On later calls the stored one is used.
				var firstKeyFrameHandler = wfn.wai;
				if (firstKeyFrameHandler == null)
				{
					wfn.wai = firstKeyFrameHandler = new XamlApplyHandler23(wfn.wde);
				}
				firstKeyFrames.Add(firstKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrameHandler));
				var firstAnimationHandler = wfn.waj;
				if (firstAnimationHandler == null)
				{
					wfn.waj = firstAnimationHandler = new XamlApplyHandler24(wfn.wdf);
				}
				firstChildren.Add(firstAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimationHandler));
				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = wfn.wak;
				if (secondKeyFrameHandler == null)
				{
					wfn.wak = secondKeyFrameHandler = new XamlApplyHandler23(wfn.wdg);
				}
				secondKeyFrames.Add(secondKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrameHandler));
				var secondAnimationHandler = wfn.wal;
				if (secondAnimationHandler == null)
				{
					wfn.wal = secondAnimationHandler = new XamlApplyHandler24(wfn.wdh);
				}
				secondChildren.Add(secondAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimationHandler));
				var thirdChildren = storyboard.Children;
				var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdKeyFrames = thirdAnimation.KeyFrames;
				var thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var thirdKeyFrameHandler = wfn.wam;
				if (thirdKeyFrameHandler == null)
				{
					wfn.wam = thirdKeyFrameHandler = new XamlApplyHandler23(wfn.wdi);
				}
				thirdKeyFrames.Add(thirdKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrameHandler));
				var thirdAnimationHandler = wfn.wan;
				if (thirdAnimationHandler == null)
				{
					wfn.wan = thirdAnimationHandler = new XamlApplyHandler24(wfn.wdj);
				}
				thirdChildren.Add(thirdAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimationHandler));
				// The storyboard is attached last, so the state never holds a partly built
				// storyboard.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the CheckedPointerOver state and the bix used for handler caching. Both fields
		/// must be set before wfq runs.
		/// </summary>
		private sealed class bjg
		{
			public global::Microsoft.UI.Xaml.VisualState c5401;
			public bix wfp;
			public bjg()
			{
			}

			/// <summary>
			/// Builds three zero-time discrete animations for CheckedPointerOver. It caches
			/// handlers in wfp.wap through wfp.wav and wraps wfp.wdl through wfp.wdq.
			/// </summary>
			internal void wfq()
			{
				c5401.Name = "CheckedPointerOver";
				var state = c5401;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var firstKeyFrameHandler = wfp.wap;
				if (firstKeyFrameHandler == null)
				{
					wfp.wap = firstKeyFrameHandler = new XamlApplyHandler23(wfp.wdl);
				}
				firstKeyFrames.Add(firstKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrameHandler));
				var firstAnimationHandler = wfp.waq;
				if (firstAnimationHandler == null)
				{
					wfp.waq = firstAnimationHandler = new XamlApplyHandler24(wfp.wdm);
				}
				firstChildren.Add(firstAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimationHandler));
				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = wfp.war;
				if (secondKeyFrameHandler == null)
				{
					wfp.war = secondKeyFrameHandler = new XamlApplyHandler23(wfp.wdn);
				}
				secondKeyFrames.Add(secondKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrameHandler));
				var secondAnimationHandler = wfp.wat;
				if (secondAnimationHandler == null)
				{
					wfp.wat = secondAnimationHandler = new XamlApplyHandler24(wfp.wdo);
				}
				secondChildren.Add(secondAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimationHandler));
				var thirdChildren = storyboard.Children;
				var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdKeyFrames = thirdAnimation.KeyFrames;
				var thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var thirdKeyFrameHandler = wfp.wau;
				if (thirdKeyFrameHandler == null)
				{
					wfp.wau = thirdKeyFrameHandler = new XamlApplyHandler23(wfp.wdp);
				}
				thirdKeyFrames.Add(thirdKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrameHandler));
				var thirdAnimationHandler = wfp.wav;
				if (thirdAnimationHandler == null)
				{
					wfp.wav = thirdAnimationHandler = new XamlApplyHandler24(wfp.wdq);
				}
				thirdChildren.Add(thirdAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimationHandler));
				// Attaching the storyboard only at the end keeps the state from seeing an
				// incomplete animation list.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the CheckedPressed state and its bix. Unlike the other checked states, this one
		/// builds only two animations.
		/// </summary>
		private sealed class bjh
		{
			public global::Microsoft.UI.Xaml.VisualState c5408;
			public bix wfr;
			public bjh()
			{
			}

			/// <summary>
			/// Same sequence as the other states, written in a shorter form for the first animation
			/// and without a key frame handler for the second.
			/// </summary>
			internal void wfs()
			{
				c5408.Name = "CheckedPressed";
				var state = c5408;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The frame is built, passed through XamlApply, and added in one expression. The
				// ?? returns the cached wfr.wax if present, or else stores and returns a new
				// handler over wfr.wds, which is the same lazy caching as the if-blocks elsewhere.
				firstAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
				}
				.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				wfr.wax ?? (wfr.wax = new XamlApplyHandler23(wfr.wds))));
				var firstAnimationHandler = wfr.way;
				if (firstAnimationHandler == null)
				{
					wfr.way = firstAnimationHandler = new XamlApplyHandler24(wfr.wdt);
				}
				firstChildren.Add(firstAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimationHandler));
				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// This key frame gets its Value directly as the string "Transparent" and is added
				// to the animation without going through XamlApply, so no key frame handler is
				// cached for it.
				secondAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Transparent"
				}
				);
				// The animation still gets a XamlApplyHandler24, cached in wfr.waz and built from
				// wfr.wdu, before it joins the storyboard.
				var secondAnimationHandler = wfr.waz;
				if (secondAnimationHandler == null)
				{
					wfr.waz = secondAnimationHandler = new XamlApplyHandler24(wfr.wdu);
				}
				secondChildren.Add(secondAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimationHandler));
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the CheckedDisabled state and the bix that caches its handlers. Both fields must
		/// be assigned before wfu.
		/// </summary>
		private sealed class bji
		{
			public global::Microsoft.UI.Xaml.VisualState c5413;
			public bix wft;
			public bji()
			{
			}

			/// <summary>
			/// Builds three zero-time discrete animations for CheckedDisabled. Its handlers are
			/// cached in wft.wbb to wft.wbg and wrap wft.wdw to wft.web.
			/// </summary>
			internal void wfu()
			{
				c5413.Name = "CheckedDisabled";
				var state = c5413;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var firstKeyFrameHandler = wft.wbb;
				if (firstKeyFrameHandler == null)
				{
					wft.wbb = firstKeyFrameHandler = new XamlApplyHandler23(wft.wdw);
				}
				firstKeyFrames.Add(firstKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrameHandler));
				var firstAnimationHandler = wft.wbc;
				if (firstAnimationHandler == null)
				{
					wft.wbc = firstAnimationHandler = new XamlApplyHandler24(wft.wdx);
				}
				firstChildren.Add(firstAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimationHandler));
				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = wft.wbd;
				if (secondKeyFrameHandler == null)
				{
					wft.wbd = secondKeyFrameHandler = new XamlApplyHandler23(wft.wdy);
				}
				secondKeyFrames.Add(secondKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrameHandler));
				var secondAnimationHandler = wft.wbe;
				if (secondAnimationHandler == null)
				{
					wft.wbe = secondAnimationHandler = new XamlApplyHandler24(wft.wdz);
				}
				secondChildren.Add(secondAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimationHandler));
				var thirdChildren = storyboard.Children;
				var thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdKeyFrames = thirdAnimation.KeyFrames;
				var thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var thirdKeyFrameHandler = wft.wbf;
				if (thirdKeyFrameHandler == null)
				{
					wft.wbf = thirdKeyFrameHandler = new XamlApplyHandler23(wft.wea);
				}
				thirdKeyFrames.Add(thirdKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrameHandler));
				var thirdAnimationHandler = wft.wbg;
				if (thirdAnimationHandler == null)
				{
					wft.wbg = thirdAnimationHandler = new XamlApplyHandler24(wft.web);
				}
				thirdChildren.Add(thirdAnimation.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimationHandler));
				// The finished storyboard replaces whatever the state held before.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds only the Indeterminate state. It has no bix field because it never creates a
		/// handler.
		/// </summary>
		private sealed class bjj
		{
			public global::Microsoft.UI.Xaml.VisualState c5420;
			public bjj()
			{
			}

			/// <summary>
			/// Needs only c5420 to be set. A null there throws when Name is assigned.
			/// </summary>
			internal void wfv()
			{
				c5420.Name = "Indeterminate";
				// An empty storyboard with no children is attached. Entering this state therefore
				// runs no animations of its own.
				c5420.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}
	}
}
