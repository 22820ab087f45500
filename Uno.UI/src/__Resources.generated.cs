/*
 * Builds the Disabled visual state of a slider template on demand. ymj registers the state in the
 * shared name scope, stores it on yih, and hands MarkupHelper.SetVisualStateLazy a callback that
 * later fills in its storyboard. The callback creates twelve ObjectAnimationUsingKeyFrames, each
 * holding one DiscreteObjectKeyFrame at time zero. Every key frame and every animation is passed
 * through XamlApply together with a handler delegate, and those delegates are cached in instance
 * fields such as yiz and yja so each is created once per instance and then reused. The key-frame
 * handlers shown resolve a disabled-look theme resource into the frame's Value, record the frame
 * on yih and attach the name scope, while the animation handlers shown aim their animation at a
 * named template part and one of its properties.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;
using Uno.Extensions;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		private sealed partial class bnj
		{
			/// <summary>
			/// Receives the VisualState for Disabled. The work outside the lambda happens
			/// immediately, while building the storyboard waits until SetVisualStateLazy runs the
			/// callback.
			/// </summary>
			internal void ymj(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// The name is registered now, before any storyboard exists, so a lookup of
				// "Disabled" in this name scope finds the state even if the lazy callback has not
				// yet run.
				this.nameScope.RegisterName("Disabled", visualState);
				// yih keeps a direct reference to the state. Its other members (_component_22
				// onward and the ...Subject targets) are what the key-frame and animation handlers
				// below write to and read from.
				this.yih.Disabled = visualState;
				// The lambda captures visualState and this. The handler fields and yih it touches
				// are therefore read when the callback actually runs, not when ymj was called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						// The callback assigns Name here. The name-scope entry made above did not
						// wait for this step.
						visualState.Name = "Disabled";
						// targetState aliases the captured state. It receives the storyboard only
						// at the very end, after all twelve animations have been added.
						global::Microsoft.UI.Xaml.VisualState targetState = visualState;
						// A new Storyboard is created for each run of the callback. children1
						// through children12 are all read from this one storyboard's Children.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
						// This is the first of twelve blocks with one shape: build an animation,
						// give it one discrete key frame at time zero, pass the frame and then the
						// animation through XamlApply with a cached handler, and add the results.
						// This first pair uses ymk and yml, setting
						// HeaderContentPresenter.Foreground to SliderHeaderForegroundDisabled.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// FromTicks(0) equals TimeSpan.Zero, so the discrete frame's value applies
						// at the very start of the storyboard. With a single frame per animation,
						// the disabled look appears with no in-between values.
						keyFrame1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// The cached delegate in yiz is read first. If an earlier run already
						// created it, it is reused; otherwise the branch below creates one bound
						// to ymk.
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler1 = this.yiz;
						// keyFrameHandler and animationHandler are scratch locals declared once
						// and reused by every block's creation branch. They are written only
						// inside those branches and are never read outside them.
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
						// A null field means no delegate has been cached yet for this slot on this
						// instance, for example on the first run of the callback.
						if (keyFrameHandler1 == null )
						{
							// The chained assignment stores the new delegate in yiz and copies it
							// to keyFrameHandler1 in one step, so later runs skip this branch and
							// share the same delegate.
							this.yiz = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ymk));
							keyFrameHandler1 = keyFrameHandler;
						}
						// XamlApply receives the new key frame and the handler bound to ymk, and
						// its result is added to the animation's KeyFrames. The frame is in place
						// before the animation itself is handed to its own handler below.
						keyFrames1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame1, keyFrameHandler1));
						// This uses the same caching pattern as yiz, here for the animation
						// handler in yja that is bound to yml.
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler1 = this.yja;
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler;
						// Same null check as for the key-frame handler: only the first run creates
						// the delegate.
						if (animationHandler1 == null )
						{
							this.yja = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.yml));
							animationHandler1 = animationHandler;
						}
						// The animation joins the storyboard only after its key frame was added,
						// so it already carries its single frame when it enters Children. Its
						// position in Children follows block order, here first.
						children1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation1, animationHandler1));
						// The second block uses the handler fields yjb and yjc, bound to ymm and
						// ymn. It sets HorizontalDecreaseRect.Fill to
						// SliderTrackValueFillDisabled.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// This frame has the same zero key time as every other frame in this
						// storyboard; none of them is delayed.
						keyFrame2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// yjb caches the delegate to ymm the same way yiz does for ymk.
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2 = this.yjb;
						if (keyFrameHandler2 == null )
						{
							this.yjb = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ymm));
							keyFrameHandler2 = keyFrameHandler;
						}
						// The second frame goes into the second animation's own KeyFrames
						// collection; no collection is shared between blocks.
						keyFrames2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame2, keyFrameHandler2));
						// yjc caches the delegate to ymn; a null value means it is created on this
						// run.
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler2 = this.yjc;
						if (animationHandler2 == null )
						{
							this.yjc = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ymn));
							animationHandler2 = animationHandler;
						}
						// The second animation is added as the second child of the same
						// storyboard.
						children2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation2, animationHandler2));
						// The third block uses yjd and yje, bound to ymo and ymp. It sets
						// HorizontalTrackRect.Fill to SliderTrackFillDisabled.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3 = this.yjd;
						if (keyFrameHandler3 == null )
						{
							this.yjd = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ymo));
							keyFrameHandler3 = keyFrameHandler;
						}
						keyFrames3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame3, keyFrameHandler3));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler3 = this.yje;
						if (animationHandler3 == null )
						{
							this.yje = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ymp));
							animationHandler3 = animationHandler;
						}
						// The third animation is added; Children now holds three animations, each
						// with one zero-time frame.
						children3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation3, animationHandler3));
						// The fourth block uses yjf and yjg, bound to ymq and ymr. It sets
						// VerticalDecreaseRect.Fill to SliderTrackValueFillDisabled, the same key
						// the second block uses for the horizontal rect.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler4 = this.yjf;
						if (keyFrameHandler4 == null )
						{
							this.yjf = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ymq));
							keyFrameHandler4 = keyFrameHandler;
						}
						keyFrames4.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame4, keyFrameHandler4));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler4 = this.yjg;
						if (animationHandler4 == null )
						{
							this.yjg = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ymr));
							animationHandler4 = animationHandler;
						}
						// The fourth animation is added after the third, keeping block order.
						children4.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation4, animationHandler4));
						// The fifth block uses yjh and yji, bound to yms and ymt. It sets
						// VerticalTrackRect.Fill to SliderTrackFillDisabled.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler5 = this.yjh;
						if (keyFrameHandler5 == null )
						{
							this.yjh = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yms));
							keyFrameHandler5 = keyFrameHandler;
						}
						keyFrames5.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame5, keyFrameHandler5));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler5 = this.yji;
						if (animationHandler5 == null )
						{
							this.yji = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ymt));
							animationHandler5 = animationHandler;
						}
						// The fifth animation is added to the storyboard.
						children5.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation5, animationHandler5));
						// The sixth block uses yjj and yjk, bound to ymu and ymv. It sets
						// HorizontalThumb.Background to SliderThumbBackgroundDisabled.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame6.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler6 = this.yjj;
						if (keyFrameHandler6 == null )
						{
							this.yjj = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ymu));
							keyFrameHandler6 = keyFrameHandler;
						}
						keyFrames6.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame6, keyFrameHandler6));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler6 = this.yjk;
						if (animationHandler6 == null )
						{
							this.yjk = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ymv));
							animationHandler6 = animationHandler;
						}
						// The sixth animation is added to the storyboard.
						children6.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation6, animationHandler6));
						// The seventh block uses yjl and yjm, bound to ymw and ymx. Its key frame
						// receives SliderThumbBackgroundDisabled through ymw.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame7.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler7 = this.yjl;
						if (keyFrameHandler7 == null )
						{
							this.yjl = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ymw));
							keyFrameHandler7 = keyFrameHandler;
						}
						keyFrames7.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame7, keyFrameHandler7));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler7 = this.yjm;
						if (animationHandler7 == null )
						{
							this.yjm = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ymx));
							animationHandler7 = animationHandler;
						}
						// The seventh animation is added to the storyboard.
						children7.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation7, animationHandler7));
						// The eighth block uses yjn and yjo, bound to ymy and ymz.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = animation8.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame8.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler8 = this.yjn;
						if (keyFrameHandler8 == null )
						{
							this.yjn = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ymy));
							keyFrameHandler8 = keyFrameHandler;
						}
						keyFrames8.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame8, keyFrameHandler8));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler8 = this.yjo;
						if (animationHandler8 == null )
						{
							this.yjo = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ymz));
							animationHandler8 = animationHandler;
						}
						// The eighth animation is added to the storyboard.
						children8.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation8, animationHandler8));
						// The ninth block uses yjp and yjq, bound to yna and ynb.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = animation9.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame9.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler9 = this.yjp;
						if (keyFrameHandler9 == null )
						{
							this.yjp = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yna));
							keyFrameHandler9 = keyFrameHandler;
						}
						keyFrames9.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame9, keyFrameHandler9));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler9 = this.yjq;
						if (animationHandler9 == null )
						{
							this.yjq = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ynb));
							animationHandler9 = animationHandler;
						}
						// The ninth animation is added to the storyboard.
						children9.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation9, animationHandler9));
						// The tenth block uses yjr and yjs, bound to ync and ynd.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames10 = animation10.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame10.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler10 = this.yjr;
						if (keyFrameHandler10 == null )
						{
							this.yjr = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ync));
							keyFrameHandler10 = keyFrameHandler;
						}
						keyFrames10.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame10, keyFrameHandler10));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler10 = this.yjs;
						if (animationHandler10 == null )
						{
							this.yjs = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ynd));
							animationHandler10 = animationHandler;
						}
						// The tenth animation is added to the storyboard.
						children10.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation10, animationHandler10));
						// The eleventh block uses yjt and yju, bound to yne and ynf.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children11 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames11 = animation11.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame11.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler11 = this.yjt;
						if (keyFrameHandler11 == null )
						{
							this.yjt = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yne));
							keyFrameHandler11 = keyFrameHandler;
						}
						keyFrames11.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame11, keyFrameHandler11));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler11 = this.yju;
						if (animationHandler11 == null )
						{
							this.yju = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ynf));
							animationHandler11 = animationHandler;
						}
						// The eleventh animation is added to the storyboard.
						children11.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation11, animationHandler11));
						// The twelfth and last block uses yjv and yjw, bound to yng and ynh.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children12 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames12 = animation12.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame12.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler12 = this.yjv;
						if (keyFrameHandler12 == null )
						{
							this.yjv = (keyFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.yng));
							keyFrameHandler12 = keyFrameHandler;
						}
						keyFrames12.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame12, keyFrameHandler12));
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 animationHandler12 = this.yjw;
						if (animationHandler12 == null )
						{
							this.yjw = (animationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ynh));
							animationHandler12 = animationHandler;
						}
						// After this line Children holds twelve animations, in block order.
						children12.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation12, animationHandler12));
						// Assigning the finished storyboard is the last step, so during the
						// callback the state is never given a partly filled one. Each run of the
						// callback builds and assigns a new storyboard while reusing the cached
						// handler delegates.
						targetState.Storyboard = storyboard;
					}
				);
			}

			/// <summary>
			/// This is the key-frame handler for the first animation. It fills the frame's Value
			/// from the theme resource SliderHeaderForegroundDisabled, then records the frame on
			/// yih as _component_22 and attaches the shared name scope.
			/// </summary>
			internal void ymk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is applied as a theme resource rather than a static one, with hot
				// reload turned off. The merged dictionary's parse context is passed as context
				// for the lookup; the same arguments recur in every key-frame handler below, and
				// only the key differs.
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SliderHeaderForegroundDisabled",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// The frame must be stored on yih before SetNameScope runs, because the next line
				// reads it back from _component_22.
				this.yih._component_22 = keyFrame;
				// The frame gets the same name scope in which ymj registered "Disabled", so the
				// state and its key frames share one scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_22, this.nameScope);
			}

			/// <summary>
			/// This is the animation handler for the first animation. It aims the animation at the
			/// Foreground of HeaderContentPresenter, the property the first key frame fills.
			/// </summary>
			internal void yml(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Both a target name and a direct target object are set. The object is taken from
				// yih._HeaderContentPresenterSubject, and the name string is kept alongside it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.yih._HeaderContentPresenterSubject);
				// The property is given as the string path "Foreground" rather than as a
				// DependencyProperty field.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// The second key frame receives SliderTrackValueFillDisabled in its Value and is kept
			/// as _component_23. ymq resolves the same key for the vertical layout.
			/// </summary>
			internal void ymm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SliderTrackValueFillDisabled",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// Each key frame gets its own numbered slot on yih, running from _component_22 for
				// ymk to _component_28 for ymw.
				this.yih._component_23 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_23, this.nameScope);
			}

			/// <summary>
			/// The second animation is pointed at the Fill of HorizontalDecreaseRect, taken from
			/// yih._HorizontalDecreaseRectSubject.
			/// </summary>
			internal void ymn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The name and the object set on the next line both describe the same target part.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.yih._HorizontalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// The third key frame receives SliderTrackFillDisabled and is kept as _component_24.
			/// yms uses the same key for the vertical track.
			/// </summary>
			internal void ymo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SliderTrackFillDisabled",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// The frame is stored first and then given the shared name scope, the same order
				// as in ymk.
				this.yih._component_24 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_24, this.nameScope);
			}

			/// <summary>
			/// The third animation targets HorizontalTrackRect.Fill, which pairs the track-fill
			/// resource from ymo with the horizontal track.
			/// </summary>
			internal void ymp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.yih._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// The fourth key frame reuses the SliderTrackValueFillDisabled key from ymm. It is
			/// still a separate frame object, kept in its own slot, _component_25.
			/// </summary>
			internal void ymq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SliderTrackValueFillDisabled",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// With this assignment, _component_23 and _component_25 hold two distinct frames
				// resolved from one resource key.
				this.yih._component_25 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_25, this.nameScope);
			}

			/// <summary>
			/// The fourth animation targets VerticalDecreaseRect.Fill, so the vertical layout gets
			/// the same disabled value fill that ymn gives the horizontal one.
			/// </summary>
			internal void ymr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.yih._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// The fifth key frame receives SliderTrackFillDisabled again and is kept as
			/// _component_26.
			/// </summary>
			internal void yms(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SliderTrackFillDisabled",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				this.yih._component_26 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_26, this.nameScope);
			}

			/// <summary>
			/// The fifth animation targets VerticalTrackRect.Fill, the vertical counterpart of ymp.
			/// </summary>
			internal void ymt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Like the other animation handlers, this one sets the name, then the object from
				// yih, then the property path.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.yih._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// The sixth key frame receives SliderThumbBackgroundDisabled and is kept as
			/// _component_27.
			/// </summary>
			internal void ymu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SliderThumbBackgroundDisabled",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				this.yih._component_27 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_27, this.nameScope);
			}

			/// <summary>
			/// Unlike the rect animations, which set Fill, the sixth animation sets Background, on
			/// the HorizontalThumb held in yih._HorizontalThumbSubject.
			/// </summary>
			internal void ymv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The target name here is "HorizontalThumb", and the object comes from the
				// matching ...Subject member of yih.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.yih._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// The seventh key frame receives SliderThumbBackgroundDisabled once more and is kept
			/// as _component_28. Its animation is handled by ymx, reached through the field yjm.
			/// </summary>
			internal void ymw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SliderThumbBackgroundDisabled",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// This is the last numbered slot written here; the remaining key-frame handlers
				// are reached through yjn, yjp, yjr, yjt and yjv.
				this.yih._component_28 = keyFrame;
				// Like every key frame above, this one joins the name scope in which "Disabled"
				// was registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_28, this.nameScope);
			}

		}
	}
}
