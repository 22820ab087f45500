/*
 * Sets up a VisualState named "Disabled" by building a Storyboard of twelve object animations and
 * attaching it to the state as the final step. Each animation holds a single discrete keyframe at
 * time zero. Every keyframe and every animation is passed, together with a delegate, to the shared
 * _XamlApply extension, and that call's return value is what gets added to the owning collection.
 * The delegates are created on first use from methods of the object in xsu and cached in that
 * object's fields, so a later run that finds those fields set reuses them instead of allocating
 * new ones. The second nested class only declares two public fields.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC160
	{
		private sealed partial class bne
		{
			/// <summary>
			/// Configures the existing state in c6201 rather than creating one, so c6201 must
			/// already be non-null: the first statement dereferences it.
			/// </summary>
			internal void xsv()
			{
				// The name is what visual-state lookup matches, for example a
				// VisualStateManager.GoToState call asking for "Disabled".
				this.c6201.Name = "Disabled";
				// c is a second reference to the same state object, and the finished storyboard is
				// attached through it at the end.
				global::Microsoft.UI.Xaml.VisualState c = this.c6201;
				// d collects all twelve animations in its Children and is only handed to the state
				// once every child has been added.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each block reads d.Children into a fresh local, and every block appends to that
				// storyboard's collection, so the order of the blocks fixes the order of the
				// timelines.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				// ObjectAnimationUsingKeyFrames sets plain object values, so it can drive
				// properties that have no numeric interpolation.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
				// One discrete keyframe per animation: a discrete frame switches the value in a
				// single step instead of interpolating between values.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// FromTicks(0) puts that switch at the very start, so the value applies as soon as
				// the state's storyboard begins.
				h.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				// Lazy delegate cache: read the handler stored in xsu.xnk. If it is null, build
				// one bound to xsu.xqv, store it back in the field and use it. For example, the
				// first run finds null and allocates, and a second run finds the stored delegate
				// and skips the branch.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l = this.xsu.xnk;
				// a and b are scratch locals for the chained assignments in the null branches;
				// every block that enters a branch writes them before using them.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a;
				if(l == null)
				{
					// The chained assignment fills the cache field and the scratch local at once,
					// then l takes the value, so the call below always receives a non-null
					// handler.
					this.xsu.xnk = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xqv);
					l = a;
				}
				// The keyframe goes through _XamlApply with the XamlApplyHandler23 delegate, and
				// whatever that call returns is what lands in the animation's KeyFrames.
				g.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(h, l));
				// The same caching pattern is used for the animation-level XamlApplyHandler24
				// delegate, stored in xsu.xnl and bound to xsu.xqw.
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o = this.xsu.xnl;
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b;
				if(o == null)
				{
					this.xsu.xnl = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xqw);
					o = b;
				}
				// The animation is passed to _XamlApply only after its keyframe was added, so the
				// handler receives an animation that already contains its frame; the result is
				// appended to the storyboard's Children.
				e.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, o));
				// Second animation, with the same shape: the keyframe handler is cached in xnm
				// (from xqx) and the animation handler in xnn (from xqy). Each block has its own
				// pair of cache fields, and each field must stay paired with its source method.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				t.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x = this.xsu.xnm;
				// The null check is per field, so blocks whose fields are already set skip
				// allocation even if other fields are still empty.
				if(x == null)
				{
					this.xsu.xnm = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xqx);
					x = a;
				}
				// As in the first block, the keyframe is added to its own animation's collection
				// s, not to the first animation's g.
				s.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, x));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm = this.xsu.xnn;
				if(bm == null)
				{
					this.xsu.xnn = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xqy);
					bm = b;
				}
				// After this add, Children holds two animations.
				p.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(r, bm));
				// Third animation: handlers cached in xno and xnp, created from xqz and xra.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd = by.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				cr.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp = this.xsu.xno;
				if(dp == null)
				{
					this.xsu.xno = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xqz);
					dp = a;
				}
				cd.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cr, dp));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev = this.xsu.xnp;
				if(ev == null)
				{
					this.xsu.xnp = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xra);
					ev = b;
				}
				bt.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(by, ev));
				// Fourth animation: handlers cached in xnq and xnr, created from xrb and xrc.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ex = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fm = fe.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame id = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				id.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @in = this.xsu.xnq;
				if(@in == null)
				{
					this.xsu.xnq = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrb);
					@in = a;
				}
				fm.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(id, @in));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @is = this.xsu.xnr;
				if(@is == null)
				{
					this.xsu.xnr = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xrc);
					@is = b;
				}
				// Children now holds four animations.
				ex.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fe, @is));
				// Fifth animation: handlers cached in xns and xnt, created from xrd and xre.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection kf = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mv = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ns = mv.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame on = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				on.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 rc = this.xsu.xns;
				if(rc == null)
				{
					this.xsu.xns = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrd);
					rc = a;
				}
				ns.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(on, rc));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 sv = this.xsu.xnt;
				if(sv == null)
				{
					this.xsu.xnt = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xre);
					sv = b;
				}
				kf.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(mv, sv));
				// Sixth animation: handlers cached in xnu and xnv, created from xrf and xrg.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tb = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames to = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tr = to.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ts = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ts.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vg = this.xsu.xnu;
				if(vg == null)
				{
					this.xsu.xnu = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrf);
					vg = a;
				}
				tr.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ts, vg));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vv = this.xsu.xnv;
				if(vv == null)
				{
					this.xsu.xnv = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xrg);
					vv = b;
				}
				// After this add, Children holds six animations.
				tb.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(to, vv));
				// Seventh animation: handlers cached in xnw and xnx, created from xrh and xri. The
				// cache fields run two per block in sequence from xnk to xoh, and the source
				// methods from xqv to xrs, giving 24 of each.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wb = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames wr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection add = wr.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame all = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				all.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 arg = this.xsu.xnw;
				if(arg == null)
				{
					this.xsu.xnw = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrh);
					arg = a;
				}
				add.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(all, arg));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 col = this.xsu.xnx;
				if(col == null)
				{
					this.xsu.xnx = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xri);
					col = b;
				}
				wb.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(wr, col));
				// Eighth animation: handlers cached in xny and xnz, created from xrj and xrk.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cts = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ctx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection elt = ctx.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame end = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				end.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @get = this.xsu.xny;
				if(@get == null)
				{
					this.xsu.xny = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrj);
					@get = a;
				}
				elt.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(end, @get));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 hue = this.xsu.xnz;
				if(hue == null)
				{
					this.xsu.xnz = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xrk);
					hue = b;
				}
				cts.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ctx, hue));
				// Ninth animation: handlers cached in xoa and xob, created from xrl and xrm.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection idx = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @int = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection key = @int.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame let = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				let.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lvb = this.xsu.xoa;
				if(lvb == null)
				{
					this.xsu.xoa = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrl);
					lvb = a;
				}
				key.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(let, lvb));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 min = this.xsu.xob;
				if(min == null)
				{
					this.xsu.xob = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xrm);
					min = b;
				}
				// After this add, Children holds nine animations.
				idx.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(@int, min));
				// Tenth animation: handlers cached in xoc and xod, created from xrn and xro.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection msg = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @new = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @not = @new.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame now = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				now.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 obj = this.xsu.xoc;
				if(obj == null)
				{
					this.xsu.xoc = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrn);
					obj = a;
				}
				@not.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(now, obj));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @out = this.xsu.xod;
				if(@out == null)
				{
					this.xsu.xod = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xro);
					@out = b;
				}
				msg.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(@new, @out));
				// Eleventh animation: handlers cached in xoe and xof, created from xrp and xrq.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pip = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ptr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @ref = ptr.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rgb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rgb.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 scb = this.xsu.xoe;
				if(scb == null)
				{
					this.xsu.xoe = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrp);
					scb = a;
				}
				@ref.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(rgb, scb));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 snd = this.xsu.xof;
				if(snd == null)
				{
					this.xsu.xof = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xrq);
					snd = b;
				}
				pip.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ptr, snd));
				// Twelfth and last animation: handlers cached in xog and xoh, created from xrr and
				// xrs.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection src = d.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ste = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection str = ste.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tab = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				tab.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0L);
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tpl = this.xsu.xog;
				if(tpl == null)
				{
					this.xsu.xog = a = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xsu.xrr);
					tpl = a;
				}
				str.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(tab, tpl));
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uri = this.xsu.xoh;
				if(uri == null)
				{
					this.xsu.xoh = b = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xsu.xrs);
					uri = b;
				}
				// Children now holds all twelve animations, each with exactly one keyframe at time
				// zero.
				src.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ste, uri));
				// Because attaching comes last, the state never holds a partly built storyboard;
				// if any step above throws, c6201 keeps whatever Storyboard it had before.
				c.Storyboard = d;
			}

		}


		private sealed partial class bnf
		{
			/// <summary>
			/// Public reference to a VisualState held by this nested class.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6226;
			/// <summary>
			/// Public reference to an instance of bnc, another nested type of the same outer class.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC160.bnc xsw;
		}

	}
}
