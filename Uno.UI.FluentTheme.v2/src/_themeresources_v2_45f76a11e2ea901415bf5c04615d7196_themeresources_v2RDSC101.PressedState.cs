/*
 * Builds the Storyboard for a VisualState named "Pressed" by creating fourteen key-frame
 * animations in a fixed order and appending each one to the storyboard's Children. Seven are
 * ObjectAnimationUsingKeyFrames, each with one DiscreteObjectKeyFrame at time zero. Two are
 * ColorAnimationUsingKeyFrames, each with one LinearColorKeyFrame. Five are
 * DoubleAnimationUsingKeyFrames: four with a SplineDoubleKeyFrame of value 10, and one with a
 * LinearDoubleKeyFrame of value 1 at time zero. Every animation, and every key frame except that
 * last one, is passed through the XamlApply extension along with a delegate read from a field of
 * rem. That delegate is created and stored in the field the first time the field is found null, so
 * later runs reuse it instead of allocating a new one. The finished storyboard is attached to the
 * state only after all fourteen children are in place.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
				private sealed partial class ahh
				{
					/// <summary>
					/// Configures the VisualState already held in c6292 rather than creating one.
					/// c6292 must therefore refer to an instance before ren runs, or the first
					/// assignment throws a NullReferenceException. Nothing is returned. The effects
					/// visible in this method are the state's Name and Storyboard, plus any
					/// delegates it writes into rem's fields.
					/// </summary>
					internal void ren()
					{
						// VisualStateManager.GoToState finds states by this name, so changing the
						// string changes which state request activates the storyboard built below.
						c6292.Name = "Pressed";
						// Local alias for the same state object. The storyboard is assigned
						// through this alias at the very end.
						global::Microsoft.UI.Xaml.VisualState pressedState = c6292;
						// A new storyboard is created on every call, so each run of ren yields its
						// own set of animation and key-frame objects, while the cached handler
						// delegates are shared across runs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
						// First of the object animations. Each such block follows the same steps:
						// create the animation, add one key frame to the animation's own KeyFrames
						// collection, pass the animation through XamlApply with its handler, then
						// append the returned value to Children.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks places this discrete frame at the start of the
						// storyboard, so its value is set at once with no interpolation. Only
						// KeyTime is assigned in this method; no Value is set before the frame
						// goes to XamlApply.
						keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
						// Lazy cache: the delegate is read from rem.qxw, and only when that field
						// is null is a new one built from rem.rbx and stored back. The scratch
						// locals objectKeyFrameHandler and objectAnimationHandler declared here
						// are reused by every later object block, and each block reads them only
						// right after assigning them.
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = rem.qxw;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 objectKeyFrameHandler;
						if (keyFrameHandler1 == null)
						{
							// The chained assignment stores the new delegate in the cache field
							// and the scratch local in one expression. The next line copies it
							// into the variable that is actually passed to XamlApply.
							rem.qxw = objectKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rem.rbx);
							keyFrameHandler1 = objectKeyFrameHandler;
						}
						// The value returned by XamlApply is what lands in the collection. The
						// frame is added before the animation itself is passed to XamlApply, so
						// the animation already holds its key frame at that point.
						keyFrames1.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
						// The same cache pattern applies to the animation-level delegate type
						// XamlApplyHandler30, stored in rem.qxx and built from rem.rby.
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = rem.qxx;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 objectAnimationHandler;
						if (animationHandler1 == null)
						{
							rem.qxx = objectAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rem.rby);
							animationHandler1 = objectAnimationHandler;
						}
						// Append order fixes each animation's position in Children. Because the
						// storyboard starts empty, this animation is at index 0, and the fourteen
						// animations occupy indexes 0 through 13 in the order they appear in this
						// method.
						children1.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
						// Children is read again for each block, but it always comes from the
						// single storyboard created above, so every addition goes to that
						// storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
						// Second object animation (index 1). It has the same shape as the first
						// and differs only in its cache fields, qxy and qxz, and their source
						// methods, rbz and rca.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = rem.qxy;
						// objectKeyFrameHandler was declared in the first block and is assigned
						// again here only on a cache miss.
						if (keyFrameHandler2 == null)
						{
							rem.qxy = objectKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rem.rbz);
							keyFrameHandler2 = objectKeyFrameHandler;
						}
						keyFrames2.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = rem.qxz;
						if (animationHandler2 == null)
						{
							rem.qxz = objectAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rem.rca);
							animationHandler2 = objectAnimationHandler;
						}
						children2.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
						// Third object animation (index 2). Its delegates are cached in qya and
						// qyb, built from rcb and rcc.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = rem.qya;
						if (keyFrameHandler3 == null)
						{
							rem.qya = objectKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rem.rcb);
							keyFrameHandler3 = objectKeyFrameHandler;
						}
						keyFrames3.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = rem.qyb;
						if (animationHandler3 == null)
						{
							rem.qyb = objectAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rem.rcc);
							animationHandler3 = objectAnimationHandler;
						}
						children3.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
						// First of the two color animations (index 3). Unlike the object and
						// double blocks, this one builds a separate ColorKeyFrameCollection, fills
						// it, and only then assigns it to the animation's KeyFrames.
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
						// animationTarget4 and keyFramesTarget4 are plain aliases of animation4
						// and keyFrames4 and refer to the same objects.
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animationTarget4 = animation4;
						global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
						global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesTarget4 = keyFrames4;
						// This method sets neither KeyTime nor Value on the linear color frame,
						// unlike the discrete object frames, which at least get KeyTime zero.
						global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
						// A new pair of scratch locals, colorKeyFrameHandler and
						// colorAnimationHandler, is introduced for the delegate types
						// XamlApplyHandler92 and XamlApplyHandler93. The second color block shares
						// them.
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler4 = rem.qyc;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 colorKeyFrameHandler;
						if (keyFrameHandler4 == null)
						{
							rem.qyc = colorKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rem.rcd);
							keyFrameHandler4 = colorKeyFrameHandler;
						}
						keyFramesTarget4.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, keyFrameHandler4));
						// KeyFrames is set only here, after the frame has been added to the new
						// collection, so the animation already carries its one frame when it is
						// passed to XamlApply.
						animationTarget4.KeyFrames = keyFrames4;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler4 = rem.qyd;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 colorAnimationHandler;
						if (animationHandler4 == null)
						{
							rem.qyd = colorAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rem.rce);
							animationHandler4 = colorAnimationHandler;
						}
						// The color animation is appended at index 3, directly after the three
						// object animations.
						children4.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
						// Second color animation (index 4). It repeats the previous block, with
						// delegates cached in qye and qyf and built from rcf and rcg.
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animationTarget5 = animation5;
						global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames5 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
						global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesTarget5 = keyFrames5;
						global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler5 = rem.qye;
						if (keyFrameHandler5 == null)
						{
							rem.qye = colorKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rem.rcf);
							keyFrameHandler5 = colorKeyFrameHandler;
						}
						keyFramesTarget5.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, keyFrameHandler5));
						animationTarget5.KeyFrames = keyFrames5;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler5 = rem.qyf;
						if (animationHandler5 == null)
						{
							rem.qyf = colorAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rem.rcg);
							animationHandler5 = colorAnimationHandler;
						}
						children5.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
						// Four more object animations follow at indexes 5 to 8, each repeating the
						// first block's pattern. Each reads its own cache field first, so a
						// delegate left in the shared scratch locals by an earlier block is never
						// passed on by mistake.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// Again only KeyTime zero is set, making this frame take effect as soon as
						// the storyboard starts.
						keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6 = rem.qyg;
						if (keyFrameHandler6 == null)
						{
							rem.qyg = objectKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rem.rch);
							keyFrameHandler6 = objectKeyFrameHandler;
						}
						keyFrames6.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, keyFrameHandler6));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = rem.qyh;
						if (animationHandler6 == null)
						{
							rem.qyh = objectAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rem.rci);
							animationHandler6 = objectAnimationHandler;
						}
						children6.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, animationHandler6));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
						// Object animation at index 6. Its delegates are cached in qyi and qyj,
						// built from rcj and rck.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler7 = rem.qyi;
						if (keyFrameHandler7 == null)
						{
							rem.qyi = objectKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rem.rcj);
							keyFrameHandler7 = objectKeyFrameHandler;
						}
						keyFrames7.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame7, keyFrameHandler7));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7 = rem.qyj;
						if (animationHandler7 == null)
						{
							rem.qyj = objectAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rem.rck);
							animationHandler7 = objectAnimationHandler;
						}
						children7.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, animationHandler7));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
						// Object animation at index 7. Its delegates are cached in qyk and qyl,
						// built from rcl and rcm.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = animation8.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler8 = rem.qyk;
						if (keyFrameHandler8 == null)
						{
							rem.qyk = objectKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rem.rcl);
							keyFrameHandler8 = objectKeyFrameHandler;
						}
						keyFrames8.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame8, keyFrameHandler8));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler8 = rem.qyl;
						if (animationHandler8 == null)
						{
							rem.qyl = objectAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rem.rcm);
							animationHandler8 = objectAnimationHandler;
						}
						children8.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation8, animationHandler8));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
						// Object animation at index 8 and the last object animation. Its delegates
						// are cached in qym and qyn, built from rco's sibling rcn and from rco.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = animation9.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0);
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler9 = rem.qym;
						if (keyFrameHandler9 == null)
						{
							rem.qym = objectKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rem.rcn);
							keyFrameHandler9 = objectKeyFrameHandler;
						}
						keyFrames9.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame9, keyFrameHandler9));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler9 = rem.qyn;
						if (animationHandler9 == null)
						{
							rem.qyn = objectAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rem.rco);
							animationHandler9 = objectAnimationHandler;
						}
						children9.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation9, animationHandler9));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children10 = storyboard.Children;
						// First of four double animations with EnableDependentAnimation set to
						// true (index 9). In WinUI, an animation the framework treats as
						// dependent, such as one that affects layout, does not run unless this
						// flag is true.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							EnableDependentAnimation = true,
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames10 = animation10.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						// Only Value is set here, to 10. KeyTime and KeySpline are not assigned in
						// this method, so they stay at their defaults unless XamlApply with the
						// rem.qyo handler changes them.
						keyFrame10.Value = 10;
						// A new pair of scratch locals, doubleKeyFrameHandler and
						// doubleAnimationHandler, is introduced for the delegate types
						// XamlApplyHandler24 and XamlApplyHandler25. All four spline blocks share
						// them.
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler10 = rem.qyo;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 doubleKeyFrameHandler;
						if (keyFrameHandler10 == null)
						{
							rem.qyo = doubleKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rem.rcp);
							keyFrameHandler10 = doubleKeyFrameHandler;
						}
						keyFrames10.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame10, keyFrameHandler10));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler10 = rem.qyp;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 doubleAnimationHandler;
						if (animationHandler10 == null)
						{
							rem.qyp = doubleAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rem.rcq);
							animationHandler10 = doubleAnimationHandler;
						}
						// The first spline animation is appended at index 9.
						children10.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation10, animationHandler10));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children11 = storyboard.Children;
						// Second spline double animation (index 10), also with Value 10 and
						// EnableDependentAnimation. Its delegates are cached in qyq and qyr, built
						// from rcr and rcs.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							EnableDependentAnimation = true,
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames11 = animation11.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						keyFrame11.Value = 10;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler11 = rem.qyq;
						if (keyFrameHandler11 == null)
						{
							rem.qyq = doubleKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rem.rcr);
							keyFrameHandler11 = doubleKeyFrameHandler;
						}
						keyFrames11.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame11, keyFrameHandler11));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler11 = rem.qyr;
						if (animationHandler11 == null)
						{
							rem.qyr = doubleAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rem.rcs);
							animationHandler11 = doubleAnimationHandler;
						}
						children11.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation11, animationHandler11));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children12 = storyboard.Children;
						// The only double animation without EnableDependentAnimation (index 11).
						// Its key frame is the only one in this method that is fully defined
						// inline and added without going through XamlApply.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation12 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames12 = animation12.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
						// A LinearDoubleKeyFrame at time zero has no interval to interpolate over.
						// For example, with KeyTime 0 and Value 1, the target jumps to 1 the
						// moment the storyboard begins, just as a discrete frame would.
						keyFrame12.KeyTime = global::System.TimeSpan.FromTicks(0);
						keyFrame12.Value = 1;
						// The frame is added directly, so no key-frame handler is looked up or
						// cached for this animation.
						keyFrames12.Add(keyFrame12);
						// The animation-level delegate still goes through the cache, stored in
						// rem.qys and built from rem.rct. It uses a separate scratch local,
						// linearAnimationHandler, of the same XamlApplyHandler25 type.
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler12 = rem.qys;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 linearAnimationHandler;
						if (animationHandler12 == null)
						{
							rem.qys = linearAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rem.rct);
							animationHandler12 = linearAnimationHandler;
						}
						children12.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation12, animationHandler12));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children13 = storyboard.Children;
						// Third spline double animation (index 12), with Value 10 and
						// EnableDependentAnimation. Its delegates are cached in qyt and qyu, built
						// from rcu and rcv.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation13 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							EnableDependentAnimation = true,
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames13 = animation13.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame13 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						keyFrame13.Value = 10;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler13 = rem.qyt;
						if (keyFrameHandler13 == null)
						{
							rem.qyt = doubleKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rem.rcu);
							keyFrameHandler13 = doubleKeyFrameHandler;
						}
						keyFrames13.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame13, keyFrameHandler13));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler13 = rem.qyu;
						if (animationHandler13 == null)
						{
							rem.qyu = doubleAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rem.rcv);
							animationHandler13 = doubleAnimationHandler;
						}
						children13.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation13, animationHandler13));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children14 = storyboard.Children;
						// Fourth spline double animation and the last child (index 13). Its
						// delegates are cached in qyv and qyw, built from rcw and rcx.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation14 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							EnableDependentAnimation = true,
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames14 = animation14.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame14 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						keyFrame14.Value = 10;
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler14 = rem.qyv;
						if (keyFrameHandler14 == null)
						{
							rem.qyv = doubleKeyFrameHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rem.rcw);
							keyFrameHandler14 = doubleKeyFrameHandler;
						}
						keyFrames14.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame14, keyFrameHandler14));
						global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler14 = rem.qyw;
						if (animationHandler14 == null)
						{
							rem.qyw = doubleAnimationHandler = new global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rem.rcx);
							animationHandler14 = doubleAnimationHandler;
						}
						children14.Add(global::themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation14, animationHandler14));
						// Assigned last, so the state receives a storyboard that already holds all
						// fourteen animations. Any storyboard previously set on c6292 is replaced
						// by this one.
						pressedState.Storyboard = storyboard;
					}
				}
	}
}
