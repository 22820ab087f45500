/*
 * Builds the Pressed visual state for a theme template. The nested class's method registers the
 * given VisualState under the name "Pressed" in a name scope, stores it on qwl, and hands a
 * builder to Uno's MarkupHelper.SetVisualStateLazy instead of building the storyboard at once.
 * When that builder runs, it names the state and fills one Storyboard with fourteen key-frame
 * animations in a fixed order: three discrete object animations, two linear color animations, four
 * more discrete object animations and five double animations. Every animation, and every key frame
 * except one, passes through a XamlApply extension with a handler delegate before it is added.
 * Those delegates are cached in instance fields such as qxw and qxx, which are created on first
 * use and then reused, and the storyboard is attached to the state only after all of its children
 * are in place.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101 {
		private sealed partial class ahe {
			/// <summary>
			/// Sets up the "Pressed" state in two phases. The name registration and the qwl
			/// assignment happen right away, so the state can be found by name or through qwl
			/// before its storyboard exists. The storyboard itself is built only when
			/// SetVisualStateLazy runs the lambda it is given.
			/// </summary>
			internal void rbw(global::Microsoft.UI.Xaml.VisualState visualState) {
				// The name scope lookup key is the literal "Pressed". It has to match the Name
				// given to the state inside the lambda below, so that a lookup by name and the
				// state's own Name agree.
				nameScope.RegisterName("Pressed", (object)visualState);
				// Stores the same VisualState instance on qwl, so qwl.Pressed and the name-scope
				// entry refer to one object.
				qwl.Pressed = visualState;
				// The lambda captures visualState and the handler cache fields of this instance.
				// Nothing inside it runs during this call unless the helper chooses to invoke it,
				// so the Name assignment and the storyboard depend on that later invocation.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
				() =>
				{
								// The Name is assigned only inside the deferred builder. Until the
								// builder runs, the state is reachable under "Pressed" through the
								// name scope and qwl, but its own Name property is not set by this
								// code.
								visualState.Name = "Pressed";
					// target is the state that receives the finished storyboard at the end.
					// Because the storyboard is assigned to it only after all fourteen children
					// are added, the state never holds a partly built storyboard.
					global::Microsoft.UI.Xaml.VisualState target = visualState;
					// Each block below fetches storyboard.Children again and appends one
					// animation. The order of Add calls is the order of the children in the
					// collection: indices 0–2 are object animations, 3–4 color, 5–8 object, and
					// 9–13 double.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// This is the first of three discrete object animations that share one
					// pattern. A new animation gets one DiscreteObjectKeyFrame at time zero, the
					// frame goes through XamlApply with a XamlApplyHandler29 delegate, and the
					// animation goes through XamlApply with a XamlApplyHandler30 delegate.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines1 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks places the discrete frame at the very start of the
					// storyboard, so its value takes effect as soon as the storyboard begins, with
					// no interpolation.
					keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Caches the handler in a field. The field is read first; if it is null, a
					// delegate to rbx is created once, stored in qxw and used. Later runs of this
					// builder on the same instance reuse the stored delegate instead of creating a
					// new one. Each of the other handler blocks follows the same
					// null-check-and-store rule with its own field and target method.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1 = qxw;
					// objectKeyFrameHandler is only a temporary for the chained assignment. It is
					// reused by every later XamlApplyHandler29 block, so its value is meaningful
					// only right after it is assigned.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 objectKeyFrameHandler;
					if (keyFrameHandler1 == null) {
						qxw = objectKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rbx);
						keyFrameHandler1 = objectKeyFrameHandler;
					}
					// Whatever XamlApply returns for the key frame and its handler is what goes
					// into the animation's KeyFrames collection. So the frame must be fully set up
					// in code before this call, and any further setup belongs to the handler.
					keyFrames1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1, keyFrameHandler1));
					// The handler for the animation itself uses a different delegate type
					// (XamlApplyHandler30) and its own cache field, qxx, with target rbx's
					// neighbour rby. Frame handlers and animation handlers are never shared.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1 = qxx;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 objectAnimationHandler;
					if (animationHandler1 == null) {
						qxx = objectAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rby);
						animationHandler1 = objectAnimationHandler;
					}
					// The animation is added to the storyboard only after its key frame collection
					// is complete. The result of XamlApply, not the raw animation, is what becomes
					// a child.
					timelines1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1, animationHandler1));
					// This is the second discrete object animation, with the same structure as the
					// first. It uses cache fields qxy and qxz and targets rbz and rca.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines2 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2 = qxy;
					if (keyFrameHandler2 == null) {
						qxy = objectKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rbz);
						keyFrameHandler2 = objectKeyFrameHandler;
					}
					keyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2, keyFrameHandler2));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2 = qxz;
					if (animationHandler2 == null) {
						qxz = objectAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rca);
						animationHandler2 = objectAnimationHandler;
					}
					timelines2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2, animationHandler2));
					// This is the third discrete object animation, with cache fields qya and qyb
					// and targets rcb and rcc.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines3 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3 = qya;
					if (keyFrameHandler3 == null) {
						qya = objectKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rcb);
						keyFrameHandler3 = objectKeyFrameHandler;
					}
					keyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3, keyFrameHandler3));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3 = qyb;
					if (animationHandler3 == null) {
						qyb = objectAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rcc);
						animationHandler3 = objectAnimationHandler;
					}
					timelines3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3, animationHandler3));
					// This is the first of two color animations. Unlike the object and double
					// animations, it builds a fresh ColorKeyFrameCollection, fills it, and then
					// assigns it to KeyFrames, rather than adding to the animation's existing
					// collection.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines4 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					// animationTarget4 and keyFramesTarget4 are aliases of the same objects as
					// animation4 and keyFrames4. They exist only as separate names and add no
					// copying.
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animationTarget4 = animation4;
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesTarget4 = keyFrames4;
					// Only the LinearColorKeyFrame is created here; no KeyTime or Value is
					// assigned in this code before it is passed to XamlApply with the
					// XamlApplyHandler92 delegate cached in qyc.
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler4 = qyc;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 colorKeyFrameHandler;
					if (keyFrameHandler4 == null) {
						qyc = colorKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rcd);
						keyFrameHandler4 = colorKeyFrameHandler;
					}
					// The frame is added to the new collection before that collection is attached.
					// Reversing the order would still attach the same collection object, but the
					// sequence here keeps the collection complete at the moment of assignment.
					keyFramesTarget4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4, keyFrameHandler4));
					// Replaces the animation's KeyFrames with the collection built above, which
					// holds the single linear frame.
					animationTarget4.KeyFrames = keyFrames4;
					// Color animations use a separate handler type, XamlApplyHandler93, cached in
					// qyd with target rce. The colorAnimationHandler temporary is shared with the
					// next color block.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler4 = qyd;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 colorAnimationHandler;
					if (animationHandler4 == null) {
						qyd = colorAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rce);
						animationHandler4 = colorAnimationHandler;
					}
					timelines4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4, animationHandler4));
					// This is the second color animation, with the same fresh-collection pattern.
					// It uses cache fields qye and qyf and targets rcf and rcg.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines5 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animationTarget5 = animation5;
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFrames5 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection keyFramesTarget5 = keyFrames5;
					global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 keyFrameHandler5 = qye;
					if (keyFrameHandler5 == null) {
						qye = colorKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(rcf);
						keyFrameHandler5 = colorKeyFrameHandler;
					}
					keyFramesTarget5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5, keyFrameHandler5));
					animationTarget5.KeyFrames = keyFrames5;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationHandler5 = qyf;
					if (animationHandler5 == null) {
						qyf = colorAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(rcg);
						animationHandler5 = colorAnimationHandler;
					}
					timelines5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5, animationHandler5));
					// This is the first of four more discrete object animations at storyboard
					// positions 5–8. Each has one zero-time DiscreteObjectKeyFrame. This one uses
					// cache fields qyg and qyh with targets rch and rci.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines6 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6 = qyg;
					if (keyFrameHandler6 == null) {
						qyg = objectKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rch);
						keyFrameHandler6 = objectKeyFrameHandler;
					}
					keyFrames6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame6, keyFrameHandler6));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6 = qyh;
					if (animationHandler6 == null) {
						qyh = objectAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rci);
						animationHandler6 = objectAnimationHandler;
					}
					timelines6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation6, animationHandler6));
					// This is the second of these four discrete object animations, with cache
					// fields qyi and qyj and targets rcj and rck.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines7 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = animation7.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler7 = qyi;
					if (keyFrameHandler7 == null) {
						qyi = objectKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rcj);
						keyFrameHandler7 = objectKeyFrameHandler;
					}
					keyFrames7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame7, keyFrameHandler7));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7 = qyj;
					if (animationHandler7 == null) {
						qyj = objectAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rck);
						animationHandler7 = objectAnimationHandler;
					}
					timelines7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation7, animationHandler7));
					// This is the third of these four discrete object animations, with cache
					// fields qyk and qyl and targets rcl and rcm.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines8 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames8 = animation8.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler8 = qyk;
					if (keyFrameHandler8 == null) {
						qyk = objectKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rcl);
						keyFrameHandler8 = objectKeyFrameHandler;
					}
					keyFrames8.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame8, keyFrameHandler8));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler8 = qyl;
					if (animationHandler8 == null) {
						qyl = objectAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rcm);
						animationHandler8 = objectAnimationHandler;
					}
					timelines8.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation8, animationHandler8));
					// This is the fourth of these four discrete object animations, with cache
					// fields qym and qyn and targets rcn and rco. It completes the object
					// animations before the double animations start at position 9.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines9 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames9 = animation9.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					keyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler9 = qym;
					if (keyFrameHandler9 == null) {
						qym = objectKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(rcn);
						keyFrameHandler9 = objectKeyFrameHandler;
					}
					keyFrames9.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame9, keyFrameHandler9));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler9 = qyn;
					if (animationHandler9 == null) {
						qyn = objectAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(rco);
						animationHandler9 = objectAnimationHandler;
					}
					timelines9.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation9, animationHandler9));
					// This is the first double animation. It sets EnableDependentAnimation to
					// true, which in this UI framework lets an animation run even when it affects
					// a property the framework treats as dependent, such as layout. Without the
					// flag, that kind of animation does not run.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines10 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation10 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
					EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames10 = animation10.KeyFrames;
					// The spline frame gets only Value = 10 here, with no KeyTime assigned in this
					// code. The frame then goes through XamlApply with the XamlApplyHandler24
					// delegate cached in qyo and targeting rcp.
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					keyFrame10.Value = 10D;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler10 = qyo;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 doubleKeyFrameHandler;
					if (keyFrameHandler10 == null) {
						qyo = doubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rcp);
						keyFrameHandler10 = doubleKeyFrameHandler;
					}
					keyFrames10.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame10, keyFrameHandler10));
					// Double animations use XamlApplyHandler25, with qyp caching the delegate to
					// rcq. The doubleAnimationHandler temporary is reused by the later double
					// blocks.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler10 = qyp;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 doubleAnimationHandler;
					if (animationHandler10 == null) {
						qyp = doubleAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rcq);
						animationHandler10 = doubleAnimationHandler;
					}
					timelines10.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation10, animationHandler10));
					// This is the second double animation, again with EnableDependentAnimation and
					// a single spline frame whose Value is 10. It uses cache fields qyq and qyr
					// and targets rcr and rcs.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines11 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
					EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames11 = animation11.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					keyFrame11.Value = 10D;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler11 = qyq;
					if (keyFrameHandler11 == null) {
						qyq = doubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rcr);
						keyFrameHandler11 = doubleKeyFrameHandler;
					}
					keyFrames11.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame11, keyFrameHandler11));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler11 = qyr;
					if (animationHandler11 == null) {
						qyr = doubleAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rcs);
						animationHandler11 = doubleAnimationHandler;
					}
					timelines11.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation11, animationHandler11));
					// This is the third double animation. It differs from the other four: it has
					// no EnableDependentAnimation flag, and its key frame is a
					// LinearDoubleKeyFrame at time zero with Value 1.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines12 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation12 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames12 = animation12.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame keyFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// The linear frame is fully defined here, at zero ticks with value 1. At time
					// zero the animation reports 1 from the moment the storyboard starts.
					keyFrame12.KeyTime = global::System.TimeSpan.FromTicks(0L);
					keyFrame12.Value = 1D;
					// This is the one key frame added directly, without XamlApply or a frame
					// handler. Its KeyTime and Value come only from the two assignments above.
					keyFrames12.Add(keyFrame12);
					// The animation still goes through XamlApply, with the XamlApplyHandler25
					// delegate cached in qys and targeting rct.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler12 = qys;
					if (animationHandler12 == null) {
						qys = doubleAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rct);
						animationHandler12 = doubleAnimationHandler;
					}
					timelines12.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation12, animationHandler12));
					// This is the fourth double animation, with the same pattern as the first two:
					// EnableDependentAnimation is set and the spline frame's Value is 10. It uses
					// cache fields qyt and qyu and targets rcu and rcv.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines13 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation13 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
					EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames13 = animation13.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame13 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					keyFrame13.Value = 10D;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler13 = qyt;
					if (keyFrameHandler13 == null) {
						qyt = doubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rcu);
						keyFrameHandler13 = doubleKeyFrameHandler;
					}
					keyFrames13.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame13, keyFrameHandler13));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler13 = qyu;
					if (animationHandler13 == null) {
						qyu = doubleAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rcv);
						animationHandler13 = doubleAnimationHandler;
					}
					timelines13.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation13, animationHandler13));
					// This is the fifth and last double animation, with the same spline pattern
					// and Value 10. It uses cache fields qyv and qyw and targets rcw and rcx,
					// making fourteen children in total.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines14 = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation14 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
					EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames14 = animation14.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame14 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					keyFrame14.Value = 10D;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler14 = qyv;
					if (keyFrameHandler14 == null) {
						qyv = doubleKeyFrameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rcw);
						keyFrameHandler14 = doubleKeyFrameHandler;
					}
					keyFrames14.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame14, keyFrameHandler14));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler14 = qyw;
					if (animationHandler14 == null) {
						qyw = doubleAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rcx);
						animationHandler14 = doubleAnimationHandler;
					}
					timelines14.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation14, animationHandler14));
					// The storyboard is attached only after all fourteen children have been added,
					// so the state receives a complete storyboard in a single assignment.
					target.Storyboard = storyboard;
					// The builder ends here with nothing else to do; its only lasting effects are
					// the state's Name, its Storyboard, and any handler delegates newly stored in
					// the cache fields.
					return;
				}
				);
			}
		}
	}
}
