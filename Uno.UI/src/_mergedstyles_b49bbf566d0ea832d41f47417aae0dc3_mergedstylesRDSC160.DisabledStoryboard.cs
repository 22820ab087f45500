/*
 * One method, yok, builds a storyboard for a state named "Disabled". It names the object held in
 * c6238, then creates one Storyboard with twelve ObjectAnimationUsingKeyFrames children, each
 * holding a single DiscreteObjectKeyFrame at time zero. Every keyframe and every animation is
 * passed through the _XamlApply extension together with a handler delegate before being added to
 * its collection. The 24 delegates are created on first use and kept in fields of yoj, so later
 * calls reuse them. The storyboard is attached to c6238 only at the end, once all its children are
 * in place; the nested class bnm only declares two fields.
 */
namespace Uno.UI.__Resources
{
	using System;
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		private sealed partial class bnl
		{
			/// <summary>
			/// Takes no input and returns nothing; its effects are on c6238 (Name first, Storyboard
			/// last) and on twenty-four delegate fields of yoj. Those fields are filled the first
			/// time they are found null and left alone afterwards. Calling the method again gives
			/// c6238 a brand-new Storyboard each time, while the cached delegates stay the same
			/// instances.
			/// </summary>
			internal void yok()
			{
				// The name is set before the storyboard is built and is the only string this
				// method writes.
				c6238.Name = "Disabled";
				 // c holds the same reference as c6238 and is read once here; the finished
				 // Storyboard is assigned through c, so it lands on the object named above.
				 var c = c6238;
				// d starts empty, and the twelve blocks below each append one animation to its
				// Children, in source order.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each block reads d.Children into a fresh local (e, p, cr, ir and so on), but
				// every one of them is the child collection of the same storyboard d. As a result,
				// the animations accumulate there, ending at twelve.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				// Each block follows the same shape: create an animation, take its KeyFrames
				// collection, create one keyframe, then pass keyframe and animation through
				// _XamlApply with their own cached handlers.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks is a key time of zero, so this discrete frame's value takes effect
				// the moment the storyboard begins, with no in-between values. All twelve
				// keyframes in this method use the same zero time.
				h.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				// On the first call yoj.yiz is null, so the branch below creates the delegate. On
				// later calls the stored instance is reused.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = yoj.yiz;
				if (l is null)
				{
					// The chained assignment stores the new delegate, bound to yoj.ymk, in both
					// yoj.yiz and l, so the call below and every later run use this one instance.
					yoj.yiz = l = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ymk);
				}

				// The value returned by _XamlApply for the keyframe h and handler l is what enters
				// g. g belongs to f, so f ends up with exactly one keyframe.
				g.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));
				// Keyframes get XamlApplyHandler23 delegates and animations get XamlApplyHandler24
				// delegates; each cache field is read and filled only for its own type.
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = yoj.yja;
				if (o is null)
				{
					yoj.yja = o = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.yml);
				}

				// The animation goes into the storyboard only after its keyframe is in place, so
				// it enters d complete; this first one sits at index 0 of d.Children.
				e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));
				// Second block, index 1. Its keyframe handler is cached in yjb (bound to ymm) and
				// its animation handler in yjc (bound to ymn). Cache field and target method
				// advance together from block to block, and pairing the wrong ones would attach
				// the wrong handler.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero key time again, so this animation's value also applies at the storyboard's
				// start, alongside the first.
				t.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = yoj.yjb;
				if (y is null)
				{
					yoj.yjb = y = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ymm);
				}

				// Same pattern as the first block: the returned keyframe is the only entry in s,
				// the KeyFrames of r.
				s.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 by = yoj.yjc;
				if (by is null)
				{
					yoj.yjc = by = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ymn);
				}

				// r is appended after f, so order in d.Children follows block order.
				p.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, by));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;
				// Third block, index 2. The keyframe uses yjd/ymo and the animation uses yje/ymp.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				@do = ct.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				dp.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = yoj.yjd;
				if (id is null)
				{
					// The null check makes the handler creation run once; every later run reads
					// yoj.yjd directly.
					yoj.yjd = id = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ymo);
				}

				@do.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = yoj.yje;
				if (ip is null)
				{
					yoj.yje = ip = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ymp);
				}

				cr.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ir = d.Children;
				// Fourth block, index 3. The keyframe uses yjf/ymq and the animation uses yjg/ymr.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				kf = @is.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				mv.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 on = yoj.yjf;
				if (on is null)
				{
					yoj.yjf = on = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ymq);
				}

				kf.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(mv, on));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 rc = yoj.yjg;
				if (rc is null)
				{
					yoj.yjg = rc = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ymr);
				}

				// Like every block, this adds to the one storyboard d even though it is reached
				// through the local ir.
				ir.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@is, rc));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection sb = d.Children;
				// Fifth block, index 4. The keyframe uses yjh/yms and the animation uses yji/ymt.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames sl = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				sp = sl.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame sv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				sv.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 ui = yoj.yjh;
				if (ui is null)
				{
					yoj.yjh = ui = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.yms);
				}

				sp.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sv, ui));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 wh = yoj.yji;
				if (wh is null)
				{
					yoj.yji = wh = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ymt);
				}

				sb.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sl, wh));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wr = d.Children;
				// Sixth block, index 5. The keyframe uses yjj/ymu and the animation uses yjk/ymv.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames wt = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				@add = wt.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @and = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@and.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 col = yoj.yjj;
				if (col is null)
				{
					yoj.yjj = col = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ymu);
				}

				@add.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@and, col));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 elt = yoj.yjk;
				if (elt is null)
				{
					yoj.yjk = elt = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ymv);
				}

				wr.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(wt, elt));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection end = d.Children;
				// Seventh block, index 6. The keyframe uses yjl/ymw and the animation uses
				// yjm/ymx.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames evt = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				@for = evt.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame 
				@get = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@get.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 hue = yoj.yjl;
				if (hue is null)
				{
					yoj.yjl = hue = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ymw);
				}

				@for.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@get, hue));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 @int = yoj.yjm;
				if (@int is null)
				{
					yoj.yjm = @int = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ymx);
				}

				end.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(evt, @int));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection key = d.Children;
				// Eighth block, index 7. The keyframe uses yjn/ymy and the animation uses yjo/ymz.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames let = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				lhs = let.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame log = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				log.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 min = yoj.yjn;
				if (min is null)
				{
					yoj.yjn = min = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ymy);
				}

				lhs.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(log, min));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 @not = yoj.yjo;
				if (@not is null)
				{
					yoj.yjo = @not = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ymz);
				}

				key.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(let, @not));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection now = d.Children;
				// Ninth block, index 8. The keyframe uses yjp/yna and the animation uses yjq/ynb.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nvi = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection 
				obj = nvi.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame obm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				obm.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 @ref = yoj.yjp;
				if (@ref is null)
				{
					yoj.yjp = @ref = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.yna);
				}

				obj.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obm, @ref));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 row = yoj.yjq;
				if (row is null)
				{
					yoj.yjq = row = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ynb);
				}

				now.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(nvi, row));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection run = d.Children;
				// Tenth block, index 9. The keyframe uses yjr/ync and the animation uses yjs/ynd.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @set = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				snd = @set.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame src = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				src.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 tag = yoj.yjr;
				if (tag is null)
				{
					yoj.yjr = tag = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.ync);
				}

				snd.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(src, tag));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 @try = yoj.yjs;
				if (@try is null)
				{
					yoj.yjs = @try = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ynd);
				}

				run.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@set, @try));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection uid = d.Children;
				// Eleventh block, index 10. The keyframe uses yjt/yne and the animation uses
				// yju/ynf.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames uri = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				url = uri.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @var = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@var.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 zqk = yoj.yjt;
				if (zqk is null)
				{
					yoj.yjt = zqk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.yne);
				}

				url.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@var, zqk));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 zqn = yoj.yju;
				if (zqn is null)
				{
					yoj.yju = zqn = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ynf);
				}

				uid.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(uri, zqn));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection zqo = d.Children;
				// Twelfth and last block, index 11. The keyframe uses yjv/yng and the animation
				// uses yjw/ynh; a new animation would need its own pair of cache fields and
				// handler methods.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames zqp = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection
				zqq = zqp.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame zqr = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				zqr.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 zqu = yoj.yjv;
				if (zqu is null)
				{
					yoj.yjv = zqu = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(yoj.yng);
				}

				zqq.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(zqr, zqu));
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 zqx = yoj.yjw;
				if (zqx is null)
				{
					yoj.yjw = zqx = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yoj.ynh);
				}

				// After this call d.Children holds twelve animations, each with one zero-time
				// discrete keyframe.
				zqo.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(zqp, zqx));
				 // The storyboard is attached only after all twelve animations are added, so c6238
				 // never holds a partly built storyboard from this method.
				 c.Storyboard = d;
			}
		}

		private sealed partial class bnm
		{
			/// <summary>
			/// Public field of type VisualState; nothing in this method reads or writes it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6263;
			/// <summary>
			/// Public field typed as the nested class bnj of the enclosing class; it is declared
			/// here but not used by yok.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160.bnj yol;
		}
	}
}
