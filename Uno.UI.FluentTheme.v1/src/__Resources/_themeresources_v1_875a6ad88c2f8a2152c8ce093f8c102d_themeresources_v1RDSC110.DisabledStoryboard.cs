/*
 * Builds the storyboard for a visual state named "Disabled" and attaches it to that state. The
 * method qrp names the VisualState held in c6193 and creates one Storyboard. It fills it with ten
 * ObjectAnimationUsingKeyFrames children, each holding a single DiscreteObjectKeyFrame at time
 * zero. Every key frame and every animation is first passed, together with a handler delegate, to
 * the XamlApply extension method, and the object that call returns is what goes into the
 * collection. The twenty handler delegates are cached in fields of the object referenced by qro,
 * so each is created on first use and reused afterwards; the nested class aht only declares two
 * public fields.
 */
using global::Microsoft.UI.Xaml.Media.Animation;
using global::System.Collections.Generic;
using global::Windows.Foundation;
using global::Windows.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Interop;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Media3D;
using global::Microsoft.UI.Xaml.Shapes;
using global::System;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;
	using Uno;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Navigation;
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahs
		{
			/// <summary>
			/// Must run after c6193 and qro have been assigned, because it dereferences both
			/// without checks and would throw NullReferenceException otherwise. Each call builds a
			/// fresh Storyboard with new animations and key frames and assigns it to the state, so
			/// only the cached handler delegates carry over from one call to the next.
			/// </summary>
			internal void qrp()
			{
				// A visual state is looked up by its Name when a control is sent to a state, so
				// this literal has to match the name callers ask for exactly.
				this.c6193.Name = "Disabled";
				// state and c6193 are the same object; the local only lets the finished storyboard
				// be attached at the end.
				global::Microsoft.UI.Xaml.VisualState state = this.c6193;
				// One Storyboard holds all ten animations, and it is attached to the state only
				// after every child has been added.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// storyboard.Children is read again before each block (children2, children3 and so
				// on), but every local names the Children of this same storyboard, so the ten
				// animations sit side by side in one collection in the order they are added.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				// A discrete key frame switches straight to its value with no interpolation, so no
				// in-between values are shown.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks is TimeSpan.Zero (one tick is 100 nanoseconds), which places the
				// switch at the very start of the storyboard, so the value applies as soon as the
				// storyboard begins rather than after a delay.
				keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The key frame handler is cached: it is read from qro.qkj and constructed only
				// when that field is still null. On the first call, the new delegate bound to
				// qro.qot is stored back, so later calls reuse that same instance instead of
				// allocating a new one.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler1 = this.qro.qkj;
				if (keyFrameHandler1 == null)
				{
					// The chained assignment writes one new delegate to both the field and the
					// local, so the handler used now and the one cached for later are the same
					// object.
					this.qro.qkj = keyFrameHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qot);
				}
				// The key frame goes through XamlApply with its handler, and the returned object
				// is what gets added, not keyFrame1 itself. The cast to ObjectKeyFrame throws
				// InvalidCastException if that call returns anything else. This add happens before
				// the animation is passed to XamlApply below, so the animation already holds its
				// key frame at that point.
				keyFrames1.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame1, keyFrameHandler1));
				// Animations use the second delegate type, XamlApplyHandler25. It is cached the
				// same way, in qro.qkk, and bound to qro.qou the first time it is needed.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler1 = this.qro.qkk;
				if (animationHandler1 == null)
				{
					this.qro.qkk = animationHandler1 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qou);
				}
				// The returned object is cast to Timeline before it is added; this first add makes
				// it entry zero of the storyboard's Children.
				children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation1, animationHandler1));
				// The second block repeats the same steps with its own pair of cache fields, qkl
				// and qkm, bound to qov and qow. Each block owns distinct fields, so swapping a
				// field name between blocks would pair an animation with a different handler.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// Cache fields and bound methods advance in step from block to block. Here qkl
				// goes with qov; in the next block the key frame uses qkn with qox, and the
				// animation uses qko with qoy.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler2 = this.qro.qkl;
				if (keyFrameHandler2 == null)
				{
					this.qro.qkl = keyFrameHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qov);
				}
				// As in the first block, the key frame is in place before animation2 is handed to
				// XamlApply with its own handler.
				keyFrames2.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame2, keyFrameHandler2));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler2 = this.qro.qkm;
				if (animationHandler2 == null)
				{
					this.qro.qkm = animationHandler2 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qow);
				}
				children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation2, animationHandler2));
				// The third animation is built the same way. The whole storyboard rests on this
				// fixed pattern: a new animation, one key frame at zero, a cached key frame
				// handler, then a cached animation handler.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// In this block the key frame handler comes from qkn (bound to qox), and the
				// animation handler below comes from qko (bound to qoy).
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler3 = this.qro.qkn;
				if (keyFrameHandler3 == null)
				{
					this.qro.qkn = keyFrameHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qox);
				}
				keyFrames3.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame3, keyFrameHandler3));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler3 = this.qro.qko;
				if (animationHandler3 == null)
				{
					this.qro.qko = animationHandler3 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qoy);
				}
				children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation3, animationHandler3));
				// For the fourth animation, note that every key frame uses KeyTime zero. Their
				// order in Children therefore does not stagger them in time: all ten key frames
				// fall at the same instant at the storyboard's start.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The key frame handler here is cached in qkp and bound to qoz; the animation
				// handler below uses qkq with qpa.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler4 = this.qro.qkp;
				if (keyFrameHandler4 == null)
				{
					this.qro.qkp = keyFrameHandler4 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qoz);
				}
				keyFrames4.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame4, keyFrameHandler4));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler4 = this.qro.qkq;
				if (animationHandler4 == null)
				{
					this.qro.qkq = animationHandler4 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qpa);
				}
				children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation4, animationHandler4));
				// The fifth block creates its own animation and key frame objects; none of the ten
				// children share an animation or key frame instance.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The key frame handler for this block is qkr bound to qpb, and the animation
				// handler is qks bound to qpc.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler5 = this.qro.qkr;
				if (keyFrameHandler5 == null)
				{
					this.qro.qkr = keyFrameHandler5 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qpb);
				}
				keyFrames5.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame5, keyFrameHandler5));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler5 = this.qro.qks;
				if (animationHandler5 == null)
				{
					this.qro.qks = animationHandler5 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qpc);
				}
				children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation5, animationHandler5));
				// In the sixth animation, as in every block, a null check matters only while its
				// field is empty. Once a field holds a delegate, its branch is skipped on every
				// later call unless something sets the field back to null.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The key frame handler is cached in qkt and bound to qpd; the animation handler
				// below uses qku with qpe.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler6 = this.qro.qkt;
				if (keyFrameHandler6 == null)
				{
					this.qro.qkt = keyFrameHandler6 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qpd);
				}
				keyFrames6.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame6, keyFrameHandler6));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler6 = this.qro.qku;
				if (animationHandler6 == null)
				{
					this.qro.qku = animationHandler6 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qpe);
				}
				children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation6, animationHandler6));
				// The seventh animation uses qkv bound to qpf for its key frame and qkw bound to
				// qpg for the animation.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler7 = this.qro.qkv;
				if (keyFrameHandler7 == null)
				{
					this.qro.qkv = keyFrameHandler7 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qpf);
				}
				keyFrames7.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame7, keyFrameHandler7));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler7 = this.qro.qkw;
				if (animationHandler7 == null)
				{
					this.qro.qkw = animationHandler7 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qpg);
				}
				children7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation7, animationHandler7));
				// Before this eighth block adds its animation, Children holds seven entries; this
				// block brings the count to eight.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = animation8.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The key frame handler is cached in qkx and bound to qph; the animation handler
				// below uses qky with qpi.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler8 = this.qro.qkx;
				if (keyFrameHandler8 == null)
				{
					this.qro.qkx = keyFrameHandler8 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qph);
				}
				keyFrames8.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame8, keyFrameHandler8));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler8 = this.qro.qky;
				if (animationHandler8 == null)
				{
					this.qro.qky = animationHandler8 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qpi);
				}
				children8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation8, animationHandler8));
				// In the ninth animation the cache field names run on from qkz to qla, while the
				// bound methods continue from qpj to qpk. The pairing is by position in this
				// sequence, not by any visible link in the names.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = animation9.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The key frame handler for this block is qkz with qpj.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler9 = this.qro.qkz;
				if (keyFrameHandler9 == null)
				{
					this.qro.qkz = keyFrameHandler9 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qpj);
				}
				keyFrames9.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame9, keyFrameHandler9));
				// The animation handler for this block is qla with qpk.
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler9 = this.qro.qla;
				if (animationHandler9 == null)
				{
					this.qro.qla = animationHandler9 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qpk);
				}
				children9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation9, animationHandler9));
				// The tenth and last animation uses qlb with qpl and qlc with qpm; once it is
				// added, Children holds ten timelines.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames10 = animation10.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame10.KeyTime = global::System.TimeSpan.FromTicks(0L);
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler10 = this.qro.qlb;
				if (keyFrameHandler10 == null)
				{
					this.qro.qlb = keyFrameHandler10 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.qro.qpl);
				}
				keyFrames10.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame10, keyFrameHandler10));
				global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler10 = this.qro.qlc;
				if (animationHandler10 == null)
				{
					this.qro.qlc = animationHandler10 = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.qro.qpm);
				}
				// This last add completes the collection before the storyboard is handed to the
				// state.
				children10.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation10, animationHandler10));
				// Because the storyboard is assigned only after all ten children are added, the
				// state is never given a partly filled storyboard. The assignment replaces
				// whatever storyboard the state held before, including one from an earlier call to
				// qrp.
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class aht
		{
			/// <summary>
			/// This is a plain public field with no checks. Being a reference type, it stays null
			/// until some other code assigns it; nothing in this class sets it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualTransition c6215;
			/// <summary>
			/// This field holds an instance of ahn, a sibling nested type of the same outer
			/// resource class. Like c6215, it is null until assigned from outside.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qrq;
		}
	}
}
