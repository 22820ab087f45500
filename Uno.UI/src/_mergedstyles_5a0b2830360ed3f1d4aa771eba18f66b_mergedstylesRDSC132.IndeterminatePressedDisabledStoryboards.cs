/*
 * Builds the storyboards for two visual states: bjh.vxz fills the VisualState in c5555 under the
 * name "IndeterminatePressed", and bji.vyb fills the one in c5571 as "IndeterminateDisabled". Each
 * method creates one Storyboard, adds seven ObjectAnimationUsingKeyFrames timelines, each with a
 * single zero-time DiscreteObjectKeyFrame, then one zero-duration DoubleAnimation, and finally
 * attaches the storyboard to the state. Every keyframe and timeline, except one keyframe with a
 * literal value, is passed with a handler to the shared _XamlApply helper, and the object it
 * returns is what goes into the collection. The handlers are created on first use and cached in
 * fields of the object held in vxy or vya, so later builds reuse them. bjj declares only a state
 * field, a bje field and an empty constructor.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bjh
		{
			/// <summary>
			/// Requires c5555 and vxy to be set first. The first statement writes c5555.Name and
			/// every handler lookup reads through vxy, so if either is null a
			/// NullReferenceException is thrown before any storyboard exists. A second call builds
			/// a brand-new Storyboard with new animations and replaces the earlier one on the same
			/// state, while the handlers already cached on vxy are reused, not recreated.
			/// </summary>
			internal void vxz()
			{
				// Overwrites any name already on the state. The VisualState object itself is kept;
				// only its Name and, at the end, its Storyboard change.
				this.c5555.Name = "IndeterminatePressed";
				// d refers to the same VisualState instance as c5555, so assigning d.Storyboard at
				// the end updates c5555.
				global::Microsoft.UI.Xaml.VisualState d = this.c5555;
				// e collects all eight timelines. The state is pointed at e only after the last
				// timeline is added.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// f, and later r, by, fe, mv, to and wr, each read Children of the same storyboard
				// e, so every timeline lands in e in the order written here.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
				// First animation: a key-frame animation of object values whose only keyframe is
				// the one built just below.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h = g.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks puts the keyframe at the very start of the timeline, so
				// a discrete value takes effect as soon as the storyboard begins. All seven
				// keyframes in this method use the same zero offset.
				i.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				// Lazy cache: m starts as whatever vxy.vpu already holds. Only while that field is
				// null, which is on the first build, is a new XamlApplyHandler23 made from vxy.vwp
				// and stored back in vxy.vpu. Every later call then gets the same handler
				// instance.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 m = this.vxy.vpu;
				// a, and b below, are scratch slots shared by every cache-fill branch in this
				// method. a receives each newly created XamlApplyHandler23 and b each new
				// XamlApplyHandler24, just before the value is copied into the local for that
				// animation.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a;
				if(m == null)
				{
					// The chained assignment stores the new handler in the cache field and in a in
					// one step. m is then set to it, so the call below gets a non-null handler.
					this.vxy.vpu = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxy.vwp);
					m = a;
				}
				// The keyframe is not added directly. _XamlApply receives the keyframe i and its
				// handler m, and what it returns is placed in h, the keyframe collection of g.
				h.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					i
					, m
				));
				// Timeline handlers are cached apart from keyframe handlers. vpv holds an
				// XamlApplyHandler24 built from vxy.vwq and is used when g itself is added to the
				// storyboard.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 p = this.vxy.vpv;
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b;
				if(p == null)
				{
					this.vxy.vpv = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxy.vwq);
					p = b;
				}
				// g goes into the storyboard only after its keyframe is in place, so the object
				// passed to _XamlApply already has its full keyframe list.
				f.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					g
					, p
				));
				// The second animation repeats the four steps of the first: new animation,
				// zero-time keyframe, keyframe handler from vpw and vwr, and timeline handler from
				// vpx and vws. Each cache field belongs to exactly one animation, so moving or
				// removing a block means moving or removing its fields with it.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = s.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 y = this.vxy.vpw;
				// The test is on y, the value just read from vpw, and not on a, which may still
				// hold the handler created for vpu. Each cache field is therefore filled
				// independently of the others.
				if(y == null)
				{
					this.vxy.vpw = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxy.vwr);
					y = a;
				}
				t.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					v
					, y
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bt = this.vxy.vpx;
				if(bt == null)
				{
					this.vxy.vpx = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxy.vws);
					bt = b;
				}
				r.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					s
					, bt
				));
				// Third animation: the keyframe handler is cached in vpy, built from vwt, and the
				// timeline handler in vpz, built from vwu.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection by = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cr = cd.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ct = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ct.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dx = this.vxy.vpy;
				if(dx == null)
				{
					this.vxy.vpy = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxy.vwt);
					dx = a;
				}
				cr.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					ct
					, dx
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ex = this.vxy.vpz;
				if(ex == null)
				{
					this.vxy.vpz = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxy.vwu);
					ex = b;
				}
				by.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					cd
					, ex
				));
				// Fourth animation: vqa is built from vwv for the keyframe and vqb from vww for
				// the timeline. The local @if needs the verbatim prefix because if is a C#
				// keyword.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fe = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fm = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection id = fm.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @if = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@if.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ip = this.vxy.vqa;
				if(ip == null)
				{
					this.vxy.vqa = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxy.vwv);
					ip = a;
				}
				id.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					@if
					, ip
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 kf = this.vxy.vqb;
				if(kf == null)
				{
					this.vxy.vqb = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxy.vww);
					kf = b;
				}
				fe.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					fm
					, kf
				));
				// Fifth animation: vqc is built from vwx for the keyframe and vqd from vwy for the
				// timeline.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mv = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ns = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = ns.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame op = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				op.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 sb = this.vxy.vqc;
				if(sb == null)
				{
					this.vxy.vqc = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxy.vwx);
					sb = a;
				}
				on.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					op
					, sb
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tb = this.vxy.vqd;
				if(tb == null)
				{
					this.vxy.vqd = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxy.vwy);
					tb = b;
				}
				mv.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					ns
					, tb
				));
				// Sixth animation: vqe is built from vwz and vqf from vxa. This is the last
				// keyframe in the method that gets its handler through _XamlApply.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection to = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ts = tr.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ui = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ui.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vh = this.vxy.vqe;
				if(vh == null)
				{
					this.vxy.vqe = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxy.vwz);
					vh = a;
				}
				ts.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					ui
					, vh
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 wb = this.vxy.vqf;
				if(wb == null)
				{
					this.vxy.vqf = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxy.vxa);
					wb = b;
				}
				to.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					tr
					, wb
				));
				// The seventh animation differs. Its keyframe is built inline and added straight
				// to KeyFrames with no handler, so only the animation object goes through
				// _XamlApply.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wr = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @add = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				@add.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					// The keyframe again sits at zero ticks. Its Value is a one-character string
					// literal set here directly, not supplied by a handler, so changing it means
					// editing this literal.
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)),
					Value = "\xE73C"
				}
);
				// No XamlApplyHandler23 field is read for this block. Only vqg is needed, filled
				// from vxb on first use.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cdo = this.vxy.vqg;
				if(cdo == null)
				{
					this.vxy.vqg = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxy.vxb);
					cdo = b;
				}
				wr.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					@add
					, cdo
				));
				// The eighth and last timeline is a DoubleAnimation created inline and passed to
				// _XamlApply with an XamlApplyHandler51. The ?? form fills the cache the same way
				// as the if blocks above: a handler is created from vxc and stored in vqh only
				// when vqh is null.
				e.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						// To = 1 with a Duration of zero ticks makes the animated value jump
						// straight to 1 when the storyboard starts, with no interpolation. No From
						// is set, so the starting value is whatever the target holds at that
						// moment.
						To = 1,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					}
					, this.vxy.vqh ?? (this.vxy.vqh = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(this.vxy.vxc))
				));
				// Attaching the storyboard last replaces it as a whole. After this line c5555 no
				// longer refers to any storyboard set by an earlier call.
				d.Storyboard = e;
			}
		}

		/// <summary>
		/// bji builds the storyboard for the state named "IndeterminateDisabled". Its constructor
		/// leaves both public fields null, so whoever creates it must assign c5571 and vya before
		/// calling vyb.
		/// </summary>
		private sealed class bji
		{
			/// <summary>
			/// The VisualState that vyb names and fills. It is supplied from outside and changed in
			/// place.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5571;
			/// <summary>
			/// The bje instance that holds the handler cache fields vqj through vqw and the source
			/// members vxe through vxr. Because the caches live on this object and not on bji, they
			/// persist for every bji that refers to the same bje.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vya;
			/// <summary>
			/// Sets nothing, so c5571 and vya stay null until assigned.
			/// </summary>
			public bji()
			{
			}

			/// <summary>
			/// Follows bjh.vxz step for step, so both storyboards have the same shape: seven object
			/// animations with zero-time keyframes, the seventh with the same literal value, then a
			/// DoubleAnimation to 1. Only the state name differs, and every handler comes from the
			/// cache fields of vya instead of vxy.
			/// </summary>
			internal void vyb()
			{
				// Overwrites the state's name before building anything. If c5571 has not been
				// assigned, this line throws.
				this.c5571.Name = "IndeterminateDisabled";
				global::Microsoft.UI.Xaml.VisualState d = this.c5571;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h = g.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				i.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				// The first keyframe handler is read from vya.vqj. On first use only, it is
				// created from vya.vxe and stored back.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 m = this.vya.vqj;
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 a;
				if(m == null)
				{
					// As in vxz, the chained assignment puts the new handler in both the cache
					// field and the scratch slot a before m takes it.
					this.vya.vqj = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vya.vxe);
					m = a;
				}
				h.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					i
					, m
				));
				// Timeline handler for g: vqk, created from vxf while the field is empty.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 p = this.vya.vqk;
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 b;
				if(p == null)
				{
					this.vya.vqk = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vya.vxf);
					p = b;
				}
				f.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					g
					, p
				));
				// Second animation: vql is built from vxg for the keyframe and vqm from vxh for
				// the timeline.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = s.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 y = this.vya.vql;
				if(y == null)
				{
					this.vya.vql = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vya.vxg);
					y = a;
				}
				t.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					v
					, y
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 bt = this.vya.vqm;
				if(bt == null)
				{
					this.vya.vqm = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vya.vxh);
					bt = b;
				}
				r.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					s
					, bt
				));
				// Third animation: vqn is built from vxi and vqo from vxj.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection by = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection cr = cd.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ct = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ct.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 dx = this.vya.vqn;
				if(dx == null)
				{
					this.vya.vqn = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vya.vxi);
					dx = a;
				}
				cr.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					ct
					, dx
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ex = this.vya.vqo;
				if(ex == null)
				{
					this.vya.vqo = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vya.vxj);
					ex = b;
				}
				by.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					cd
					, ex
				));
				// Fourth animation: vqp is built from vxk and vqq from vxl.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fe = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fm = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection id = fm.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @if = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@if.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ip = this.vya.vqp;
				if(ip == null)
				{
					this.vya.vqp = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vya.vxk);
					ip = a;
				}
				id.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					@if
					, ip
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 kf = this.vya.vqq;
				if(kf == null)
				{
					this.vya.vqq = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vya.vxl);
					kf = b;
				}
				fe.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					fm
					, kf
				));
				// Fifth animation: vqr is built from vxm and vqs from vxn.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mv = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ns = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = ns.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame op = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				op.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 sb = this.vya.vqr;
				if(sb == null)
				{
					this.vya.vqr = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vya.vxm);
					sb = a;
				}
				on.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					op
					, sb
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 tb = this.vya.vqs;
				if(tb == null)
				{
					this.vya.vqs = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vya.vxn);
					tb = b;
				}
				mv.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					ns
					, tb
				));
				// Sixth animation: vqt is built from vxo and vqu from vxp.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection to = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ts = tr.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ui = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				ui.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 vh = this.vya.vqt;
				if(vh == null)
				{
					this.vya.vqt = a = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vya.vxo);
					vh = a;
				}
				ts.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					ui
					, vh
				));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 wb = this.vya.vqu;
				if(wb == null)
				{
					this.vya.vqu = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vya.vxp);
					wb = b;
				}
				to.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					tr
					, wb
				));
				// Seventh animation: an inline keyframe with the same literal string value as in
				// vxz, added without a handler. Only the animation goes through _XamlApply, with
				// vqv filled from vxq.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection wr = e.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @add = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				@add.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)),
					Value = "\xE73C"
				}
);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 cdo = this.vya.vqv;
				if(cdo == null)
				{
					this.vya.vqv = b = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vya.vxq);
					cdo = b;
				}
				wr.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					@add
					, cdo
				));
				// The final DoubleAnimation goes to 1 with zero duration. Its handler vqw is
				// created from vxr through ?? only when the field is still null.
				e.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 1,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					}
					, this.vya.vqw ?? (this.vya.vqw = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(this.vya.vxr))
				));
				// The storyboard is attached to the state only after all eight timelines have been
				// added.
				d.Storyboard = e;
			}
		}

		private sealed partial class bjj
		{
			/// <summary>
			/// State field of bjj. It is public and starts null, because the constructor does not
			/// set it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5425;
			/// <summary>
			/// A reference of the same bje type that bji uses for its handler caches. Nothing in
			/// this declaration assigns it.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vyc;
			/// <summary>
			/// Empty constructor: both fields must be set by the creator.
			/// </summary>
			public bjj()
			{
			}
		}
	}
}
