/*
 * Builds the Storyboard for two VisualState objects, named "CheckedPointerOver" and
 * "CheckedPressed". Each builder method names its state and creates a new Storyboard. It fills the
 * storyboard with six ObjectAnimationUsingKeyFrames, each holding one discrete key frame at time
 * zero, then appends zero-duration DoubleAnimation timelines. The storyboard is assigned to the
 * state only at the end. Every key frame and animation goes through the _XamlApply extension with
 * a handler, and handlers are read from cache fields on the object in wub or wud. Those fields are
 * filled on first use and reused by later calls, so that object holds state shared across calls.
 */
using System;
#pragma warning disable CS0105
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using Microsoft.UI.Xaml.Markup;
#pragma warning restore CS0105


namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		sealed partial class bju
		{
			/// <summary>
			/// Fills the state held in c5518, so c5518 and wub must both be set first: the first
			/// statement dereferences c5518, and every handler lookup dereferences wub. Calling it
			/// again builds a fresh Storyboard that replaces the previous one, while any handler
			/// caches already filled on wub keep their values.
			/// </summary>
			internal void wuc()
			{
				// The name is set before the storyboard is built, and the storyboard is attached
				// only at the end. If anything in between throws, the state keeps its new name but
				// still has its earlier Storyboard.
				c5518.Name = "CheckedPointerOver";
				var visualState= c5518;
				// A new Storyboard is made on each call. Every xxxTimelines local below reads the
				// same Children collection again, so the order of the Add calls fixes the order of
				// the children: six object animations, then one DoubleAnimation.
				var storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var firstTimelines= storyboard.Children;
				var firstAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames= firstAnimation.KeyFrames;
				// A discrete key frame at zero ticks makes its value take effect at the start of
				// the storyboard, with no interpolation.
				var firstKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Lazy handler cache. On the first call wub.wiq is null, so both wub.wiq and
				// frameHandler receive wub.wpl. On any later call wub.wiq already holds that
				// handler and is passed as-is.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 firstCachedFrameHandler= wub.wiq;
				// Declared once and reused by all six blocks. Each block assigns it in both
				// branches of its if/else, so no block can pass on the previous block's handler.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler;
				if(firstCachedFrameHandler == null)wub.wiq = frameHandler = wub.wpl;
				else frameHandler = firstCachedFrameHandler;
				// The key frame passes through _XamlApply with its handler before it is stored,
				// and the collection receives whatever that call returns.
				firstKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrame, frameHandler));
				// Same cache pattern for the animation itself: wub.wir is filled from wub.wpm only
				// while it is null.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 firstCachedAnimationHandler= wub.wir;
				// Like frameHandler, this local is shared by all six blocks and overwritten in
				// each one.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if(firstCachedAnimationHandler == null)wub.wir = animationHandler = wub.wpm;
				else animationHandler = firstCachedAnimationHandler;
				// The animation is added to the storyboard only after its key frame collection
				// already holds the applied frame.
				firstTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimation, animationHandler));
				// Second block, same shape as the first. The frame handler is cached in wub.wis
				// from wub.wpn, and the animation handler in wub.wit from wub.wpo.
				var secondTimelines= storyboard.Children;
				var secondAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames= secondAnimation.KeyFrames;
				var secondKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 secondCachedFrameHandler = wub.wis;
				if(secondCachedFrameHandler == null)wub.wis = frameHandler = wub.wpn;
				else frameHandler = secondCachedFrameHandler;
				secondKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 secondCachedAnimationHandler= wub.wit;
				if(secondCachedAnimationHandler == null)wub.wit = animationHandler = wub.wpo;
				else animationHandler = secondCachedAnimationHandler;
				secondTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimation, animationHandler));
				// Third block. Its caches are wub.wiu (from wub.wpp) for the frame and wub.wiv
				// (from wub.wpq) for the animation.
				var thirdTimelines= storyboard.Children;
				var thirdAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdKeyFrames= thirdAnimation.KeyFrames;
				var thirdKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 thirdCachedFrameHandler = wub.wiu;
				if(thirdCachedFrameHandler == null)wub.wiu = frameHandler = wub.wpp;
				else frameHandler = thirdCachedFrameHandler;
				thirdKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thirdCachedAnimationHandler= wub.wiv;
				if(thirdCachedAnimationHandler == null)wub.wiv = animationHandler = wub.wpq;
				else animationHandler = thirdCachedAnimationHandler;
				thirdTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimation, animationHandler));
				// Fourth block. Its caches are wub.wiw (from wub.wpr) and wub.wix (from wub.wps).
				var fourthTimelines= storyboard.Children;
				var fourthAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fourthKeyFrames= fourthAnimation.KeyFrames;
				var fourthKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fourthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 fourthCachedFrameHandler= wub.wiw;
				if(fourthCachedFrameHandler == null)wub.wiw = frameHandler = wub.wpr;
				else frameHandler = fourthCachedFrameHandler;
				fourthKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fourthKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fourthCachedAnimationHandler= wub.wix;
				if(fourthCachedAnimationHandler == null)wub.wix = animationHandler = wub.wps;
				else animationHandler = fourthCachedAnimationHandler;
				fourthTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fourthAnimation, animationHandler));
				// Fifth block. Its caches are wub.wiy (from wub.wpt) and wub.wiz (from wub.wpu).
				var fifthTimelines= storyboard.Children;
				var fifthAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fifthKeyFrames= fifthAnimation.KeyFrames;
				var fifthKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fifthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 fifthCachedFrameHandler= wub.wiy;
				if(fifthCachedFrameHandler == null)wub.wiy = frameHandler = wub.wpt;
				else frameHandler = fifthCachedFrameHandler;
				fifthKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fifthKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fifthCachedAnimationHandler= wub.wiz;
				if(fifthCachedAnimationHandler == null)wub.wiz = animationHandler = wub.wpu;
				else animationHandler = fifthCachedAnimationHandler;
				fifthTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fifthAnimation, animationHandler));
				// Sixth and last object animation. Its caches are wub.wja (from wub.wpv) and
				// wub.wjb (from wub.wpw).
				var sixthTimelines= storyboard.Children;
				var sixthAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var sixthKeyFrames= sixthAnimation.KeyFrames;
				var sixthKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				sixthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 sixthCachedFrameHandler= wub.wja;
				if(sixthCachedFrameHandler == null)wub.wja = frameHandler = wub.wpv;
				else frameHandler = sixthCachedFrameHandler;
				sixthKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sixthKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 sixthCachedAnimationHandler= wub.wjb;
				if(sixthCachedAnimationHandler == null)wub.wjb = animationHandler = wub.wpw;
				else animationHandler = sixthCachedAnimationHandler;
				sixthTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sixthAnimation, animationHandler));
				// Seventh child, a DoubleAnimation built inline and passed straight to _XamlApply;
				// its result is added without a local.
				storyboard.Children.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{
// With To = 1 and a zero Duration, the animated value jumps to 1 as soon as the storyboard starts.
// Its handler is cached with ??= rather than an if/else: wub.wjc is created from wub.wpx only
// while it is null, and the stored instance is passed on every later call.
To = 1,
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				}, wub.wjc ??= new global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(wub.wpx)));
				// Attached last, so the state only receives a storyboard whose seven children are
				// all in place.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds a VisualState in c5532 and, in wud, the bjl instance that wue reads and fills
		/// handler caches on. The empty constructor sets neither field, so both must be assigned
		/// before wue runs.
		/// </summary>
		sealed class bjv
		{
			/// <summary>
			/// The state that wue names and fills. If this is null, wue throws a
			/// NullReferenceException at its first statement, before anything is built.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5532;
			/// <summary>
			/// Its fields wje through wjr serve as handler caches filled on first use, and its
			/// members wpz through wqm are where those handlers come from. Keeping the same
			/// instance lets later wue calls reuse the handlers cached by the first.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wud;
			public bjv()
			{
			}
			/// <summary>
			/// Builds the state the same way wuc does, but names it "CheckedPressed". It appends
			/// two DoubleAnimations after the six object animations, for eight timelines in all.
			/// </summary>
			internal void wue()
			{
				// As in wuc, the name is set first and the storyboard is attached only at the end,
				// so a failure part-way leaves the previous Storyboard in place.
				c5532.Name = "CheckedPressed";
				var visualState= c5532;
				var storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var firstTimelines= storyboard.Children;
				var firstAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames= firstAnimation.KeyFrames;
				var firstKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// On the first call wud.wje is null, so both it and frameHandler take wud.wpz.
				// Later calls pass the cached wud.wje without reading wud.wpz.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 firstCachedFrameHandler= wud.wje;
				// Shared by all six blocks and assigned in both branches of each if/else, so no
				// block reuses another block's handler.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 frameHandler;
				if(firstCachedFrameHandler == null)wud.wje = frameHandler = wud.wpz;
				else frameHandler = firstCachedFrameHandler;
				firstKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstKeyFrame, frameHandler));
				// The animation handler is cached in wud.wjf, which is filled from wud.wqa only
				// while it is null.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 firstCachedAnimationHandler= wud.wjf;
				// Like frameHandler, this is overwritten in each of the six blocks.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if(firstCachedAnimationHandler == null)wud.wjf = animationHandler = wud.wqa;
				else animationHandler = firstCachedAnimationHandler;
				// The animation joins the storyboard after its single applied key frame is in its
				// KeyFrames collection.
				firstTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimation, animationHandler));
				// Second block. The frame handler is cached in wud.wjg from wud.wqb, and the
				// animation handler in wud.wjh from wud.wqc.
				var secondTimelines= storyboard.Children;
				var secondAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames= secondAnimation.KeyFrames;
				var secondKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 secondCachedFrameHandler = wud.wjg;
				if(secondCachedFrameHandler == null)wud.wjg = frameHandler = wud.wqb;
				else frameHandler = secondCachedFrameHandler;
				secondKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 secondCachedAnimationHandler= wud.wjh;
				if(secondCachedAnimationHandler == null)wud.wjh = animationHandler = wud.wqc;
				else animationHandler = secondCachedAnimationHandler;
				secondTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimation, animationHandler));
				// Third block. Its caches are wud.wji (from wud.wqd) and wud.wjj (from wud.wqe).
				var thirdTimelines= storyboard.Children;
				var thirdAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var thirdKeyFrames= thirdAnimation.KeyFrames;
				var thirdKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 thirdCachedFrameHandler = wud.wji;
				if(thirdCachedFrameHandler == null)wud.wji = frameHandler = wud.wqd;
				else frameHandler = thirdCachedFrameHandler;
				thirdKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thirdCachedAnimationHandler= wud.wjj;
				if(thirdCachedAnimationHandler == null)wud.wjj = animationHandler = wud.wqe;
				else animationHandler = thirdCachedAnimationHandler;
				thirdTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimation, animationHandler));
				// Fourth block. Its caches are wud.wjk (from wud.wqf) and wud.wjl (from wud.wqg).
				var fourthTimelines= storyboard.Children;
				var fourthAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fourthKeyFrames= fourthAnimation.KeyFrames;
				var fourthKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fourthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 fourthCachedFrameHandler= wud.wjk;
				if(fourthCachedFrameHandler == null)wud.wjk = frameHandler = wud.wqf;
				else frameHandler = fourthCachedFrameHandler;
				fourthKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fourthKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fourthCachedAnimationHandler= wud.wjl;
				if(fourthCachedAnimationHandler == null)wud.wjl = animationHandler = wud.wqg;
				else animationHandler = fourthCachedAnimationHandler;
				fourthTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fourthAnimation, animationHandler));
				// Fifth block. Its caches are wud.wjm (from wud.wqh) and wud.wjn (from wud.wqi).
				var fifthTimelines= storyboard.Children;
				var fifthAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fifthKeyFrames= fifthAnimation.KeyFrames;
				var fifthKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fifthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 fifthCachedFrameHandler= wud.wjm;
				if(fifthCachedFrameHandler == null)wud.wjm = frameHandler = wud.wqh;
				else frameHandler = fifthCachedFrameHandler;
				fifthKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fifthKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fifthCachedAnimationHandler= wud.wjn;
				if(fifthCachedAnimationHandler == null)wud.wjn = animationHandler = wud.wqi;
				else animationHandler = fifthCachedAnimationHandler;
				fifthTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fifthAnimation, animationHandler));
				// Sixth and last object animation. Its caches are wud.wjo (from wud.wqj) and
				// wud.wjp (from wud.wqk).
				var sixthTimelines= storyboard.Children;
				var sixthAnimation= new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var sixthKeyFrames= sixthAnimation.KeyFrames;
				var sixthKeyFrame= new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				sixthKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 sixthCachedFrameHandler= wud.wjo;
				if(sixthCachedFrameHandler == null)wud.wjo = frameHandler = wud.wqj;
				else frameHandler = sixthCachedFrameHandler;
				sixthKeyFrames.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sixthKeyFrame, frameHandler));
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 sixthCachedAnimationHandler= wud.wjp;
				if(sixthCachedAnimationHandler == null)wud.wjp = animationHandler = wud.wqk;
				else animationHandler = sixthCachedAnimationHandler;
				sixthTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sixthAnimation, animationHandler));
				var seventhTimelines= storyboard.Children;
				// Seventh timeline: a DoubleAnimation for which this method sets only a zero
				// Duration and no To value, unlike the eighth.
				var seventhAnimation= new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				seventhAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// On the first call wud.wjq is null, so both wud.wjq and doubleHandler take
				// wud.wql. Later calls pass the cached value.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 seventhCachedHandler= wud.wjq;
				// Reused by the eighth timeline below and assigned in both branches there too, so
				// the eighth never passes the seventh's handler.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 doubleHandler;
				if(seventhCachedHandler == null)wud.wjq = doubleHandler = wud.wql;
				else doubleHandler = seventhCachedHandler;
				seventhTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(seventhAnimation, doubleHandler));
				var eighthTimelines= storyboard.Children;
				// Eighth timeline: like the single DoubleAnimation in wuc, it reaches 1 in zero
				// time.
				var eighthAnimation= new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				eighthAnimation.To = 1;
				eighthAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// Cached in wud.wjr, which is filled from wud.wqm only while it is null.
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 eighthCachedHandler= wud.wjr;
				if(eighthCachedHandler == null)wud.wjr = doubleHandler = wud.wqm;
				else doubleHandler = eighthCachedHandler;
				eighthTimelines.Add(global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(eighthAnimation, doubleHandler));
				// Attached only after all eight children have been added.
				visualState.Storyboard = storyboard;
			}
		}
		sealed partial class bjw
		{
			/// <summary>
			/// Same pair of fields as bjv: a VisualState here and, in wuf, the bjl instance paired
			/// with it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5547;
			public global::Uno.UI.__Resources._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wuf;
		}
	}
}
