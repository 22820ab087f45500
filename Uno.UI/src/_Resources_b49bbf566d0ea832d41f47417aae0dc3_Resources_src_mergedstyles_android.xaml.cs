/*
 * Builds the storyboards for two named visual states, each method filling the VisualState its
 * class holds in a field. Each storyboard gets key-frame animations with one discrete frame at
 * time zero, then a zero-length DoubleAnimation to 1, so every value switches at once when the
 * state starts. Most frames and animations pass through the XamlApply extension with a handler
 * delegate created on first use and cached in a field of a shared object, wuf or wuh. The
 * VisualState field and that shared object must be set before the method runs.
 */
using System;
using Uno.Xaml;
using mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Microsoft.UI.Xaml;

namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133 {
		private sealed partial class bjw {
			/// <summary>
			/// Names the state in c5547, fills a new Storyboard with six key-frame animations and
			/// one DoubleAnimation, then hands it to the state; a null c5547 throws at once, a null
			/// wuf throws before the storyboard is attached.
			/// </summary>
			internal void wug ()
			{
				this.c5547.Name = "CheckedDisabled";
				// The alias is the same VisualState whose Name was just set; it only shortens the
				// final assignment.
				var _ = this.c5547;
				var o1_0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// f1_0 and the later f2_0 to f7_0 all read Children of the same storyboard o1_0,
				// so each Add below appends to one collection in source order.
				var f1_0 = o1_0.Children;
				var o1_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f1_1 = o1_1.KeyFrames;
				var o1_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks makes the discrete frame apply as soon as the storyboard starts, with
				// no interpolation.
				o1_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// On the first call wjt is null, so a XamlApplyHandler23 wrapping wuf.wqo is
				// created and stored; later calls, from any instance sharing wuf, reuse it. What
				// XamlApply returns is what gets added.
				f1_1.Add(o1_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wjt ?? (this.wuf.wjt = new XamlApplyHandler23(this.wuf.wqo))));
				// The animation is applied after its frame was added, with a XamlApplyHandler24
				// cached the same way in wju, then becomes the storyboard's first child.
				f1_0.Add(o1_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wju ?? (this.wuf.wju = new XamlApplyHandler24(this.wuf.wqp))));
				var f2_0 = o1_0.Children;
				var o2_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f2_1 = o2_1.KeyFrames;
				var o2_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o2_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f2_1.Add(o2_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wjv ?? (this.wuf.wjv = new XamlApplyHandler23(this.wuf.wqq))));
				f2_0.Add(o2_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wjw ?? (this.wuf.wjw = new XamlApplyHandler24(this.wuf.wqr))));
				var f3_0 = o1_0.Children;
				var o3_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f3_1 = o3_1.KeyFrames;
				var o3_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o3_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f3_1.Add(o3_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wjx ?? (this.wuf.wjx = new XamlApplyHandler23(this.wuf.wqs))));
				f3_0.Add(o3_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wjy ?? (this.wuf.wjy = new XamlApplyHandler24(this.wuf.wqt))));
				var f4_0 = o1_0.Children;
				var o4_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f4_1 = o4_1.KeyFrames;
				var o4_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o4_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f4_1.Add(o4_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wjz ?? (this.wuf.wjz = new XamlApplyHandler23(this.wuf.wqu))));
				f4_0.Add(o4_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wka ?? (this.wuf.wka = new XamlApplyHandler24(this.wuf.wqv))));
				var f5_0 = o1_0.Children;
				var o5_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f5_1 = o5_1.KeyFrames;
				var o5_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o5_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f5_1.Add(o5_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wkb ?? (this.wuf.wkb = new XamlApplyHandler23(this.wuf.wqw))));
				f5_0.Add(o5_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wkc ?? (this.wuf.wkc = new XamlApplyHandler24(this.wuf.wqx))));
				var f6_0 = o1_0.Children;
				var o6_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f6_1 = o6_1.KeyFrames;
				var o6_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o6_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f6_1.Add(o6_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wkd ?? (this.wuf.wkd = new XamlApplyHandler23(this.wuf.wqy))));
				f6_0.Add(o6_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wke ?? (this.wuf.wke = new XamlApplyHandler24(this.wuf.wqz))));
				var f7_0 = o1_0.Children;
				// The last child is a DoubleAnimation rather than a key-frame animation, so it
				// takes a different handler type, XamlApplyHandler52.
				var o7_0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				o7_0.To = 1D;
				// With zero duration and To of 1, the value jumps straight to 1 instead of fading.
				o7_0.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				f7_0.Add(o7_0.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuf.wkf ?? (this.wuf.wkf = new XamlApplyHandler52(this.wuf.wra))));
				// Attaching only after all seven children are added means that if an earlier step
				// throws, the state keeps its previous Storyboard value.
				_.Storyboard = o1_0;
			}
		}
		/// <summary>
		/// Holds one VisualState in c5561 and the shared object wuh whose fields cache handler
		/// delegates; the empty constructor assigns neither, so both stay null until a caller sets
		/// them before wui.
		/// </summary>
		private sealed class bjx {
			public global::Microsoft.UI.Xaml.VisualState c5561;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wuh;
			public bjx()
			{
			}
			/// <summary>
			/// Same construction as wug, for the state named IndeterminateNormal, but with eight
			/// children: six handler-applied key-frame animations, one key-frame animation with a
			/// fixed value, and the closing DoubleAnimation.
			/// </summary>
			internal void wui()
			{
				this.c5561.Name = "IndeterminateNormal";
				var _ = this.c5561;
				var o1_0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var f1_0 = o1_0.Children;
				var o1_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f1_1 = o1_1.KeyFrames;
				var o1_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o1_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Handlers are cached in fields of wuh here, wkh for this frame and wki for its
				// animation, under the same create-once-then-reuse rule.
				f1_1.Add(o1_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkh ?? (this.wuh.wkh = new XamlApplyHandler23(this.wuh.wrc))));
				f1_0.Add(o1_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wki ?? (this.wuh.wki = new XamlApplyHandler24(this.wuh.wrd))));
				var f2_0 = o1_0.Children;
				var o2_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f2_1 = o2_1.KeyFrames;
				var o2_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o2_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f2_1.Add(o2_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkj ?? (this.wuh.wkj = new XamlApplyHandler23(this.wuh.wre))));
				f2_0.Add(o2_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkk ?? (this.wuh.wkk = new XamlApplyHandler24(this.wuh.wrf))));
				var f3_0 = o1_0.Children;
				var o3_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f3_1 = o3_1.KeyFrames;
				var o3_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o3_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f3_1.Add(o3_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkl ?? (this.wuh.wkl = new XamlApplyHandler23(this.wuh.wrg))));
				f3_0.Add(o3_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkm ?? (this.wuh.wkm = new XamlApplyHandler24(this.wuh.wrh))));
				var f4_0 = o1_0.Children;
				var o4_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f4_1 = o4_1.KeyFrames;
				var o4_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o4_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f4_1.Add(o4_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkn ?? (this.wuh.wkn = new XamlApplyHandler23(this.wuh.wri))));
				f4_0.Add(o4_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wko ?? (this.wuh.wko = new XamlApplyHandler24(this.wuh.wrj))));
				var f5_0 = o1_0.Children;
				var o5_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f5_1 = o5_1.KeyFrames;
				var o5_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o5_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f5_1.Add(o5_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkp ?? (this.wuh.wkp = new XamlApplyHandler23(this.wuh.wrk))));
				f5_0.Add(o5_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkq ?? (this.wuh.wkq = new XamlApplyHandler24(this.wuh.wrl))));
				var f6_0 = o1_0.Children;
				var o6_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f6_1 = o6_1.KeyFrames;
				var o6_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o6_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				f6_1.Add(o6_3.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkr ?? (this.wuh.wkr = new XamlApplyHandler23(this.wuh.wrm))));
				f6_0.Add(o6_1.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wks ?? (this.wuh.wks = new XamlApplyHandler24(this.wuh.wrn))));
				var f7_0 = o1_0.Children;
				// This seventh animation differs: its frame is added directly without XamlApply
				// and carries a literal string value.
				var o7_0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var f7_1 = o7_0.KeyFrames;
				var o7_2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				o7_2.KeyTime = global::System.TimeSpan.FromTicks(0);
				o7_2.Value = "\uE73C";
				f7_1.Add(o7_2);
				// Only the enclosing animation goes through XamlApply, with its handler cached in
				// wkt.
				f7_0.Add(o7_0.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wkt ?? (this.wuh.wkt = new XamlApplyHandler24(this.wuh.wro))));
				var f8_0 = o1_0.Children;
				var o8_0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				o8_0.To = 1D;
				o8_0.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// Mirrors the closing DoubleAnimation of wug, zero duration to 1, with its handler
				// cached in wku.
				f8_0.Add(o8_0.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(this.wuh.wku ?? (this.wuh.wku = new XamlApplyHandler52(this.wuh.wrp))));
				// Assigning last again keeps a partly built storyboard off the state.
				_.Storyboard = o1_0;
			}
		}
	}
}
