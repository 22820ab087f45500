/*
 * Builds a slider template's Disabled visual state. xqu names and stores the state right away. It
 * defers the storyboard to a lazy callback, which creates twelve object animations, each with one
 * discrete key frame at time zero. Each frame and each animation goes to XamlApply along with a
 * handler delegate kept in this instance's fields. The frame handlers (xqv, xqx, …, xrh) bind a
 * frame's Value to a theme resource and record it in an xms component field, and the animation
 * handlers (xqw, xqy, …, xrg) point an animation at a part taken from xms and at one of its
 * properties. Warnings 108 and 114, about members hiding inherited ones, are turned off for the
 * file.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources 
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC160 
	{
		private sealed partial class bnc
		{
			/// <summary>
			/// Wires the Disabled visual state in two phases: naming and storing happen during this
			/// call, while the storyboard, and so every handler below, is built only when the
			/// callback given to SetVisualStateLazy is invoked.
			/// </summary>
			internal void xqu(global::Microsoft.UI.Xaml.VisualState c6201)
			{
				// Registering in nameScope lets a lookup of "Disabled" in this template scope find
				// this instance; the Name property itself is only assigned later, inside the
				// callback.
				this.nameScope.RegisterName("Disabled", c6201);
				// xms keeps a direct reference to the state; it is the same holder whose part
				// fields the animation handlers read when the storyboard is built.
				this.xms.Disabled = c6201;
				// The lambda captures c6201 and this. No animation, key frame or resource lookup
				// exists until it runs, so the cost of building the state is paid only if the
				// callback is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c6201, 
					()=>
					{
						// Name is set here rather than in the outer method, so before the callback
						// runs the state is known only through its nameScope registration.
						c6201.Name = "Disabled";
						global::Microsoft.UI.Xaml.VisualState c = c6201;
						// A single storyboard collects all twelve animations and is attached to
						// the state only after the last one is added.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						// First animation: its frame's value comes from xqv
						// (SliderHeaderForegroundDisabled), and xqw targets
						// HeaderContentPresenter's Foreground.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete frame at KeyTime zero takes effect the moment the storyboard
						// starts, so entering the state swaps values with no transition. Every
						// frame in this storyboard uses the same zero time.
						h.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 l;
						// Delegate cache: on the first build xnk is null, so a delegate over xqv
						// is created and stored. Any later run of the callback reuses it instead
						// of allocating again. All 24 handler slots, xnk through xoh, work the
						// same way.
						if((l = this.xnk) == null)
						{
							this.xnk = l = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xqv);
						}
						// The frame and its handler go through XamlApply, and the result is added
						// to the animation's KeyFrames before the animation itself is processed.
						// So the animation already holds its frame when its own handler is
						// applied.
						g.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(h, l));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 o;
						if((o = this.xnl) == null)
						{
							this.xnl = o = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xqw);
						}
						// What XamlApply returns for the animation and xqw is what enters
						// Children. The order of these adds fixes the order of the twelve
						// children.
						e.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(f, o));
						// Children is read afresh for each block instead of kept in one local, but
						// every read is of the same storyboard d.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
						// Second animation: its frame gets SliderTrackValueFillDisabled through
						// xqx, and xqy aims it at HorizontalDecreaseRect's Fill.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						t.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 x;
						// Same caching rule with a new slot, xnm, so this frame's delegate is
						// never shared with the first frame's xnk, even though both have the
						// XamlApplyHandler23 type.
						if((x = this.xnm) == null)
						{
							this.xnm = x = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xqx);
						}
						s.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(t, x));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bm;
						if((bm = this.xnn) == null)
						{
							this.xnn = bm = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xqy);
						}
						p.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(r, bm));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bt = d.Children;
						// Third animation: SliderTrackFillDisabled through xqz, applied to
						// HorizontalTrackRect's Fill through xra.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames by = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cd = by.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cr = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						cr.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dp;
						if((dp = this.xno) == null)
						{
							this.xno = dp = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xqz);
						}
						cd.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(cr, dp));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ev;
						if((ev = this.xnp) == null)
						{
							this.xnp = ev = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xra);
						}
						bt.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(by, ev));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ex = d.Children;
						// Fourth animation: SliderTrackValueFillDisabled through xrb on
						// VerticalDecreaseRect's Fill through xrc. The vertical parts reuse the
						// horizontal resource keys, so both orientations take the same disabled
						// colours.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fm = fe.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame id = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						id.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @in;
						if((@in = this.xnq) == null)
						{
							this.xnq = @in = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrb);
						}
						fm.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(id, @in));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @is;
						if((@is = this.xnr) == null)
						{
							this.xnr = @is = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xrc);
						}
						ex.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fe, @is));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection kf = d.Children;
						// Fifth animation: SliderTrackFillDisabled through xrd on
						// VerticalTrackRect's Fill through xre.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mv = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ns = mv.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame on = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						on.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 rc;
						if((rc = this.xns) == null)
						{
							this.xns = rc = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrd);
						}
						ns.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(on, rc));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 sv;
						if((sv = this.xnt) == null)
						{
							this.xnt = sv = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xre);
						}
						kf.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(mv, sv));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tb = d.Children;
						// Sixth animation: SliderThumbBackgroundDisabled through xrf on
						// HorizontalThumb's Background through xrg.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames to = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tr = to.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ts = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						ts.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vg;
						if((vg = this.xnu) == null)
						{
							this.xnu = vg = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrf);
						}
						tr.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ts, vg));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 vv;
						if((vv = this.xnv) == null)
						{
							this.xnv = vv = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xrg);
						}
						tb.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(to, vv));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wb = d.Children;
						// Seventh animation: its frame uses SliderThumbBackgroundDisabled through
						// xrh, and the animation is handed to xri, cached in xnx.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames wr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection add = wr.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame all = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						all.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 arg;
						if((arg = this.xnw) == null)
						{
							this.xnw = arg = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrh);
						}
						add.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(all, arg));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 col;
						if((col = this.xnx) == null)
						{
							this.xnx = col = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xri);
						}
						wb.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(wr, col));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cts = d.Children;
						// Eighth animation: the same block, using the handler pair xrj and xrk,
						// cached in xny and xnz.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ctx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection elt = ctx.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame end = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						end.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 @get;
						if((@get = this.xny) == null)
						{
							this.xny = @get = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrj);
						}
						elt.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(end, @get));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 hue;
						if((hue = this.xnz) == null)
						{
							this.xnz = hue = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xrk);
						}
						cts.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ctx, hue));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection idx = d.Children;
						// Ninth animation: handlers xrl and xrm, cached in xoa and xob.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @int = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection key = @int.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame let = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						let.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 lvb;
						if((lvb = this.xoa) == null)
						{
							this.xoa = lvb = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrl);
						}
						key.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(let, lvb));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 min;
						if((min = this.xob) == null)
						{
							this.xob = min = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xrm);
						}
						idx.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(@int, min));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection msg = d.Children;
						// Tenth animation: handlers xrn and xro, cached in xoc and xod.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @new = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @not = @new.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame now = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						now.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 obj;
						if((obj = this.xoc) == null)
						{
							this.xoc = obj = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrn);
						}
						@not.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(now, obj));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @out;
						if((@out = this.xod) == null)
						{
							this.xod = @out = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xro);
						}
						msg.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(@new, @out));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pip = d.Children;
						// Eleventh animation: handlers xrp and xrq, cached in xoe and xof.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ptr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @ref = ptr.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rgb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						rgb.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 scb;
						if((scb = this.xoe) == null)
						{
							this.xoe = scb = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrp);
						}
						@ref.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(rgb, scb));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 snd;
						if((snd = this.xof) == null)
						{
							this.xof = snd = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xrq);
						}
						pip.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ptr, snd));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection src = d.Children;
						// Twelfth and last animation: handlers xrr and xrs, cached in xog and xoh.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ste = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection str = ste.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tab = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						tab.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 tpl;
						if((tpl = this.xog) == null)
						{
							this.xog = tpl = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.xrr);
						}
						str.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(tab, tpl));
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uri;
						if((uri = this.xoh) == null)
						{
							this.xoh = uri = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.xrs);
						}
						src.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(ste, uri));
						// The storyboard is assigned only after all twelve children are in place,
						// so the state never holds a partly filled one. If a handler throws
						// earlier, this assignment is not reached.
						c.Storyboard = d;
						return;
					}
				);
			}

			/// <summary>
			/// Frame handler for the first animation: binds Value to
			/// SliderHeaderForegroundDisabled, keeps the frame in xms._component_22 and puts it in
			/// this template's name scope.
			/// </summary>
			internal void xqv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6202)
			{
				// isThemeResourceExtension true with isDictionaryResourceExtension false asks for
				// ThemeResource-style resolution of the key. The lookup uses the parse context of
				// the shared resource dictionary singleton.
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c6202, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderHeaderForegroundDisabled", isThemeResourceExtension: true, isDictionaryResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Each frame gets its own component slot, 22 through 28 in the handlers here, even
				// when two frames share a resource key, as _component_23 and _component_25 do.
				this.xms._component_22 = c6202;
				// The frame is tied to the same nameScope where the Disabled state was registered,
				// so both live in one scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xms._component_22, this.nameScope);
			}

			/// <summary>
			/// Animation handler for the first animation. It sets both a target name and a target
			/// object, so the animation carries the part's name as well as a direct reference to
			/// it.
			/// </summary>
			internal void xqw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6203)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6203, "HeaderContentPresenter");
				// The element is read from xms when this handler runs, during the lazy build, so
				// the value held in the field at that moment is the one used.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6203, this.xms._HeaderContentPresenterSubject);
				// The property is given as the path string "Foreground", resolved against the
				// target element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6203, "Foreground");
			}

			/// <summary>
			/// Frame handler for the second animation: SliderTrackValueFillDisabled, kept in
			/// _component_23.
			/// </summary>
			internal void xqx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6204)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c6204, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isDictionaryResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.xms._component_23 = c6204;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xms._component_23, this.nameScope);
			}

			/// <summary>
			/// Points the second animation at HorizontalDecreaseRect's Fill, using the same name,
			/// object and property trio as xqw.
			/// </summary>
			internal void xqy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6205)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6205, "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6205, this.xms._HorizontalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6205, "Fill");
			}

			/// <summary>
			/// Frame handler for the third animation: SliderTrackFillDisabled, kept in
			/// _component_24.
			/// </summary>
			internal void xqz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6206)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c6206, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isDictionaryResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.xms._component_24 = c6206;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xms._component_24, this.nameScope);
			}

			/// <summary>
			/// Points the third animation at HorizontalTrackRect's Fill. It is paired with xqz's
			/// frame, so the unfilled track takes the track-fill resource while the decrease part
			/// takes the value-fill one.
			/// </summary>
			internal void xra(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6207)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6207, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6207, this.xms._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6207, "Fill");
			}

			/// <summary>
			/// Frame handler for the fourth animation. It repeats xqx's key,
			/// SliderTrackValueFillDisabled, but records the frame separately in _component_25.
			/// </summary>
			internal void xrb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6208)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c6208, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isDictionaryResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.xms._component_25 = c6208;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xms._component_25, this.nameScope);
			}

			/// <summary>
			/// Points the fourth animation at VerticalDecreaseRect's Fill, the vertical counterpart
			/// of xqy.
			/// </summary>
			internal void xrc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6209)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6209, "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6209, this.xms._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6209, "Fill");
			}

			/// <summary>
			/// Frame handler for the fifth animation. It repeats xqz's SliderTrackFillDisabled key,
			/// kept in _component_26.
			/// </summary>
			internal void xrd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6210)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c6210, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isDictionaryResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.xms._component_26 = c6210;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xms._component_26, this.nameScope);
			}

			/// <summary>
			/// Points the fifth animation at VerticalTrackRect's Fill, the vertical counterpart of
			/// xra.
			/// </summary>
			internal void xre(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6211)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6211, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6211, this.xms._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6211, "Fill");
			}

			/// <summary>
			/// Frame handler for the sixth animation: SliderThumbBackgroundDisabled, kept in
			/// _component_27.
			/// </summary>
			internal void xrf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6212)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c6212, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isDictionaryResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.xms._component_27 = c6212;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xms._component_27, this.nameScope);
			}

			/// <summary>
			/// Points the sixth animation at HorizontalThumb's Background, not Fill as with the
			/// track parts, taking the element from xms._HorizontalThumbSubject at build time.
			/// </summary>
			internal void xrg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6213)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6213, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6213, this.xms._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6213, "Background");
			}

			/// <summary>
			/// Frame handler for the seventh animation. It uses the same thumb key as xrf, kept in
			/// _component_28, the last component slot set in these handlers.
			/// </summary>
			internal void xrh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6214)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c6214, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isDictionaryResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.xms._component_28 = c6214;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.xms._component_28, this.nameScope);
			}
		}
	}
}
