#pragma warning disable 105

using System;
using global::System.Numerics;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Uno.Disposables;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42
	{
		private sealed partial class pb
		{
			/// <summary>
			/// Fills the VisualState held in c3488 by naming it "Disabled" and giving it a
			/// storyboard of seven ObjectAnimationUsingKeyFrames, each with one
			/// DiscreteObjectKeyFrame at zero ticks. Both c3488 and iza must be set before the
			/// call, because both are dereferenced without a null check and a missing one throws
			/// NullReferenceException. A second call builds a fresh storyboard and replaces the
			/// earlier one on the same state, while the handlers already cached in iza are reused.
			/// </summary>
			internal void izb()
			{
				// The name is set before the storyboard is attached; visual state changes find
				// states by this name, so editing the string cuts the state off from any request
				// for "Disabled".
				c3488.Name = "Disabled";
				global::Microsoft.UI.Xaml.VisualState visualState = c3488;
				// Starts empty, and each block below appends one animation, so the final order of
				// the seven children is the order of the blocks.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// The locals children1 through children7 all read the same storyboard.Children
				// collection and hold the same reference.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks puts the discrete frame at the very start of the timeline, so its
				// value takes effect as soon as the storyboard begins, with no interpolation.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Reads the cached key-frame handler from iza.isz; null means no earlier build has
				// created it yet.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = iza.isz;
				if (keyFrameHandler1 == null)
				{
					// Creates the handler from iza.iws once and stores it back in iza.isz, so
					// later calls skip the allocation and pass the same delegate instance.
					iza.isz = keyFrameHandler1 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iza.iws);
				}

				// The key frame goes through XamlApply together with its handler, and the value
				// that call returns is what joins the frame collection.
				keyFrames1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
				// Whole animations use a separate delegate type, XamlApplyHandler30, so the
				// animation handler is cached in its own field, iza.ita, apart from the key-frame
				// handler.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = iza.ita;
				if (animationHandler1 == null)
				{
					iza.ita = animationHandler1 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iza.iwt);
				}

				// The animation is appended only after its key frame is in place, so it already
				// carries its single frame when it joins the storyboard.
				children1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
				// The second animation repeats the first one's shape, with its own handler pair
				// cached in iza.itb and iza.itc and built from iza.iwu and iza.iwv.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Every frame in this method sits at zero ticks, so all seven animations apply
				// together when the state starts rather than one after another.
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = iza.itb;
				if (keyFrameHandler2 == null)
				{
					iza.itb = keyFrameHandler2 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iza.iwu);
				}

				keyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
				// Each null check writes back to the same field it read, so once a field is
				// filled, later builds take the cached delegate from it.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = iza.itc;
				if (animationHandler2 == null)
				{
					iza.itc = animationHandler2 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iza.iwv);
				}

				// After this call the storyboard holds two children.
				children2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Unlike the other frames, this one gets a fixed string value directly and no
				// key-frame handler, so nothing in iza is read or cached for the frame.
				keyFrame3.Value = "Collapsed";
				// Added as-is, without XamlApply, because its only setting, the value, is assigned
				// above; the animation that holds it still goes through its own handler, cached in
				// iza.itd.
				keyFrames3.Add(keyFrame3);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = iza.itd;
				if (animationHandler3 == null)
				{
					iza.itd = animationHandler3 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iza.iww);
				}

				children3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				// The fourth through seventh animations repeat the pattern of the first two; the
				// field pairs ite/itf, itg/ith, iti/itj and itk/itl each cache one key-frame
				// handler and one animation handler, filled on first use from iza.iwx through
				// iza.ixe in order.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4 = iza.ite;
				if (keyFrameHandler4 == null)
				{
					iza.ite = keyFrameHandler4 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iza.iwx);
				}

				keyFrames4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = iza.itf;
				if (animationHandler4 == null)
				{
					iza.itf = animationHandler4 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iza.iwy);
				}

				// Four children so far; the frame of the third child carries a literal value,
				// while the frames of the others are set up through their handlers.
				children4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5 = iza.itg;
				if (keyFrameHandler5 == null)
				{
					iza.itg = keyFrameHandler5 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iza.iwz);
				}

				keyFrames5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 = iza.ith;
				if (animationHandler5 == null)
				{
					iza.ith = animationHandler5 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iza.ixa);
				}

				// The fifth child takes its handlers from itg, built from iwz, and ith, built from
				// ixa; each cache field is paired with exactly one source.
				children5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6 = iza.iti;
				if (keyFrameHandler6 == null)
				{
					iza.iti = keyFrameHandler6 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iza.ixb);
				}

				keyFrames6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, keyFrameHandler6));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = iza.itj;
				if (animationHandler6 == null)
				{
					iza.itj = animationHandler6 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iza.ixc);
				}

				// The sixth child uses iti and itj, built from ixb and ixc, following the same
				// cache-on-first-use rule.
				children6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, animationHandler6));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler7 = iza.itk;
				if (keyFrameHandler7 == null)
				{
					iza.itk = keyFrameHandler7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(iza.ixd);
				}

				// The seventh and last key frame; its handler, cached in itk, comes from ixd.
				keyFrames7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame7, keyFrameHandler7));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7 = iza.itl;
				if (animationHandler7 == null)
				{
					iza.itl = animationHandler7 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(iza.ixe);
				}

				children7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, animationHandler7));
				// Attached last, once all seven children are appended, as the final step of the
				// method.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holds the VisualState to configure in c3504 and, in izc, the object whose fields cache
		/// handlers; both are public and left for the caller to assign after the empty constructor,
		/// and izd then builds the "Focused" state from them.
		/// </summary>
		private sealed class pc
		{
			/// <summary>
			/// Must be set before izd runs; izd writes a name and a storyboard into this existing
			/// instance and creates no new state.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3504;
			/// <summary>
			/// Read and written by izd, which caches handlers in its fields ito through itv, built
			/// from izc.ixh through izc.ixo.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou izc;

			/// <summary>
			/// Leaves both fields null, so calling izd before a caller assigns them throws
			/// NullReferenceException.
			/// </summary>
			public pc()
			{
			}
			/// <summary>
			/// Names c3504 "Focused" and gives it a storyboard of five children: two
			/// DoubleAnimations to 1.0 with zero duration, then three ObjectAnimationUsingKeyFrames
			/// with one DiscreteObjectKeyFrame each at zero ticks. Each handler is fetched from izc
			/// and created there only while its field is still null, so repeated calls allocate no
			/// new delegates.
			/// </summary>
			internal void izd()
			{
				c3504.Name = "Focused";
				global::Microsoft.UI.Xaml.VisualState visualState = c3504;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// Only To is set, with no From, so the animation starts from whatever the target
				// value is when the state begins; with zero duration it reaches 1.0 at once.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					// The cast is needed because To is a nullable double; leaving it null would
					// give the animation no end value.
					To = (double?)1.0
				};
				// A Duration of zero ticks gives the animation no span, so the target jumps to 1.0
				// as the storyboard starts instead of moving there gradually.
				opacityAnimation1.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				// DoubleAnimation uses a third handler type, XamlApplyHandler20, cached in izc.ito
				// and built from izc.ixh on first use.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 opacityHandler1 = izc.ito;
				if (opacityHandler1 == null)
				{
					izc.ito = opacityHandler1 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(izc.ixh);
				}

				// As with key frames, the child added here is the value that XamlApply returns for
				// the animation and its handler.
				children1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(opacityAnimation1, opacityHandler1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				// The second DoubleAnimation has the same end value and timing as the first; the
				// two differ only in their handlers, cached in izc.itp and built from izc.ixi.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = (double?)1.0
				};
				opacityAnimation2.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 opacityHandler2 = izc.itp;
				if (opacityHandler2 == null)
				{
					izc.itp = opacityHandler2 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(izc.ixi);
				}

				// Two children so far, both DoubleAnimations; the order matters only as the order
				// of the Children collection.
				children2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(opacityAnimation2, opacityHandler2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				// From here the children switch to ObjectAnimationUsingKeyFrames and follow the
				// pattern of izb, with handler pairs cached in izc.itq/itr, its/itt and itu/itv.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A frame at zero ticks applies its value at the very start, matching the
				// zero-duration DoubleAnimations above, so all five children take effect together.
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = izc.itq;
				if (keyFrameHandler3 == null)
				{
					izc.itq = keyFrameHandler3 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(izc.ixj);
				}

				// The key-frame handler comes from izc.itq, built from izc.ixj, and the frame goes
				// through XamlApply before joining the collection.
				keyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = izc.itr;
				if (animationHandler3 == null)
				{
					izc.itr = animationHandler3 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(izc.ixk);
				}

				// Three children so far; the animation handler cached in izc.itr comes from
				// izc.ixk.
				children3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4 = izc.its;
				if (keyFrameHandler4 == null)
				{
					izc.its = keyFrameHandler4 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(izc.ixl);
				}

				keyFrames4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, keyFrameHandler4));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = izc.itt;
				if (animationHandler4 == null)
				{
					izc.itt = animationHandler4 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(izc.ixm);
				}

				// The fourth child uses its and itt, built from ixl and ixm.
				children4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5 = izc.itu;
				if (keyFrameHandler5 == null)
				{
					izc.itu = keyFrameHandler5 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(izc.ixn);
				}

				keyFrames5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, keyFrameHandler5));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 = izc.itv;
				if (animationHandler5 == null)
				{
					izc.itv = animationHandler5 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(izc.ixo);
				}

				// The fifth and last child, with handlers built from izc.ixn and izc.ixo.
				children5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
				// Attached last, as in izb, once all five children are appended.
				visualState.Storyboard = storyboard;
			}
		}

		private sealed partial class pd
		{
			/// <summary>
			/// Laid out like pc: a VisualState field and a field of type ou, both public and null
			/// until a caller assigns them.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3513;
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC42.ou ize;

			/// <summary>
			/// Empty constructor; both fields start null.
			/// </summary>
			public pd()
			{
			}
		}
	}
}
