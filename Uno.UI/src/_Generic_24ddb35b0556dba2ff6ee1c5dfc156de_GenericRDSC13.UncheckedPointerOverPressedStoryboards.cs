/*
 * Builds the storyboards for two visual states, named UncheckedPointerOver and UncheckedPressed,
 * in code. Each builder method creates a Storyboard and fills it with object key-frame animations,
 * each holding one discrete key frame at time zero. It then assigns the finished storyboard to a
 * VisualState field that must already be set. Every key frame and animation goes through the
 * shared XamlApply helper together with a handler delegate. Those delegates are created lazily and
 * cached in fields of the tru or trw object, so repeated builds reuse the same delegate instances.
 * The bhj class only declares a state field and a bhc reference.
 */
namespace Uno.UI.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		#pragma warning restore 114
		#pragma warning restore 108
		private sealed partial class bhh
		{
			/// <summary>
			/// Names the state held in c796, then builds six object animations in turn and attaches
			/// them to one new Storyboard on that state. The method dereferences c796 and tru
			/// without checks, so both must be assigned before the call, or the first access throws
			/// NullReferenceException. Calling it again builds a fresh storyboard and replaces the
			/// previous one, while the delegates cached on tru are reused.
			/// </summary>
			internal void trv()
			{
				c796.Name = "UncheckedPointerOver";
				global::Windows.UI.Xaml.VisualState c = c796;
				// The storyboard stays detached from the state until every animation has been
				// added. It is assigned only at the end of the method.
				global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// e is the storyboard's child list. Each later block reads d.Children into its own
				// local and appends to it, so the children end up in the order the blocks appear.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete frame at zero ticks sets its value the instant the storyboard begins,
				// with no interpolation, so entering the state takes effect at once.
				h.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// l is null when nothing has yet stored a delegate in tru.tem. In that case the
				// branch below creates one.
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 l = tru.tem;
				// a and b are scratch variables reused by every later cache fill of the matching
				// delegate type. Their values matter only until they are copied into the local for
				// that slot.
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 a;
				if(l == null)
				{
					// The chained assignment stores the new delegate, bound to tru.tlh, in both
					// the cache field and a. For example, on the first call tem is null, so a
					// delegate over tlh is made and saved; on a second call tem is non-null and
					// this branch is skipped.
					tru.tem = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tru.tlh);
					l = a;
				}

				// The key frame and its handler are passed to XamlApply, and what it returns is
				// the object added to the key-frame list. The frame is therefore inserted only
				// after XamlApply has run on it.
				g.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, l));
				// The animation uses a second delegate type, XamlApplyHandler7, with its own cache
				// field, so frame handlers and animation handlers are cached independently of each
				// other.
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 o = tru.ten;
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 b;
				if(o == null)
				{
					tru.ten = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tru.tli);
					o = b;
				}

				// The animation joins the storyboard only after its single key frame is in place,
				// so each child arrives already complete.
				e.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, o));
				// The second block repeats the same steps with the next cache fields and methods:
				// teo wraps tlj for the frame, and tep wraps tlk for the animation. No two blocks
				// share a cache field.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				t.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 x = tru.teo;
				if(x == null)
				{
					// Reassigning a here is harmless, because the delegate it held from the first
					// block has already been stored in tru.tem and copied into l.
					tru.teo = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tru.tlj);
					x = a;
				}

				s.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, x));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 bm = tru.tep;
				if(bm == null)
				{
					tru.tep = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tru.tlk);
					bm = b;
				}

				p.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(r, bm));
				// Third animation, with its frame handler cached in teq over tll and its animation
				// handler cached in ter over tlm.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@do.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 dy = tru.teq;
				if(dy == null)
				{
					tru.teq = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tru.tll);
					dy = a;
				}

				ct.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@do, dy));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 fe = tru.ter;
				if(fe == null)
				{
					tru.ter = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tru.tlm);
					fe = b;
				}

				by.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, fe));
				// Fourth animation, using the tes and tet cache fields over tln and tlo.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection fm = d.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = id.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame il = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				il.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ir = tru.tes;
				if(ir == null)
				{
					tru.tes = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tru.tln);
					ir = a;
				}

				@if.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(il, ir));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ms = tru.tet;
				if(ms == null)
				{
					tru.tet = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tru.tlo);
					ms = b;
				}

				fm.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(id, ms));
				// Fifth animation, using teu over tlp and tev over tlq.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection mv = d.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection op = on.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@or.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 sd = tru.teu;
				if(sd == null)
				{
					tru.teu = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tru.tlp);
					sd = a;
				}

				op.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@or, sd));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tb = tru.tev;
				if(tb == null)
				{
					tru.tev = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tru.tlq);
					tb = b;
				}

				mv.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(on, tb));
				// Sixth and last animation of this state, using tew over tlr and tex over tls.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection to = d.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui = tr.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame up = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				up.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 vr = tru.tew;
				if(vr == null)
				{
					tru.tew = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tru.tlr);
					vr = a;
				}

				ui.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(up, vr));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 wr = tru.tex;
				if(wr == null)
				{
					tru.tex = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tru.tls);
					wr = b;
				}

				to.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(tr, wr));
				// Assigning the storyboard last means the state receives it already holding all
				// six animations. If an exception is thrown earlier in the method, the state keeps
				// its previous storyboard, although its Name has already been changed.
				c.Storyboard = d;
			}
		}

		/// <summary>
		/// Holds the pressed state and the shared bhc object for trx. Nothing in the class assigns
		/// these public fields, so they must be filled in before trx runs.
		/// </summary>
		private sealed class bhi
		{
			/// <summary>
			/// Target state; trx renames it and replaces its Storyboard.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c809;
			/// <summary>
			/// Owner of the cached handler delegates and of the methods they wrap. Sharing one bhc
			/// object lets every build reuse the same delegates.
			/// </summary>
			public bhc trw;

			/// <summary>
			/// Builds the UncheckedPressed storyboard with the same six-block sequence as trv. It
			/// uses trw's cache fields tez through tfk, paired in order with methods tlu through
			/// tmf, and then adds a seventh child. It requires c809 and trw to be non-null and
			/// replaces any storyboard already on the state.
			/// </summary>
			internal void trx()
			{
				// The name is set before any animation is built, so it is changed even if a later
				// step throws.
				c809.Name = "UncheckedPressed";
				global::Windows.UI.Xaml.VisualState d = c809;
				global::Windows.UI.Xaml.Media.Animation.Storyboard e = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection f = e.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames g = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection h = g.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame i = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				i.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// m is null when nothing has yet stored a delegate in trw.tez. The branch then
				// creates a delegate over tlu, caches it and uses it.
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 m = trw.tez;
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 a;
				if(m == null)
				{
					trw.tez = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trw.tlu);
					m = a;
				}

				h.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(i, m));
				// The animation-level handler has its own cache slot, tfa over tlv, separate from
				// the frame handler's slot.
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 p = trw.tfa;
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 b;
				if(p == null)
				{
					trw.tfa = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trw.tlv);
					p = b;
				}

				// Adding to f, the storyboard's child list, makes this the first of seven
				// children.
				f.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(g, p));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection r = e.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection t = s.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				v.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Second block: tfb over tlw for the frame, then tfc over tlx for the animation.
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 y = trw.tfb;
				if(y == null)
				{
					trw.tfb = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trw.tlw);
					y = a;
				}

				t.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(v, y));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 by = trw.tfc;
				if(by == null)
				{
					// b is overwritten here, but the first block's delegate is already held in
					// trw.tfa and p.
					trw.tfc = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trw.tlx);
					by = b;
				}

				r.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(s, by));
				// Third block, cached in tfd over tly and tfe over tlz.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection cd = e.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				dp.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ev = trw.tfd;
				if(ev == null)
				{
					trw.tfd = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trw.tly);
					ev = a;
				}

				@do.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(dp, ev));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 fm = trw.tfe;
				if(fm == null)
				{
					trw.tfe = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trw.tlz);
					fm = b;
				}

				cd.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ct, fm));
				// Fourth block, cached in tff over tma and tfg over tmb.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection id = e.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @if = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection il = @if.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @in = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				@in.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 @is = trw.tff;
				if(@is == null)
				{
					trw.tff = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trw.tma);
					@is = a;
				}

				il.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@in, @is));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 mv = trw.tfg;
				if(mv == null)
				{
					trw.tfg = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trw.tmb);
					mv = b;
				}

				id.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@if, mv));
				// Fifth block, cached in tfh over tmc and tfi over tmd.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection on = e.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames op = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @or = op.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rc = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				rc.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 sp = trw.tfh;
				if(sp == null)
				{
					trw.tfh = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trw.tmc);
					sp = a;
				}

				@or.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(rc, sp));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 to = trw.tfi;
				if(to == null)
				{
					trw.tfi = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trw.tmd);
					to = b;
				}

				on.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(op, to));
				// Sixth block, cached in tfj over tme and tfk over tmf.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection tr = e.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ui = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection up = ui.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame vg = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				vg.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 vv = trw.tfj;
				if(vv == null)
				{
					trw.tfj = a = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trw.tme);
					vv = a;
				}

				up.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(vg, vv));
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 @add = trw.tfk;
				if(@add == null)
				{
					trw.tfk = b = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trw.tmf);
					@add = b;
				}

				tr.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ui, @add));
				// The seventh child is built inline: a DoubleAnimation with a zero-tick Duration,
				// so it completes as soon as the storyboard starts. The ?? expression performs the
				// same lazy caching as the if blocks above: it reads trw.tfl, and only when that
				// is null does it create a XamlApplyHandler16 over tmg, store it and use it.
				e.Children.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }, trw.tfl ?? (trw.tfl = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(trw.tmg))));
				// As in trv, the storyboard reaches the state only after all seven children have
				// been added.
				d.Storyboard = e;
			}
		}

		private sealed partial class bhj
		{
			/// <summary>
			/// Target state and shared bhc reference, the same pair of fields that bhi holds.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c823;
			public bhc trz;
		}
	}
	#pragma warning restore 114
	#pragma warning restore 108
}
