/*
 * Builds a visual state named Disabled, registers it in nameScope and on rld, and defers building
 * its storyboard to a delegate handed to SetVisualStateLazy. When that delegate runs, it assembles
 * a storyboard of twelve timelines: six color animations, each with one linear key frame at 83 ms,
 * and six object animations, each with one discrete key frame at time zero. Each key frame and
 * each animation passes through a shared apply helper together with a handler method. The handlers
 * are cached in fields of aie, so later runs reuse the same delegate instances. rqi and rqj are
 * the handlers for the first color animation: rqi binds its frame value to the
 * SliderHeaderForegroundDisabled resource, and rqj points the animation at the header presenter's
 * foreground brush color.
 */
using Uno.UI.FluentTheme.v2.__Resources;
using System.Runtime.CompilerServices;
using DirectUI;
using DirectUISynonyms;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Disposables;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Documents;
using System;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.Helpers;
using Uno.Collections;
using Microsoft.Extensions.Logging;

#pragma warning disable 114, 108

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#region themeresources_v2.xaml.cs

	
	#pragma warning restore 114, 108

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private sealed partial class aie
		{
			/// <summary>
			/// Takes the VisualState created for the template. It registers the state under
			/// "Disabled" in nameScope and stores it on rld before anything else. The storyboard
			/// itself is built only when the delegate passed to SetVisualStateLazy is invoked, so
			/// the name registration and rld.Disabled already exist while the state's Storyboard is
			/// still unset.
			/// </summary>
			internal void rqh(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// RegisterName keys on the string "Disabled", not on visualState.Name, so the name
				// can be looked up before the delegate below assigns the Name property.
				nameScope.RegisterName("Disabled", (object) visualState);
				// rld keeps a direct reference to the state. rqi and rqj read and write other
				// members of this same rld instance.
				rld.Disabled = visualState;
				// Everything up to the closing brace of this call runs inside the delegate rather
				// than inline. The delegate captures this, so whenever it runs it uses the same
				// nameScope, rld and cached handler fields of this aie instance.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Microsoft.UI.Xaml.VisualState) visualState, (global::System.Action) delegate
				{
					// Name is set only when the delegate runs; until then the state is reachable
					// by name only through the registration above.
					visualState.Name = "Disabled";
					// state is the same object as visualState under a second name. Its Storyboard
					// is assigned only after every timeline has been added.
					global::Microsoft.UI.Xaml.VisualState state = (global::Microsoft.UI.Xaml.VisualState) visualState;
					// The storyboard collects twelve timelines in the order they are added below:
					// one color animation, six object animations, then five more color animations.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
					// First timeline: a color animation whose single key frame gets its value from
					// rqi and whose target is set by rqj. colorAnimationRef1 refers to this same
					// object.
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationRef1 = colorAnimation1;
					// A fresh collection is built and filled here, then assigned to the
					// animation's KeyFrames further down. keyFramesRef1 refers to the same
					// collection.
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesRef1 = keyFrames1;
					// A KeyTime of 830000 ticks is 83 ms, since one tick is 100 ns (830000 × 100
					// ns = 83,000,000 ns). As a linear frame, it interpolates from the current
					// color to its value over that span.
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)keyFrame1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
					// s_1 is the same frame object; this is the reference handed to the apply
					// helper.
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame s_1 = (keyFrame1);
					// Handler delegates are cached per position in fields of aie. rmq is read
					// here; on the first run, while it is still null, a delegate is created from
					// rqi and stored, so every later run of this delegate reuses that one
					// instance.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler1 = rmq;
					if (keyFrameHandler1 == null)
					{
						rmq = keyFrameHandler1 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rqi);
					}
					// The frame goes through the apply helper with its handler. The helper's
					// return value, cast back to ColorKeyFrame, is what lands in the collection.
					keyFramesRef1.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_1, keyFrameHandler1));
					// The collection is attached to the animation only after its one frame is in
					// it.
					colorAnimationRef1.KeyFrames = (keyFrames1);
					// The animation-level handler is cached the same way: rmr wraps rqj, which
					// sets the target name, target object and property path on this animation.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler1 = rmr;
					if (animationHandler1 == null)
					{
						rmr = animationHandler1 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rqj);
					}
					// The configured animation returned by the helper becomes the storyboard's
					// first child. children1 through children12 all read storyboard.Children, so
					// they refer to one collection, and the order of these Add calls is the order
					// of the timelines.
					children1.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation1, animationHandler1));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					// Second timeline: an object animation, aliased as s_2 for the helper call.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_2 = (objectAnimation2);
					// Unlike the color animations, this reads the KeyFrames collection the
					// animation already exposes and adds to it, instead of assigning a new
					// collection.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = objectAnimation2.KeyFrames;
					// A discrete frame at zero ticks sets its value at the very start of the
					// storyboard, with no interpolation. Its value and the animation's target are
					// left to the handlers cached in rms and rmt.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame2).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_3 = (keyFrame2);
					// rms caches the XamlApplyHandler29 built from rqk. The handler types here
					// follow the object kind: 29 for discrete object frames and 30 for object
					// animations, alongside 92 and 93 for linear color frames and color
					// animations.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = rms;
					if (keyFrameHandler2 == null)
					{
						rms = keyFrameHandler2 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqk);
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames2).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_3, keyFrameHandler2));
					// The Add above goes through a cast to
					// DependencyObjectCollection<ObjectKeyFrame>, so that type's Add receives the
					// frame returned by the helper. rmt caches the animation handler built from
					// rql.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = rmt;
					if (animationHandler2 == null)
					{
						rmt = animationHandler2 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rql);
					}
					// The second animation is appended after the first, so its position in
					// Children is index 1.
					children2.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_2, animationHandler2));
					// Third timeline: same shape as the second, a discrete frame at zero inside an
					// object animation, with its own cached pair rmu and rmv built from rqm and
					// rqn.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_4 = (objectAnimation3);
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = objectAnimation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame3).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_5 = (keyFrame3);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = rmu;
					if (keyFrameHandler3 == null)
					{
						rmu = keyFrameHandler3 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqm);
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames3).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_5, keyFrameHandler3));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = rmv;
					if (animationHandler3 == null)
					{
						rmv = animationHandler3 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqn);
					}
					children3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_4, animationHandler3));
					// Fourth timeline, same pattern, with rmw and rmx built from rqo and rqp. Each
					// position has its own fields, so no two timelines share a handler delegate
					// even when the handler type is the same.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_6 = (objectAnimation4);
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = objectAnimation4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame4).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_7 = (keyFrame4);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4 = rmw;
					if (keyFrameHandler4 == null)
					{
						rmw = keyFrameHandler4 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqo);
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames4).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_7, keyFrameHandler4));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4 = rmx;
					if (animationHandler4 == null)
					{
						rmx = animationHandler4 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqp);
					}
					children4.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_6, animationHandler4));
					// Fifth timeline, an object animation with the cached pair rmy and rmz built
					// from rqq and rqr.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_8 = (objectAnimation5);
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = objectAnimation5.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame5).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_9 = (keyFrame5);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5 = rmy;
					if (keyFrameHandler5 == null)
					{
						rmy = keyFrameHandler5 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqq);
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames5).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_9, keyFrameHandler5));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5 = rmz;
					if (animationHandler5 == null)
					{
						rmz = animationHandler5 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqr);
					}
					children5.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_8, animationHandler5));
					// Sixth timeline, an object animation with the cached pair rna and rnb built
					// from rqs and rqt.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_10 = (objectAnimation6);
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = objectAnimation6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame6).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_11 = (keyFrame6);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6 = rna;
					if (keyFrameHandler6 == null)
					{
						rna = keyFrameHandler6 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqs);
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames6).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_11, keyFrameHandler6));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = rnb;
					if (animationHandler6 == null)
					{
						rnb = animationHandler6 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqt);
					}
					children6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_10, animationHandler6));
					// Seventh timeline and last object animation, with the cached pair rnc and rnd
					// built from rqu and rqv. The remaining five timelines are color animations
					// again.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s_12 = (objectAnimation7);
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = objectAnimation7.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame7).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s_13 = (keyFrame7);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler7 = rnc;
					if (keyFrameHandler7 == null)
					{
						rnc = keyFrameHandler7 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rqu);
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)keyFrames7).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_13, keyFrameHandler7));
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7 = rnd;
					if (animationHandler7 == null)
					{
						rnd = animationHandler7 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rqv);
					}
					children7.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_12, animationHandler7));
					// Eighth timeline returns to the pattern of the first: a new
					// ColorKeyFrameCollection holding one linear frame at 830000 ticks (83 ms),
					// assigned to KeyFrames after the frame is added.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation8 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationRef8 = colorAnimation8;
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames8 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesRef8 = keyFrames8;
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)keyFrame8).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame s_14 = (keyFrame8);
					// rne caches the frame handler built from rqw, and rnf caches the animation
					// handler built from rqx, using the same create-when-null-then-store rule as
					// rmq.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler8 = rne;
					if (keyFrameHandler8 == null)
					{
						rne = keyFrameHandler8 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rqw);
					}
					keyFramesRef8.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_14, keyFrameHandler8));
					colorAnimationRef8.KeyFrames = (keyFrames8);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler8 = rnf;
					if (animationHandler8 == null)
					{
						rnf = animationHandler8 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rqx);
					}
					children8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation8, animationHandler8));
					// Ninth timeline, a color animation with the cached pair rng and rnh built
					// from rqy and rqz.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation9 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationRef9 = colorAnimation9;
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames9 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesRef9 = keyFrames9;
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)keyFrame9).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame s_15 = (keyFrame9);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler9 = rng;
					if (keyFrameHandler9 == null)
					{
						rng = keyFrameHandler9 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rqy);
					}
					keyFramesRef9.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_15, keyFrameHandler9));
					colorAnimationRef9.KeyFrames = (keyFrames9);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler9 = rnh;
					if (animationHandler9 == null)
					{
						rnh = animationHandler9 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rqz);
					}
					children9.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation9, animationHandler9));
					// Tenth timeline, a color animation with the cached pair rni and rnj built
					// from rra and rrb.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation10 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationRef10 = colorAnimation10;
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames10 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesRef10 = keyFrames10;
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)keyFrame10).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame s_16 = (keyFrame10);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler10 = rni;
					if (keyFrameHandler10 == null)
					{
						rni = keyFrameHandler10 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rra);
					}
					keyFramesRef10.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_16, keyFrameHandler10));
					colorAnimationRef10.KeyFrames = (keyFrames10);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler10 = rnj;
					if (animationHandler10 == null)
					{
						rnj = animationHandler10 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rrb);
					}
					children10.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation10, animationHandler10));
					// Eleventh timeline, a color animation with the cached pair rnk and rnl built
					// from rrc and rrd.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children11 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation11 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationRef11 = colorAnimation11;
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames11 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesRef11 = keyFrames11;
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)keyFrame11).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame s_17 = (keyFrame11);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler11 = rnk;
					if (keyFrameHandler11 == null)
					{
						rnk = keyFrameHandler11 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rrc);
					}
					keyFramesRef11.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_17, keyFrameHandler11));
					colorAnimationRef11.KeyFrames = (keyFrames11);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler11 = rnl;
					if (animationHandler11 == null)
					{
						rnl = animationHandler11 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rrd);
					}
					children11.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation11, animationHandler11));
					// Twelfth and final timeline, a color animation with the cached pair rnm and
					// rnn built from rre and rrf.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children12 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimation12 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames colorAnimationRef12 = colorAnimation12;
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames12 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesRef12 = keyFrames12;
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame ();
					((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame)keyFrame12).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(830000L);
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame s_18 = (keyFrame12);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler12 = rnm;
					if (keyFrameHandler12 == null)
					{
						rnm = keyFrameHandler12 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rre);
					}
					keyFramesRef12.Add((global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(s_18, keyFrameHandler12));
					colorAnimationRef12.KeyFrames = (keyFrames12);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler12 = rnn;
					if (animationHandler12 == null)
					{
						rnn = animationHandler12 = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rrf);
					}
					// After this Add the storyboard holds all twelve children. The six color
					// frames end at 83 ms and the six object frames fire at zero, so the longest
					// child, and therefore the storyboard, lasts 83 ms.
					children12.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline) themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation12, animationHandler12));
					// The storyboard is handed to the state only once it is fully built, so code
					// reading state.Storyboard never sees it half-filled by this delegate.
					state.Storyboard = storyboard;
					return;
				} );
			}

			/// <summary>
			/// Frame handler for the first color animation, reached through rmq. It ties the
			/// frame's Value to a theme resource, records the frame on rld, and places the frame in
			/// nameScope.
			/// </summary>
			internal void rqi(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame)
			{
				// ApplyResource resolves the key "SliderHeaderForegroundDisabled" for
				// ColorKeyFrame.ValueProperty, using the parse context of the resource dictionary
				// singleton. The color this frame animates toward is whatever that key resolves
				// to.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, (global::Microsoft.UI.Xaml.DependencyProperty) global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, (object) "SliderHeaderForegroundDisabled", true, false, (object) GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// rld._component_36 holds the frame so it can be reached later through rld. It is
				// overwritten if this handler runs again with a new frame.
				rld._component_36 = keyFrame;
				// The name scope is set through the field just written, which attaches the frame
				// to the same nameScope in which "Disabled" was registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) rld._component_36, (global::Microsoft.UI.Xaml.Markup.INameScope) nameScope);
			}

			/// <summary>
			/// Animation handler for the first color animation, reached through rmr. It sets a
			/// target name, a direct target object and a property path on the animation.
			/// </summary>
			internal void rqj(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation)
			{
				// The target name "HeaderContentPresenter" identifies the animated element by
				// name.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline) animation, "HeaderContentPresenter");
				// SetTarget records whatever rld._HeaderContentPresenterSubject holds at the
				// moment this handler runs; a later change to that field does not update the
				// animation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline) animation, (global::Microsoft.UI.Xaml.DependencyObject) rld._HeaderContentPresenterSubject);
				// The path steps from the presenter's Foreground into SolidColorBrush.Color, so
				// the animation changes the brush's color rather than replacing the brush, and it
				// expects Foreground to hold a SolidColorBrush. Over 83 ms the color moves
				// linearly from its current value to the resolved SliderHeaderForegroundDisabled
				// color.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline) animation, "(Microsoft.UI.Xaml.Controls:ContentPresenter.Foreground).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
		}
	}

	#endregion
}
