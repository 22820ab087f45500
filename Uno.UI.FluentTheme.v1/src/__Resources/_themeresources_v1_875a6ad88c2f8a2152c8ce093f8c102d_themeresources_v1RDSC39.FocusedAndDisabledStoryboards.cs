/*
 * Builds the storyboards for two visual states, named "Disabled" and "Focused", inside nested
 * helper classes of a theme resource dictionary class. Each helper holds a VisualState field and a
 * reference to a shared object (hms or hmu). Its build method names the state, creates a
 * Storyboard, fills Children with zero-time animations, and assigns the Storyboard to the state as
 * its last step. Every key frame and animation passes through the XamlApply extension with a
 * handler delegate. Each delegate is created on first use from a method of the shared object and
 * stored in one of its fields, so later builds against the same object reuse it. The third helper
 * class only declares the same two kinds of fields.
 */
using Uno.UI;
using System;
using Windows.UI;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Automation;
using Uno.Extensions;

#pragma warning disable 169
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39
	{
		private sealed partial class nd
		{
			/// <summary>
			/// Builds the "Disabled" state in place on c2858. It dereferences this.c2858 and hms
			/// without null checks, so both must be assigned before the call or it throws
			/// NullReferenceException. Calling it again gives the state a fresh Storyboard with new
			/// animations, while the delegates already cached on hms are reused.
			/// </summary>
			internal void hmt()
			{
				// VisualStateManager finds states by Name when GoToState is called, so this string
				// must match the state name the control asks for.
				this.c2858.Name = ((string)("Disabled"));
				global::Microsoft.UI.Xaml.VisualState hnh = this.c2858;
				// The storyboard is attached to the state only after all six children have been
				// added, at the end of the method.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard hni = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each block reads hni.Children into a new local, but all of them are the same
				// collection. The six Add calls therefore append in source order, and each
				// animation's child index follows its block's position.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hnj = hni.Children;
				// An object animation with a single discrete frame sets a value outright instead
				// of interpolating. This first block pairs cache fields hge (frame) and hgf
				// (animation) with methods hjx and hjy.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hnk = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hnl = hnk.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hnm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes the frame take effect the moment the storyboard
				// begins, so the value applies as soon as the state is entered. The frame's Value
				// is not set in this method.
				hnm.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// Lazy cache: on the first call, a XamlApplyHandler24 wrapping hms.hjx is built
				// and stored in hms.hge. Later calls against the same hms skip the allocation and
				// pass the same delegate instance.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hnn = hms.hge;
				if (hnn == null)
				{
					hms.hge = hnn = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hms.hjx);
				}
				// XamlApply receives the frame and the handler, and whatever it returns is what
				// lands in KeyFrames. The frame goes into KeyFrames before its animation is added
				// to Children.
				hnl.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hnm, hnn));
				// Animations use a separate delegate type, XamlApplyHandler25, with their own
				// cache field in each block (hgf here), distinct from the frame's
				// XamlApplyHandler24 field.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hno = hms.hgf;
				if (hno == null)
				{
					hms.hgf = hno = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hms.hjy);
				}
				// First of six children. Each later block repeats these steps with the next pair
				// of cache fields on hms (hgg/hgh, hgi/hgj, hgk/hgl, hgm/hgn, hgo/hgp) and the
				// next pair of methods, from hjz/hka up to hkh/hki.
				hnj.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hnk, hno));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hnp = hni.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hnq = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hnr = hnq.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hns = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hns.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// When hms.hgg is already set by an earlier call, only the frame and animation are
				// new. The delegate stored in hgg is shared across builds.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hnt = hms.hgg;
				if (hnt == null)
				{
					hms.hgg = hnt = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hms.hjz);
				}
				hnr.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hns, hnt));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hnu = hms.hgh;
				if (hnu == null)
				{
					hms.hgh = hnu = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hms.hka);
				}
				// Second child added. Children now holds two animations, in block order.
				hnp.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hnq, hnu));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hnv = hni.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hnw = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hnx = hnw.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hny = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hny.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// Third block. The frame delegate comes from hms.hgi over hkb, and the animation
				// delegate from hms.hgj over hkc.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hnz = hms.hgi;
				if (hnz == null)
				{
					hms.hgi = hnz = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hms.hkb);
				}
				hnx.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hny, hnz));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hoa = hms.hgj;
				if (hoa == null)
				{
					hms.hgj = hoa = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hms.hkc);
				}
				hnv.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hnw, hoa));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hob = hni.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hoc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hod = hoc.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hoe = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hoe.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// Fourth block. It uses the hgk/hkd pair for the frame and hgl/hke for the
				// animation.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hof = hms.hgk;
				if (hof == null)
				{
					hms.hgk = hof = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hms.hkd);
				}
				hod.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hoe, hof));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hog = hms.hgl;
				if (hog == null)
				{
					hms.hgl = hog = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hms.hke);
				}
				hob.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hoc, hog));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hoh = hni.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hoi = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hoj = hoi.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hok = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hok.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// Fifth block. It uses hgm/hkf for the frame and hgn/hkg for the animation.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hol = hms.hgm;
				if (hol == null)
				{
					hms.hgm = hol = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hms.hkf);
				}
				hoj.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hok, hol));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hom = hms.hgn;
				if (hom == null)
				{
					hms.hgn = hom = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hms.hkg);
				}
				hoh.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hoi, hom));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hon = hni.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hoo = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hop = hoo.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hoq = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hoq.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hor = hms.hgo;
				if (hor == null)
				{
					hms.hgo = hor = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hms.hkh);
				}
				hop.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hoq, hor));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hos = hms.hgp;
				if (hos == null)
				{
					hms.hgp = hos = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hms.hki);
				}
				// Sixth and last child. After this Add, Children holds six
				// ObjectAnimationUsingKeyFrames in block order, each with exactly one frame at
				// time zero.
				hon.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hoo, hos));
				// Assigned last so the state receives the finished storyboard. Running hmt a
				// second time leaves the newer storyboard on c2858 in place of the earlier one.
				this.c2858.Storyboard = hni;
			}
		}

		/// <summary>
		/// Holds the "Focused" visual state. The caller fills the public fields after construction,
		/// and hmv then builds the storyboard from them.
		/// </summary>
		private sealed class ne
		{
			/// <summary>
			/// The VisualState that hmv names and fills. It must be non-null before hmv runs.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c2872;

			/// <summary>
			/// Shared mt instance. Its fields hgs to hha cache handler delegates, and its methods
			/// hkl to hkt are what those delegates wrap. Any other holder given the same instance
			/// reuses the cached delegates.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39.mt hmu;

			/// <summary>
			/// Sets nothing, so c2872 and hmu stay null until assigned.
			/// </summary>
			public ne()
			{
			}

			/// <summary>
			/// Builds the "Focused" storyboard: one DoubleAnimation followed by four single-frame
			/// object animations, five children in total. It then assigns the storyboard to c2872.
			/// Like hmt, it requires c2872 and hmu to be non-null.
			/// </summary>
			internal void hmv()
			{
				this.c2872.Name = ((string)("Focused"));
				global::Microsoft.UI.Xaml.VisualState hpd = this.c2872;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard hpe = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hpf = hpe.Children;
				// Only To and Duration are set here, and To = 1.0 is the value the animated
				// property ends at. No target is set in this method, so any further setup comes
				// only through the XamlApplyHandler28 delegate passed with it.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hpn = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
				{To = ((double)(1.0))};
				// A zero-tick Duration makes the animation complete as soon as it starts, so the
				// property snaps to 1.0 instead of changing gradually.
				hpn.Duration = ((global::Microsoft.UI.Xaml.Duration)(new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))));
				// Same caching as the other blocks, written with ??. If hmu.hgs is null, a
				// XamlApplyHandler28 over hmu.hkl is stored and used; otherwise the stored one is
				// reused. As the first child, this animation sits at index 0, ahead of the object
				// animations.
				hpf.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hpn, hmu.hgs ?? (hmu.hgs = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(hmu.hkl))));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hpo = hpe.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hpy = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hpz = hpy.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hqa = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hqa.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				// Second child: a discrete frame at time zero via hgt/hkm, then its animation via
				// hgu/hkn. The three later blocks follow the same pattern with hgv/hgw, hgx/hgy
				// and hgz/hha, wrapping hko through hkt.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hqb = hmu.hgt;
				if (hqb == null)
				{
					hmu.hgt = hqb = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hmu.hkm);
				}
				hpz.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hqa, hqb));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hqc = hmu.hgu;
				if (hqc == null)
				{
					hmu.hgu = hqc = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hmu.hkn);
				}
				// Two children so far: the DoubleAnimation and the first object animation.
				hpo.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hpy, hqc));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hqd = hpe.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hqe = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hqf = hqe.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hqg = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hqg.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hqh = hmu.hgv;
				if (hqh == null)
				{
					hmu.hgv = hqh = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hmu.hko);
				}
				hqf.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hqg, hqh));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hqi = hmu.hgw;
				if (hqi == null)
				{
					hmu.hgw = hqi = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hmu.hkp);
				}
				// Third child, built from the hgv/hko frame delegate and the hgw/hkp animation
				// delegate.
				hqd.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hqe, hqi));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hqj = hpe.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hqk = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hql = hqk.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hqm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hqm.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hqn = hmu.hgx;
				if (hqn == null)
				{
					hmu.hgx = hqn = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hmu.hkq);
				}
				hql.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hqm, hqn));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hqo = hmu.hgy;
				if (hqo == null)
				{
					hmu.hgy = hqo = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hmu.hkr);
				}
				// Fourth child, using hgx/hkq and hgy/hkr.
				hqj.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hqk, hqo));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hqp = hpe.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hqq = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection hqr = hqq.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame hqs = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				hqs.KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0)));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 hqt = hmu.hgz;
				if (hqt == null)
				{
					hmu.hgz = hqt = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hmu.hks);
				}
				hqr.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hqs, hqt));
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 hqu = hmu.hha;
				if (hqu == null)
				{
					hmu.hha = hqu = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hmu.hkt);
				}
				// Fifth and final child. Its frame again has KeyTime zero, so all five values
				// apply at once when the state starts.
				hqp.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hqq, hqu));
				// The storyboard is handed to the state only after all five children are in place.
				// A repeated call replaces it with a freshly built one.
				this.c2872.Storyboard = hpe;
			}
		}

		private sealed partial class nf
		{
			/// <summary>
			/// Same field pair as the other holders: a VisualState slot and an mt reference, both
			/// left null by the constructor until the caller sets them.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c2882;

			/// <summary>
			/// Shared mt reference, which plays the same role for this holder that hms and hmu play
			/// for the others.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39.mt hmw;

			public nf()
			{
			}
		}
	}
}
