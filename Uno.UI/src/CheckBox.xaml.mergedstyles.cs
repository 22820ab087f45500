/*
 * Builds the visual states "UncheckedNormal" and "IndeterminatePointerOver" as Storyboards of
 * instant object animations, and declares the fields for a third builder. Each builder class holds
 * a public VisualState field and a public reference to a bjl object. Its single method names the
 * state, fills a new Storyboard, and then assigns the Storyboard to that state. Every key frame
 * and animation is passed through _XamlApply with a handler delegate read from a cache field on
 * the bjl object. That delegate is created on first use and reused afterwards, so builders that
 * point at the same bjl instance share the same delegates. Both fields must be assigned before the
 * build method runs, because the method dereferences them without checks.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using Uno.Disposables;

namespace Uno.UI.__Resources
{
	using System;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Uno.UI.DataBinding;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjm
		{
			/// <summary>
			/// Populates the VisualState held in c5450. It writes to c5450 at once and reads wtl at
			/// the first handler lookup, so both must be non-null or a NullReferenceException is
			/// thrown before any storyboard is attached. Calling it again renames the state, builds
			/// a second, new Storyboard and replaces the first one, while reusing every cached
			/// handler.
			/// </summary>
			internal void wtm()
			{
				// VisualStateManager finds states by Name when GoToState is called, so this string
				// is what a control must request to reach the storyboard built below. Renaming it
				// breaks that lookup.
				c5450.Name = "UncheckedNormal" ;

				// state is only a second reference to the object in c5450, so the Storyboard
				// assigned through it at the end lands on that same object.
				Microsoft.UI.Xaml.VisualState state = c5450;

				// A new Storyboard on each call keeps repeated calls from appending duplicate
				// children to an earlier storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// children1 through children6 all fetch the same Children collection, so the adds
				// below append to one list in block order: animation1 ends at index 0 and
				// animation6 at index 5.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;

				// This method sets neither a target nor a value on animation1 or keyFrame1;
				// anything else they receive comes through the handlers passed to _XamlApply.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete key frame at zero ticks applies its value the instant the storyboard
				// begins and never interpolates, so entering this state switches the animated
				// property at once instead of fading it.
				keyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				// Frame handlers are cached per slot on the shared wtl object. wga serves this
				// first frame only, and each later frame has a field of its own.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler1 = wtl.wga;
				// A single temporary serves every lazy creation of a frame handler in this method,
				// so it is declared once here and reassigned in the later blocks.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 newFrameHandler;
				// The field is null only on the first build against this wtl instance. That build
				// creates a delegate over wtl.wmv and stores it, and every later build skips the
				// allocation and reuses it.
				if (frameHandler1 == null)
				{
					// The chained assignment stores the new delegate in the cache field and in the
					// temporary in one expression; the next line copies it into the local used
					// below.
					wtl.wga = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtl.wmv);
					frameHandler1 = newFrameHandler;
				}
				// The key frame goes through _XamlApply with its handler, and the returned object
				// is what joins keyFrames1. This happens before animation1 itself is added to the
				// storyboard.
				keyFrames1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame1, frameHandler1));
				// Animations use a different delegate type, XamlApplyHandler24, from key frames.
				// They get their own cache field, wgb, which is bound lazily to wtl.wmw.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler1 = wtl.wgb;
				// Like newFrameHandler, this is declared once and reused as the temporary for
				// every animation handler created below.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 newAnimationHandler;
				if (animationHandler1 == null)
				{
					wtl.wgb = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtl.wmw);
					animationHandler1 = newAnimationHandler;
				}
				// Adds animation1 as the first storyboard child, after its key frame is already in
				// place.
				children1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, animationHandler1));

				// The second block repeats the same steps with frame cache wgc over wmx and
				// animation cache wgd over wmy. No two blocks in this method share a handler field
				// or method, so changing one slot's method affects only that slot's frame or
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// This uses the same zero-tick KeyTime as the first block, so all six frames of
				// this state fire together at the moment the storyboard starts.
				keyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler2 = wtl.wgc;
				if (frameHandler2 == null)
				{
					wtl.wgc = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtl.wmx);
					frameHandler2 = newFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame2, frameHandler2));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler2 = wtl.wgd;
				if (animationHandler2 == null)
				{
					wtl.wgd = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtl.wmy);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, animationHandler2));

				// The third block uses frame cache wge over wmz and animation cache wgf over wna.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler3 = wtl.wge;
				if (frameHandler3 == null)
				{
					wtl.wge = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtl.wmz);
					frameHandler3 = newFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame3, frameHandler3));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler3 = wtl.wgf;
				if (animationHandler3 == null)
				{
					wtl.wgf = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtl.wna);
					animationHandler3 = newAnimationHandler;
				}
				children3.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation3, animationHandler3));

				// The fourth block uses wgg over wnb for the frame and wgh over wnc for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler4 = wtl.wgg;
				if (frameHandler4 == null)
				{
					wtl.wgg = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtl.wnb);
					frameHandler4 = newFrameHandler;
				}
				keyFrames4.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame4, frameHandler4));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler4 = wtl.wgh;
				if (animationHandler4 == null)
				{
					wtl.wgh = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtl.wnc);
					animationHandler4 = newAnimationHandler;
				}
				children4.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation4, animationHandler4));

				// The fifth block uses wgi over wnd for the frame and wgj over wne for the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler5 = wtl.wgi;
				if (frameHandler5 == null)
				{
					wtl.wgi = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtl.wnd);
					frameHandler5 = newFrameHandler;
				}
				keyFrames5.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame5, frameHandler5));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler5 = wtl.wgj;
				if (animationHandler5 == null)
				{
					wtl.wgj = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtl.wne);
					animationHandler5 = newAnimationHandler;
				}
				children5.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation5, animationHandler5));

				// The sixth and last block uses wgk over wnf and wgl over wng. Together, the six
				// blocks use twelve cache fields on wtl, wga through wgl, alternating frame and
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler6 = wtl.wgk;
				if (frameHandler6 == null)
				{
					wtl.wgk = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtl.wnf);
					frameHandler6 = newFrameHandler;
				}
				keyFrames6.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame6, frameHandler6));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler6 = wtl.wgl;
				if (animationHandler6 == null)
				{
					wtl.wgl = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtl.wng);
					animationHandler6 = newAnimationHandler;
				}
				children6.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation6, animationHandler6));
				// The storyboard is attached only after all six children are added, so anything
				// that reads state.Storyboard afterwards sees the complete set. A repeat call
				// replaces this storyboard rather than merging into it.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds "IndeterminatePointerOver" with the same pattern as bjm but with eight children:
		/// six handler-configured object animations, one object animation whose key frame value is
		/// fixed inline, and one DoubleAnimation.
		/// </summary>
		private sealed class bjn
		{
			/// <summary>
			/// This field is public and must be set from outside before wto runs. wto assigns its
			/// Name first, so a null here throws immediately.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5577;
			/// <summary>
			/// wtn is the bjl object whose fields wkw through wlj cache the handler delegates used
			/// by wto. Builders that point at the same instance share those delegates.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wtn;
			
			/// <summary>
			/// Uses fourteen handler slots: one per key frame for the first six animations, one per
			/// object animation for all seven, and one for the DoubleAnimation. All are created
			/// lazily on the first call and reused on later calls.
			/// </summary>
			internal void wto()
			{
				c5577.Name = "IndeterminatePointerOver" ;

				Microsoft.UI.Xaml.VisualState state = c5577;

				// A new Storyboard is created per call, for the same reason as in bjm: repeated
				// calls never stack children onto an older storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				// The first frame cache here is wtn.wkw over wrr. It has the same delegate type,
				// XamlApplyHandler23, as bjm's frames because the same _XamlApply method receives
				// a DiscreteObjectKeyFrame in both builders.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler1 = wtn.wkw;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 newFrameHandler;
				if (frameHandler1 == null)
				{
					wtn.wkw = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtn.wrr);
					frameHandler1 = newFrameHandler;
				}
				keyFrames1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame1, frameHandler1));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler1 = wtn.wkx;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 newAnimationHandler;
				if (animationHandler1 == null)
				{
					wtn.wkx = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtn.wrs);
					animationHandler1 = newAnimationHandler;
				}
				// animation1 becomes child 0; the order of these adds fixes the order of Children.
				children1.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, animationHandler1));

				// Blocks two to six repeat the first with their own pairs: wky/wrt and wkz/wru
				// here, then wla/wrv with wlb/wrw, wlc/wrx with wld/wry, wle/wrz with wlf/wsa, and
				// wlg/wsb with wlh/wsc.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler2 = wtn.wky;
				if (frameHandler2 == null)
				{
					wtn.wky = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtn.wrt);
					frameHandler2 = newFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame2, frameHandler2));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler2 = wtn.wkz;
				if (animationHandler2 == null)
				{
					wtn.wkz = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtn.wru);
					animationHandler2 = newAnimationHandler;
				}
				children2.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, animationHandler2));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler3 = wtn.wla;
				if (frameHandler3 == null)
				{
					wtn.wla = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtn.wrv);
					frameHandler3 = newFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame3, frameHandler3));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler3 = wtn.wlb;
				if (animationHandler3 == null)
				{
					wtn.wlb = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtn.wrw);
					animationHandler3 = newAnimationHandler;
				}
				children3.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation3, animationHandler3));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler4 = wtn.wlc;
				if (frameHandler4 == null)
				{
					wtn.wlc = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtn.wrx);
					frameHandler4 = newFrameHandler;
				}
				keyFrames4.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame4, frameHandler4));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler4 = wtn.wld;
				if (animationHandler4 == null)
				{
					wtn.wld = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtn.wry);
					animationHandler4 = newAnimationHandler;
				}
				children4.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation4, animationHandler4));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler5 = wtn.wle;
				if (frameHandler5 == null)
				{
					wtn.wle = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtn.wrz);
					frameHandler5 = newFrameHandler;
				}
				keyFrames5.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame5, frameHandler5));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler5 = wtn.wlf;
				if (animationHandler5 == null)
				{
					wtn.wlf = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtn.wsa);
					animationHandler5 = newAnimationHandler;
				}
				children5.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation5, animationHandler5));

				// The sixth block ends the handler-configured group. After it, the storyboard
				// holds six children, the same count that bjm finishes with.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler6 = wtn.wlg;
				if (frameHandler6 == null)
				{
					wtn.wlg = newFrameHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(wtn.wsb);
					frameHandler6 = newFrameHandler;
				}
				keyFrames6.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame6, frameHandler6));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler6 = wtn.wlh;
				if (animationHandler6 == null)
				{
					wtn.wlh = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtn.wsc);
					animationHandler6 = newAnimationHandler;
				}
				children6.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation6, animationHandler6));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;

				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// This key frame is built inline with a fixed single-character string Value at
				// zero ticks and added straight to KeyFrames without _XamlApply. No frame handler
				// slot can change it; only animation7 itself still goes through a handler.
				animation7.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0), Value = "\uE73C" } );
				// Like the other animation handlers, wli is bound lazily, here to wtn.wsd, on the
				// first call.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler7 = wtn.wli;
				if (animationHandler7 == null)
				{
					wtn.wli = newAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(wtn.wsd);
					animationHandler7 = newAnimationHandler;
				}
				// Adds animation7 as child 6, after the six handler-configured animations.
				children7.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation7, animationHandler7));
				// The eighth child is a DoubleAnimation to 1 with zero duration, so the animated
				// value jumps straight to 1 (from 0.5, say) with no transition. The ?? form is the
				// same lazy cache written inline: wlj is null on the first call, receives a
				// XamlApplyHandler52 over wse, and is reused afterwards.
				storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = new double?(1d), Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0) ) } , wtn.wlj ?? (wtn.wlj = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wtn.wse))));
				// The state receives the finished eight-child storyboard only after every add,
				// replacing any storyboard set by an earlier call.
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class bjo
		{
			/// <summary>
			/// c5593 has the same type as bjn's c5577. Because it is public, the outer class
			/// assigns it directly and nothing here checks it for null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5593;
			/// <summary>
			/// wtp has the same bjl type as wtn in bjn. Any handler caching done through it would
			/// share delegates with every other builder that points at the same bjl instance.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wtp;
		}
	}
}
