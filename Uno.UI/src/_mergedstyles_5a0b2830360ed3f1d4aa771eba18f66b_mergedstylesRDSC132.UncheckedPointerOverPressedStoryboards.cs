/*
 * Builds the storyboards for two visual states, named "UncheckedPointerOver" and
 * "UncheckedPressed", and attaches each storyboard to its state. Each storyboard gets six
 * ObjectAnimationUsingKeyFrames, and each of those holds a single DiscreteObjectKeyFrame at zero
 * ticks. The pressed storyboard also gets a zero-length DoubleAnimation as a seventh child. Every
 * key frame and animation is passed through the generated XamlApply extension together with a
 * handler delegate, and whatever that call returns is what gets added. The handler delegates are
 * created on first use from methods of a companion object (vyc or vye). They are stored back in
 * that object's fields, so later builds sharing the same companion reuse them instead of
 * allocating new ones.
 */
using Windows.UI;
using ABI.Microsoft.UI.Text;
using Microsoft.UI;
using Uno.Extensions;
using Uno.Disposables;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Xaml;
using Microsoft.UI.Text;
using Uno;
using System;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bjj
		{
			/// <summary>
			/// Names the VisualState held in c5425 and gives it a fresh Storyboard made of six
			/// instant object animations. Both c5425 and vyc are dereferenced without checks, so
			/// they must be assigned before this runs or a NullReferenceException is thrown.
			/// Calling it again builds a new Storyboard and replaces the state's previous one. The
			/// cached handlers on vyc are reused, not rebuilt.
			/// </summary>
			internal void vyd()
			{
				// The name is set first, before any animation is built. It lets the state be found
				// by name, for example when VisualStateManager moves a control to
				// "UncheckedPointerOver".
				c5425.Name = "UncheckedPointerOver";
				global::Microsoft.UI.Xaml.VisualState visualState = c5425;
				// The storyboard stays local until the last line. The state only sees it once all
				// six children have been added.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// First of six identical blocks: create the animation, give it one zero-time key
				// frame, configure both through cached handlers, then append the animation to the
				// storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// Zero ticks puts the key frame at the very start of the storyboard. Because the
				// frame is discrete, its value takes effect at once, with no interpolation.
				keyFrame1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Reads the cached key-frame handler from the companion object. A non-null value
				// means an earlier build already created it, and it is used as is.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame1 = vyc.vkw;
				// Declared once and reused by all six key-frame blocks below. It only carries a
				// newly created delegate into both the cache field and the local in one
				// assignment.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
				// Lazy cache. On the first build vyc.vkw is null, so a delegate over vyc.vrr is
				// created and stored. On a second build with the same vyc, the check fails and the
				// stored delegate is reused.
				if(applyKeyFrame1 == null)
				{
					// Storing the delegate in vkw is what makes later calls skip this branch. Each
					// of the twelve handlers in this method has its own cache field, paired with
					// its own target method.
					vyc.vkw = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyc.vrr);
					applyKeyFrame1 = keyFrameHandler;
				}
				// The key frame goes into the animation only after the handler has been applied,
				// so the collection receives the configured object that XamlApply returns.
				keyFrames1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame1, applyKeyFrame1));
				// Animations use the separate XamlApplyHandler24 delegate type and cache field
				// vkx. In this file that delegate kind is only paired with
				// ObjectAnimationUsingKeyFrames.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation1 = vyc.vkx;
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if(applyAnimation1 == null)
				{
					vyc.vkx = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyc.vrs);
					applyAnimation1 = animationHandler;
				}
				// Appending in this order makes this the first child of the storyboard. The blocks
				// below append their animations after it.
				children1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, applyAnimation1));
				// children1 to children6 all read storyboard.Children, so they are the same
				// collection. Only the order of the Add calls decides where each animation sits.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Each block reads its own pair of cache fields. Here they are vky and vkz, then
				// vla/vlb, vlc/vld, vle/vlf and vlg/vlh. This keeps each animation tied to its own
				// handler targets.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame2 = vyc.vky;
				if(applyKeyFrame2 == null)
				{
					vyc.vky = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyc.vrt);
					applyKeyFrame2 = keyFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame2, applyKeyFrame2));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation2 = vyc.vkz;
				if(applyAnimation2 == null)
				{
					vyc.vkz = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyc.vru);
					applyAnimation2 = animationHandler;
				}
				// After this Add the storyboard holds two animations. The count grows by one per
				// block, ending at six.
				children2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation2, applyAnimation2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame3 = vyc.vla;
				if(applyKeyFrame3 == null)
				{
					vyc.vla = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyc.vrv);
					applyKeyFrame3 = keyFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame3, applyKeyFrame3));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation3 = vyc.vlb;
				if(applyAnimation3 == null)
				{
					vyc.vlb = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyc.vrw);
					applyAnimation3 = animationHandler;
				}
				// Third animation, with handlers built from vrv and vrw on first use.
				children3.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation3, applyAnimation3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame4 = vyc.vlc;
				if(applyKeyFrame4 == null)
				{
					vyc.vlc = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyc.vrx);
					applyKeyFrame4 = keyFrameHandler;
				}
				keyFrames4.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame4, applyKeyFrame4));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation4 = vyc.vld;
				if(applyAnimation4 == null)
				{
					vyc.vld = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyc.vry);
					applyAnimation4 = animationHandler;
				}
				// Fourth animation, with handlers built from vrx and vry on first use.
				children4.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation4, applyAnimation4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame5 = vyc.vle;
				if(applyKeyFrame5 == null)
				{
					vyc.vle = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyc.vrz);
					applyKeyFrame5 = keyFrameHandler;
				}
				keyFrames5.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame5, applyKeyFrame5));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation5 = vyc.vlf;
				if(applyAnimation5 == null)
				{
					vyc.vlf = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyc.vsa);
					applyAnimation5 = animationHandler;
				}
				// Fifth animation, with handlers built from vrz and vsa on first use.
				children5.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation5, applyAnimation5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame6 = vyc.vlg;
				if(applyKeyFrame6 == null)
				{
					vyc.vlg = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vyc.vsb);
					applyKeyFrame6 = keyFrameHandler;
				}
				keyFrames6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame6, applyKeyFrame6));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation6 = vyc.vlh;
				if(applyAnimation6 == null)
				{
					vyc.vlh = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vyc.vsc);
					applyAnimation6 = animationHandler;
				}
				// Sixth and last animation; with this the pointer-over storyboard is complete,
				// with six children.
				children6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation6, applyAnimation6));
				// The storyboard is attached only here, after every child is in place, so the
				// state never holds a partly built storyboard.
				visualState.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holds the pressed VisualState and its companion object. vyf turns them into the state's
		/// storyboard, following the same pattern as the pointer-over builder above.
		/// </summary>
		private sealed class bjk
		{
			/// <summary>
			/// The state to configure. It must be assigned before vyf runs, because vyf writes its
			/// Name without a null check.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5438;
			/// <summary>
			/// Supplies both the cache fields (vlj through vlv) and the target methods (vse through
			/// vsq) for the handlers. It must also be set before vyf runs.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vye;
			/// <summary>
			/// Does nothing; both fields are public and are filled in by whoever creates the
			/// instance.
			/// </summary>
			public bjk()
			{
			}
			/// <summary>
			/// Builds the "UncheckedPressed" storyboard. It has six one-frame object animations,
			/// like the pointer-over state, plus a trailing DoubleAnimation with zero duration, so
			/// the storyboard ends with seven children. Handlers are cached on vye using the same
			/// lazy first-use scheme.
			/// </summary>
			internal void vyf()
			{
				// Named first so the state can be found by "UncheckedPressed" once its storyboard
				// is attached at the end.
				c5438.Name = "UncheckedPressed";
				global::Microsoft.UI.Xaml.VisualState visualState = c5438;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame1.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// First of six cache pairs on vye: vlj/vlk, then vll/vlm, vln/vlo, vlp/vlq,
				// vlr/vls and vlt/vlu. A delegate is built only when its field is still null.
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame1 = vye.vlj;
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
				// On the first build vlj is null, so a delegate over vye.vse is created and
				// stored. Later builds that share this vye reuse that delegate.
				if(applyKeyFrame1 == null)
				{
					vye.vlj = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vye.vse);
					applyKeyFrame1 = keyFrameHandler;
				}
				keyFrames1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame1, applyKeyFrame1));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation1 = vye.vlk;
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler;
				if(applyAnimation1 == null)
				{
					vye.vlk = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vye.vsf);
					applyAnimation1 = animationHandler;
				}
				// First of the six object animations appended to the pressed storyboard.
				children1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, applyAnimation1));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame2.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame2 = vye.vll;
				if(applyKeyFrame2 == null)
				{
					vye.vll = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vye.vsg);
					applyKeyFrame2 = keyFrameHandler;
				}
				keyFrames2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame2, applyKeyFrame2));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation2 = vye.vlm;
				if(applyAnimation2 == null)
				{
					vye.vlm = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vye.vsh);
					applyAnimation2 = animationHandler;
				}
				// Second animation, with handlers built from vsg and vsh on first use.
				children2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation2, applyAnimation2));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame3.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame3 = vye.vln;
				if(applyKeyFrame3 == null)
				{
					vye.vln = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vye.vsi);
					applyKeyFrame3 = keyFrameHandler;
				}
				keyFrames3.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame3, applyKeyFrame3));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation3 = vye.vlo;
				if(applyAnimation3 == null)
				{
					vye.vlo = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vye.vsj);
					applyAnimation3 = animationHandler;
				}
				// Third animation, with handlers built from vsi and vsj on first use.
				children3.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation3, applyAnimation3));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame4.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame4 = vye.vlp;
				if(applyKeyFrame4 == null)
				{
					vye.vlp = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vye.vsk);
					applyKeyFrame4 = keyFrameHandler;
				}
				keyFrames4.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame4, applyKeyFrame4));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation4 = vye.vlq;
				if(applyAnimation4 == null)
				{
					vye.vlq = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vye.vsl);
					applyAnimation4 = animationHandler;
				}
				// Fourth animation, with handlers built from vsk and vsl on first use.
				children4.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation4, applyAnimation4));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame5.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame5 = vye.vlr;
				if(applyKeyFrame5 == null)
				{
					vye.vlr = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vye.vsm);
					applyKeyFrame5 = keyFrameHandler;
				}
				keyFrames5.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame5, applyKeyFrame5));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation5 = vye.vls;
				if(applyAnimation5 == null)
				{
					vye.vls = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vye.vsn);
					applyAnimation5 = animationHandler;
				}
				// Fifth animation, with handlers built from vsm and vsn on first use.
				children5.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation5, applyAnimation5));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				keyFrame6.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 applyKeyFrame6 = vye.vlt;
				if(applyKeyFrame6 == null)
				{
					vye.vlt = keyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(vye.vso);
					applyKeyFrame6 = keyFrameHandler;
				}
				keyFrames6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame6, applyKeyFrame6));
				global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 applyAnimation6 = vye.vlu;
				if(applyAnimation6 == null)
				{
					vye.vlu = animationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(vye.vsp);
					applyAnimation6 = animationHandler;
				}
				// Sixth object animation; the storyboard now holds six children, and the
				// DoubleAnimation below becomes the seventh.
				children6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation6, applyAnimation6));
				// The only DoubleAnimation in this file, added last, so it is the final child of
				// the pressed storyboard. It is configured through a XamlApplyHandler51 delegate
				// rather than the key-frame or animation handler types.
				storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.@mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					// A zero-tick Duration makes the animation complete as soon as the storyboard
					// starts, with no visible transition.
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
				}, vye.vlv ?? (vye.vlv = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(vye.vsq))));
				// Attached last, after all seven children are added, replacing any storyboard the
				// state held before.
				visualState.Storyboard = storyboard;
			}
		}
		private sealed partial class bjl
		{
			/// <summary>
			/// VisualState field with the same layout as bjk's c5438. Nothing here reads or writes
			/// it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5452;
			/// <summary>
			/// Companion of the same type as bjk's vye, held alongside the state above.
			/// </summary>
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vyg;
			/// <summary>
			/// Empty; both fields are public and are left for the creator to assign.
			/// </summary>
			public bjl()
			{
			}
		}
	}
}
