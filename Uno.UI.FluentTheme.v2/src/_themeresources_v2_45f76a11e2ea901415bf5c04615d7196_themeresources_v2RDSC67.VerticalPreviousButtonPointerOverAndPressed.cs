/*
 * Builds the storyboards for two visual states, one named PointerOver and one named Pressed. Each
 * method fills an existing VisualState with a new Storyboard of key-frame animations. Every key
 * frame and animation is created here with only its timing set, then passed with a handler
 * delegate through XamlApply, and the result is added to its collection. The handler delegates are
 * created on demand from members of a shared object (nie for wu, nig for wv) and cached in that
 * object's fields, so later builds reuse them. Both methods need their VisualState field and
 * shared object assigned first, and they attach the storyboard to the state only after all its
 * timelines have been added.
 */
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Interactivity;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 105 // etc
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC144
		{
			internal sealed partial class wu  
			{
				/// <summary>
				/// Names the VisualState in c5044 PointerOver and gives it a storyboard of three
				/// ObjectAnimationUsingKeyFrames, each with one discrete key frame at time zero.
				/// c5044 and nie must be set before the call, because the first line dereferences
				/// c5044 and every handler lookup dereferences nie; a null in either throws
				/// NullReferenceException before any storyboard is attached. Calling it again
				/// builds a fresh storyboard that replaces the previous one, while the cached
				/// handlers on nie are reused.
				/// </summary>
				internal void nif()
				{
					// The name is set before the storyboard is built; code that switches to this
					// state by name must use this exact string.
					this.c5044.Name = @"PointerOver";
					global::Microsoft.UI.Xaml.VisualState pointerOverState = this.c5044;
					// A new Storyboard is made on every call instead of adding to the state's
					// existing one, so timelines from an earlier call are not carried over.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// storyboard.Children is read again before each animation, and every read is
					// of this one storyboard, so the timelines end up in it in the order they are
					// added below.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines1 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
					// A discrete key frame switches to its value at once at its KeyTime instead of
					// interpolating. With a KeyTime of zero, the value applies as soon as the
					// storyboard starts.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// KeyTime is the only property this method sets on the key frame before it is
					// passed to XamlApply.
					keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Reads the cached delegate from field ngj on nie. While that field is null,
					// the block below builds the delegate from nhj and stores it back, so later
					// calls skip the allocation and pass the same delegate instance.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = this.nie.ngj;
					// Declared once and reused as scratch for every key-frame cache fill in this
					// method. Each block assigns it before reading it, so no value carries over
					// from one block to the next.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
					if (keyFrameHandler1 == null) {
						this.nie.ngj = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.nie.nhj);
						keyFrameHandler1 = newKeyFrameHandler;
					}
					// The key frame passes through XamlApply with its handler, and the result is
					// what joins the animation's key frames. This happens before the animation
					// itself joins the storyboard.
					keyFrames1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
					// The same lazy-cache pattern is used for the animation's handler, here a
					// XamlApplyHandler30 in field ngk built from nhk. Each handler type matches
					// the kind of object it is paired with: 29 for the key frame, 30 for the
					// animation.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = this.nie.ngk;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
					if (animationHandler1 == null) {
						this.nie.ngk = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.nie.nhk);
						animationHandler1 = newAnimationHandler;
					}
					// Once its key frame is in, the first animation goes through XamlApply, and
					// the result becomes the storyboard's first child.
					timelines1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
					// The second timeline repeats the first block with its own cache pair, ngl and
					// ngm, built from nhl and nhm. Because every slot has its own field, each
					// animation and key frame can carry a different handler.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = this.nie.ngl;
					if (keyFrameHandler2 == null) {
						this.nie.ngl = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.nie.nhl);
						keyFrameHandler2 = newKeyFrameHandler;
					}
					keyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = this.nie.ngm;
					if (animationHandler2 == null) {
						this.nie.ngm = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.nie.nhm);
						animationHandler2 = newAnimationHandler;
					}
					timelines2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
					// The third timeline has the same structure, with its handlers cached in ngn
					// and ngo from nhn and nho.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = this.nie.ngn;
					if (keyFrameHandler3 == null) {
						this.nie.ngn = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.nie.nhn);
						keyFrameHandler3 = newKeyFrameHandler;
					}
					keyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = this.nie.ngo;
					if (animationHandler3 == null) {
						this.nie.ngo = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.nie.nho);
						animationHandler3 = newAnimationHandler;
					}
					timelines3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
					// The storyboard is attached only after all three timelines are in. If any
					// step above throws, the state keeps whatever storyboard it had before this
					// call.
					pointerOverState.Storyboard = storyboard;
				}
			}
			
			/// <summary>
			/// Holds the Pressed state and the members needed to build it. The constructor sets
			/// nothing, so whoever creates an instance must assign both public fields before
			/// calling nih.
			/// </summary>
			internal sealed class wv  
			{
				/// <summary>
				/// The VisualState that nih names and fills; it must be non-null when nih runs.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c5051;
				/// <summary>
				/// Shared object whose fields cache the handler delegates and whose members nhq
				/// through nib are the sources those delegates are built from. nih both reads and
				/// writes these fields, so every wv that shares one nig also shares its cached
				/// delegates.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC144.wt nig;
				
				/// <summary>
				/// Empty constructor: c5051 and nig start as null, so nih cannot run until both are
				/// assigned.
				/// </summary>
				public wv()
				{
				}
				
				/// <summary>
				/// Names c5051 Pressed and builds its storyboard from five timelines. The first
				/// three are ObjectAnimationUsingKeyFrames with one key frame each at time zero, as
				/// in PointerOver. The last two are looping DoubleAnimationUsingKeyFrames with two
				/// discrete key frames each. Every handler comes from a null-checked cache field on
				/// nig, so a call made while all twelve fields are null allocates twelve delegates,
				/// and a call made after they are filled allocates none.
				/// </summary>
				internal void nih()
				{
					// Set before anything else, so the state carries this name even if building
					// the storyboard below throws.
					this.c5051.Name = @"Pressed";
					global::Microsoft.UI.Xaml.VisualState pressedState = this.c5051;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines1 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The three object-animation timelines use the cache pairs ngq/ngr, ngs/ngt
					// and ngu/ngv. Each pair is filled once from the matching member, nhq through
					// nhv, with the same null-check pattern as nif.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = this.nig.ngq;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 newKeyFrameHandler;
					if (keyFrameHandler1 == null) {
						this.nig.ngq = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.nig.nhq);
						keyFrameHandler1 = newKeyFrameHandler;
					}
					keyFrames1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = this.nig.ngr;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 newAnimationHandler;
					if (animationHandler1 == null) {
						this.nig.ngr = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.nig.nhr);
						animationHandler1 = newAnimationHandler;
					}
					// The object animations are added before the double animations, so they sit at
					// positions zero to two in Children.
					timelines1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = this.nig.ngs;
					if (keyFrameHandler2 == null) {
						this.nig.ngs = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.nig.nhs);
						keyFrameHandler2 = newKeyFrameHandler;
					}
					keyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = this.nig.ngt;
					if (animationHandler2 == null) {
						this.nig.ngt = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.nig.nht);
						animationHandler2 = newAnimationHandler;
					}
					timelines2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = this.nig.ngu;
					if (keyFrameHandler3 == null) {
						this.nig.ngu = newKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.nig.nhu);
						keyFrameHandler3 = newKeyFrameHandler;
					}
					keyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = this.nig.ngv;
					if (animationHandler3 == null) {
						this.nig.ngv = newAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.nig.nhv);
						animationHandler3 = newAnimationHandler;
					}
					timelines3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
					// From here the timelines animate double values instead of objects. They use
					// handler type 27 for key frames and 25 for animations, in place of 29 and 30.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines4 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					// The string Forever is cast to RepeatBehavior, so this animation restarts
					// without end for as long as the Pressed storyboard runs.
					animation4.RepeatBehavior = (global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior) "Forever";
					// keyFrames4a and keyFrames4b below both read animation4.KeyFrames, so both
					// key frames go into the same collection, with 4a added first.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames4a = animation4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame4a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// 160000 ticks at 100 ns each is 16 ms (0.016 s). Unlike the object key
					// frames, this value does not apply at the instant the state begins.
					keyFrame4a.KeyTime = global::System.TimeSpan.FromTicks(160000L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 keyFrameHandler4a = this.nig.ngw;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 newDoubleKeyFrameHandler;
					if (keyFrameHandler4a == null) {
						this.nig.ngw = newDoubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(this.nig.nhw);
						keyFrameHandler4a = newDoubleKeyFrameHandler;
					}
					keyFrames4a.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4a, keyFrameHandler4a));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames4b = animation4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame4b = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// 300000000 ticks at 100 ns each is 30 s. If Duration stays automatic, a
					// key-frame animation lasts until its last KeyTime, so each loop runs 30 s:
					// the value switches at 0.016 s, switches again at 30 s, and the cycle
					// restarts.
					keyFrame4b.KeyTime = global::System.TimeSpan.FromTicks(300000000L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 keyFrameHandler4b = this.nig.ngx;
					if (keyFrameHandler4b == null) {
						this.nig.ngx = newDoubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(this.nig.nhx);
						keyFrameHandler4b = newDoubleKeyFrameHandler;
					}
					keyFrames4b.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4b, keyFrameHandler4b));
					// The handler for animation4 as a whole is cached in ngy from nhy. It is
					// applied only after both key frames are in, keeping the key-frames-first
					// order used throughout.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler4 = this.nig.ngy;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 newDoubleAnimationHandler;
					if (animationHandler4 == null) {
						this.nig.ngy = newDoubleAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.nig.nhy);
						animationHandler4 = newDoubleAnimationHandler;
					}
					timelines4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
					// The fifth timeline mirrors the fourth: it repeats Forever, has key frames at
					// 0.016 s and 30 s, uses cache fields ngz and nha for its key frames, and uses
					// nhb for the animation itself.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					animation5.RepeatBehavior = (global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior) "Forever";
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames5a = animation5.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame5a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame5a.KeyTime = global::System.TimeSpan.FromTicks(160000L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 keyFrameHandler5a = this.nig.ngz;
					if (keyFrameHandler5a == null) {
						this.nig.ngz = newDoubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(this.nig.nhz);
						keyFrameHandler5a = newDoubleKeyFrameHandler;
					}
					keyFrames5a.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5a, keyFrameHandler5a));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames5b = animation5.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame5b = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					keyFrame5b.KeyTime = global::System.TimeSpan.FromTicks(300000000L);
					// Here field nha is built from nia, and nhb below is built from nib, so in
					// this block the field names and source names do not share a suffix. Edits
					// must keep each field paired with the member it is built from.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 keyFrameHandler5b = this.nig.nha;
					if (keyFrameHandler5b == null) {
						this.nig.nha = newDoubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(this.nig.nia);
						keyFrameHandler5b = newDoubleKeyFrameHandler;
					}
					keyFrames5b.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5b, keyFrameHandler5b));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler5 = this.nig.nhb;
					if (animationHandler5 == null) {
						this.nig.nhb = newDoubleAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(this.nig.nib);
						animationHandler5 = newDoubleAnimationHandler;
					}
					timelines5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
					// Attached last, as in nif, so a failure partway through leaves the Pressed
					// state's previous storyboard in place. The finished storyboard holds five
					// children in the order they were added.
					pressedState.Storyboard = storyboard;
				}
			}
		}
	}
}
