/*
 * Builds the storyboard for a visual state named "Disabled" inside the nested class aii. The
 * method rrx takes the VisualState already held in c6472 and creates one Storyboard. It fills the
 * storyboard's Children with twelve key-frame animations in a fixed order: one color animation,
 * six object animations, then five more color animations. Each key frame and each animation is
 * passed through an apply call together with a handler delegate; that delegate is created once,
 * kept in a field on rrw and reused on later calls. The storyboard is attached to the state only
 * after every child is added, and the second nested class, aij, just declares two public fields.
 */
#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private sealed partial class aii
		{
			/// <summary>
			/// Requires c6472 to already hold a VisualState, because the first step dereferences
			/// it; if the field is null, a NullReferenceException is thrown before anything is
			/// built. Each call creates a fresh Storyboard and its animations. The handler
			/// delegates, by contrast, are shared across calls through rrw's fields.
			/// </summary>
			internal void rrx()
			{
				// The state is named before its storyboard is built. VisualStateManager.GoToState
				// looks states up by this Name, so code that moves a control into this state
				// depends on the exact string.
				this.c6472.Name = "Disabled";
				// vt is only a local alias for c6472; the finished storyboard is attached through
				// it at the very end.
				global::Microsoft.UI.Xaml.VisualState vt = this.c6472;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard st = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// tc and every later tcN (tc8 through tc18) read the same st.Children collection.
				// So the order of the Add calls below, not the variable names, decides the order
				// of the twelve children.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc = st.Children;
				// First child, a color animation. Unlike the object animations below, it gets a
				// separately created key-frame collection that is assigned to KeyFrames once
				// filled.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames ca = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				// _ca and ca point to the same object, and the same holds for _cc and cc below;
				// adding through one is seen through the other.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames _ca = ca;
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection cc = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection _cc = cc;
				global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lc = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				// A tick is 100 nanoseconds, so 830000 ticks is 830000 × 100 ns = 83,000,000 ns =
				// 83 ms. A linear frame at that time moves the color evenly from its value at the
				// start of the animation to the frame's value over those 83 ms.
				lc.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
				// Lazy cache: the handler is read from rrw.rmq. Only when that field is null is a
				// new XamlApplyHandler92 bound to rrw.rqi created and stored back, so the first
				// call pays for the allocation and later calls reuse the same delegate. Every
				// handler below uses this same read, test and store pattern, each with its own
				// field.
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 xaha92 = this.rrw.rmq;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 xaha92_22;
				if (xaha92 == null)
				{
					// The assignment expression stores the delegate in the field and in the local
					// at once; xaha92 then takes it, so the apply call below always receives a
					// non-null handler.
					this.rrw.rmq = (xaha92_22 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(this.rrw.rqi));
					xaha92 = xaha92_22;
				}
				// The apply call receives the key frame and the handler, and its return value is
				// what goes into the collection. The explicit cast to ColorKeyFrame throws
				// InvalidCastException if that return value is some other type, and then nothing
				// more is built.
				_cc.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(lc, xaha92));
				// The filled collection is assigned before ca itself is applied and added, so the
				// animation already carries its key frame when its own handler runs.
				_ca.KeyFrames = cc;
				// A second handler type, XamlApplyHandler93, is applied to the whole animation
				// rather than to its key frame. It is cached in rrw.rmr and bound to rrw.rqj.
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha = this.rrw.rmr;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha_22;
				if (xaha == null)
				{
					this.rrw.rmr = (xaha_22 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(this.rrw.rqj));
					xaha = xaha_22;
				}
				// Adding to tc makes this color animation the first child of the storyboard; the
				// returned object is cast to Timeline first.
				tc.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ca, xaha));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc8 = st.Children;
				// Second child, the first of six object animations built in one shape. Here the
				// existing KeyFrames collection of the new animation is filled in place, so no
				// assignment back is needed.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oa = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection oc = oa.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame doc = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks makes the discrete frame take effect the moment the
				// storyboard starts. The value switches at once instead of changing over 83 ms
				// like the color frames.
				doc.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Key frames of object animations go through XamlApplyHandler29 and the animations
				// themselves through XamlApplyHandler30. Each one is cached in its own rrw field,
				// here rms bound to rqk and rmt bound to rql.
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xaha29 = this.rrw.rms;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xaha29_22;
				if (xaha29 == null)
				{
					this.rrw.rms = (xaha29_22 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.rrw.rqk));
					xaha29 = xaha29_22;
				}
				// The result of applying the handler is cast to ObjectKeyFrame before it is added,
				// with the same InvalidCastException risk as the color frames.
				oc.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doc, xaha29));
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xaha30 = this.rrw.rmt;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xaha30_22;
				if (xaha30 == null)
				{
					this.rrw.rmt = (xaha30_22 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.rrw.rql));
					xaha30 = xaha30_22;
				}
				// Appended after the first color animation, which makes it the second child.
				tc8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(oa, xaha30));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc9 = st.Children;
				// Third child. It repeats the block above with different cache fields (rmu, rmv)
				// and bound methods (rqm, rqn); only those names tell the six object animations
				// apart.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oa2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection oc2 = oa2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame doc2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				doc2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xaha29_2 = this.rrw.rmu;
				if (xaha29_2 == null)
				{
					// When the cache is empty, the new delegate is written through the earlier
					// local xaha29, used here as scratch, and xaha29_2 then takes that value.
					// Either way, fresh or cached, the frame is applied with the delegate now held
					// in rmu.
					this.rrw.rmu = (xaha29 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.rrw.rqm));
					xaha29_2 = xaha29;
				}
				oc2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doc2, xaha29_2));
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xaha30_2 = this.rrw.rmv;
				if (xaha30_2 == null)
				{
					// The same scratch reuse happens for xaha30; xaha30_2 ends up equal to rmv in
					// both branches.
					this.rrw.rmv = (xaha30 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.rrw.rqn));
					xaha30_2 = xaha30;
				}
				tc9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(oa2, xaha30_2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc10 = st.Children;
				// Fourth child, using cache fields rmw and rmx bound to rqo and rqp.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oa3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection oc3 = oa3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame doc3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				doc3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xaha29_3 = this.rrw.rmw;
				if (xaha29_3 == null)
				{
					this.rrw.rmw = (xaha29_2 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.rrw.rqo));
					xaha29_3 = xaha29_2;
				}
				oc3.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doc3, xaha29_3));
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xaha30_3 = this.rrw.rmx;
				if (xaha30_3 == null)
				{
					this.rrw.rmx = (xaha30_2 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.rrw.rqp));
					xaha30_3 = xaha30_2;
				}
				tc10.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(oa3, xaha30_3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc11 = st.Children;
				// Fifth child, using rmy and rmz bound to rqq and rqr.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oa4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection oc4 = oa4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame doc4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				doc4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xaha29_4 = this.rrw.rmy;
				if (xaha29_4 == null)
				{
					this.rrw.rmy = (xaha29_3 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.rrw.rqq));
					xaha29_4 = xaha29_3;
				}
				oc4.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doc4, xaha29_4));
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xaha30_4 = this.rrw.rmz;
				if (xaha30_4 == null)
				{
					this.rrw.rmz = (xaha30_3 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.rrw.rqr));
					xaha30_4 = xaha30_3;
				}
				tc11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(oa4, xaha30_4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc12 = st.Children;
				// Sixth child, using rna and rnb bound to rqs and rqt.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oa5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection oc5 = oa5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame doc5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				doc5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xaha29_5 = this.rrw.rna;
				if (xaha29_5 == null)
				{
					this.rrw.rna = (xaha29_4 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.rrw.rqs));
					xaha29_5 = xaha29_4;
				}
				oc5.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doc5, xaha29_5));
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xaha30_5 = this.rrw.rnb;
				if (xaha30_5 == null)
				{
					this.rrw.rnb = (xaha30_4 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.rrw.rqt));
					xaha30_5 = xaha30_4;
				}
				tc12.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(oa5, xaha30_5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc13 = st.Children;
				// Seventh child and last object animation, using rnc and rnd bound to rqu and rqv.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oa6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection oc6 = oa6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame doc6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				doc6.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xaha29_6 = this.rrw.rnc;
				if (xaha29_6 == null)
				{
					this.rrw.rnc = (xaha29_5 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.rrw.rqu));
					xaha29_6 = xaha29_5;
				}
				oc6.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doc6, xaha29_6));
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 xaha30_6 = this.rrw.rnd;
				if (xaha30_6 == null)
				{
					this.rrw.rnd = (xaha30_5 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.rrw.rqv));
					xaha30_6 = xaha30_5;
				}
				tc13.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(oa6, xaha30_6));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc14 = st.Children;
				// Eighth child, the first of five more color animations. Each one has the shape of
				// the first: a new collection holding one linear frame at 83 ms, assigned to
				// KeyFrames before the animation is applied and added.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames ca2 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames _ca2 = ca2;
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection cc2 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection _cc2 = cc2;
				global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lc2 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				// Each color frame sets its own 830000-tick constant, so changing the timing of
				// one does not carry over to the other five.
				lc2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
				// Cache fields rne and rnf, bound to rqw and rqx; the earlier local xaha92 is
				// reused as scratch when rne is empty.
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 xaha92_2 = this.rrw.rne;
				if (xaha92_2 == null)
				{
					this.rrw.rne = (xaha92 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(this.rrw.rqw));
					xaha92_2 = xaha92;
				}
				_cc2.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(lc2, xaha92_2));
				// Assigned only after lc2 is added, matching the order used for the first color
				// animation.
				_ca2.KeyFrames = cc2;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha93 = this.rrw.rnf;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha_3;
				if (xaha93 == null)
				{
					this.rrw.rnf = (xaha_3 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(this.rrw.rqx));
					xaha93 = xaha_3;
				}
				tc14.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ca2, xaha93));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc15 = st.Children;
				// Ninth child, using rng and rnh bound to rqy and rqz.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames ca3 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames _ca3 = ca3;
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection cc3 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection _cc3 = cc3;
				global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lc3 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				lc3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 xaha92_3 = this.rrw.rng;
				if (xaha92_3 == null)
				{
					this.rrw.rng = (xaha92_2 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(this.rrw.rqy));
					xaha92_3 = xaha92_2;
				}
				_cc3.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(lc3, xaha92_3));
				_ca3.KeyFrames = cc3;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha93_2 = this.rrw.rnh;
				if (xaha93_2 == null)
				{
					this.rrw.rnh = (xaha93 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(this.rrw.rqz));
					xaha93_2 = xaha93;
				}
				tc15.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ca3, xaha93_2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc16 = st.Children;
				// Tenth child, using rni and rnj bound to rra and rrb.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames ca4 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames _ca4 = ca4;
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection cc4 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection _cc4 = cc4;
				global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lc4 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				lc4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 xaha92_4 = this.rrw.rni;
				if (xaha92_4 == null)
				{
					this.rrw.rni = (xaha92_3 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(this.rrw.rra));
					xaha92_4 = xaha92_3;
				}
				_cc4.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(lc4, xaha92_4));
				_ca4.KeyFrames = cc4;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha93_3 = this.rrw.rnj;
				if (xaha93_3 == null)
				{
					this.rrw.rnj = (xaha93_2 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(this.rrw.rrb));
					xaha93_3 = xaha93_2;
				}
				tc16.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ca4, xaha93_3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc17 = st.Children;
				// Eleventh child, using rnk and rnl bound to rrc and rrd.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames ca5 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames _ca5 = ca5;
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection cc5 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection _cc5 = cc5;
				global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lc5 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				lc5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 xaha92_5 = this.rrw.rnk;
				if (xaha92_5 == null)
				{
					this.rrw.rnk = (xaha92_4 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(this.rrw.rrc));
					xaha92_5 = xaha92_4;
				}
				_cc5.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(lc5, xaha92_5));
				_ca5.KeyFrames = cc5;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha93_4 = this.rrw.rnl;
				if (xaha93_4 == null)
				{
					this.rrw.rnl = (xaha93_3 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(this.rrw.rrd));
					xaha93_4 = xaha93_3;
				}
				tc17.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ca5, xaha93_4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection tc18 = st.Children;
				// Twelfth and last child, using rnm and rnn bound to rre and rrf.
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames ca6 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames _ca6 = ca6;
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection cc6 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection _cc6 = cc6;
				global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lc6 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				lc6.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 xaha92_6 = this.rrw.rnm;
				if (xaha92_6 == null)
				{
					this.rrw.rnm = (xaha92_5 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(this.rrw.rre));
					xaha92_6 = xaha92_5;
				}
				_cc6.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(lc6, xaha92_6));
				_ca6.KeyFrames = cc6;
				global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 xaha93_5 = this.rrw.rnn;
				if (xaha93_5 == null)
				{
					this.rrw.rnn = (xaha93_4 = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(this.rrw.rrf));
					xaha93_5 = xaha93_4;
				}
				tc18.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(ca6, xaha93_5));
				// The storyboard is attached only after all twelve children are in place. This
				// replaces any storyboard the state held before, including one set by an earlier
				// call to rrx.
				vt.Storyboard = st;
			}
		}

		private sealed partial class aij
		{
			/// <summary>
			/// A public VisualState field.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c6499;
			/// <summary>
			/// A public reference typed as aie, another class nested in the same enclosing resource
			/// class.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108.aie rry;
		}
	}
}
