/*
 * Builds the storyboards for five VisualStates named PointerOver, Pressed, Selected,
 * PointerOverSelected and PressedSelected, and declares one more holder class, bgs, that has no
 * build method here. Each holder class keeps a VisualState and a shared bgb instance in public
 * fields. Its method names the state, creates a Storyboard, and fills it with zero-duration
 * animations. Each animation is passed through XamlApply with a handler that is built on first use
 * and cached in a field of that bgb instance. The finished storyboard is assigned to the state as
 * the last step.
 */
namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126 {
		private sealed partial class bgn {
			/// <summary>
			/// Names c4844 and gives it a three-child storyboard: one DoubleAnimation and two
			/// ObjectAnimationUsingKeyFrames. Both c4844 and ufq must be non-null before the call,
			/// or the first line that touches them throws NullReferenceException. If it is called
			/// again on the same state, a new storyboard replaces the old one, and the handlers
			/// cached in ufq are reused rather than rebuilt.
			/// </summary>
			internal void ufr() {
				// Renames the existing VisualState object in place rather than creating one, so
				// every holder of that state sees the new name.
				c4844.Name = "PointerOver";
				var state = c4844;
				// The first child is added through the collection initializer, so it sits at index
				// 0, ahead of the two key-frame animations added below. Its Duration of zero ticks
				// makes the value jump to 1 as soon as the storyboard begins. No target is set in
				// this method, so anything else about the animation comes only from XamlApply and
				// its handler. The ?? expression builds the handler only while ufq.tzc is null and
				// stores it for later calls.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
					Children = {
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d },
							ufq.tzc ?? (ufq.tzc = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufq.ucj)))
					}
				};

				// firstChildren and secondChildren both point to the same storyboard.Children
				// collection, so the order of the Add calls sets the child order: index 1 here and
				// index 2 in the next block.
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete key frame at time zero switches its value at the storyboard's start,
				// with no in-between values. No Value is assigned in this method.
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// Reads the cached key-frame handler. Each slot in the storyboard has its own
				// cache field (tzd here, tzf for the second key frame), so the slots never share a
				// handler instance.
				var firstKeyFrameHandler = ufq.tzd;
				if (firstKeyFrameHandler == null) {
					ufq.tzd = firstKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufq.uck);
				}
				// The key frame goes into the animation's KeyFrames before the animation is added
				// to the storyboard. Whatever XamlApply returns, not necessarily the bare key
				// frame, is what gets stored.
				firstKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				var firstAnimationHandler = ufq.tze;
				if (firstAnimationHandler == null) {
					ufq.tze = firstAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufq.ucl);
				}
				// The animation's handler is a different handler type from the key frame's
				// (XamlApplyHandler24 versus XamlApplyHandler23), so the animation and its key
				// frame are each handled by their own type.
				firstChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstAnimation, firstAnimationHandler));

				// Repeats the key-frame block with the cache fields tzf and tzg and the members
				// ucm and ucn, producing the storyboard's third and last child.
				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = ufq.tzf;
				if (secondKeyFrameHandler == null) {
					ufq.tzf = secondKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufq.ucm);
				}
				secondKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				var secondAnimationHandler = ufq.tzg;
				if (secondAnimationHandler == null) {
					ufq.tzg = secondAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufq.ucn);
				}
				secondChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondAnimation, secondAnimationHandler));

				// The storyboard is assigned only after all three children are in place. Any code
				// that reads state.Storyboard afterwards therefore sees the complete set of
				// animations.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holder for the Pressed state. The constructor is empty, so c4850 and ufs stay null until
		/// a caller assigns them, and this must happen before uft runs.
		/// </summary>
		private sealed class bgo {
			public global::Microsoft.UI.Xaml.VisualState c4850;
			/// <summary>
			/// Cached handlers are written back into this bgb instance. Any other holder that
			/// points at the same bgb also sees the handlers stored in tzi through tzm.
			/// </summary>
			public bgb ufs;
			public bgo() {
			}
			/// <summary>
			/// Has the same three-child layout as ufr, a zero-duration DoubleAnimation followed by
			/// two single-key-frame object animations, but with its own cache fields (tzi to tzm)
			/// and members (ucp to uct).
			/// </summary>
			internal void uft() {
				c4850.Name = "Pressed";
				var state = c4850;
				// The inline first child uses ufs.tzi ?? (...), the same lazy caching that the
				// later blocks write as an explicit null check.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
					Children = {
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1d },
							ufs.tzi ?? (ufs.tzi = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufs.ucp)))
					}
				};

				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// When tzj is already set, as on a second call or after another user of the same
				// bgb has set it, the handler made from ucq is not built again.
				var firstKeyFrameHandler = ufs.tzj;
				if (firstKeyFrameHandler == null) {
					ufs.tzj = firstKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufs.ucq);
				}
				firstKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				var firstAnimationHandler = ufs.tzk;
				if (firstAnimationHandler == null) {
					ufs.tzk = firstAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufs.ucr);
				}
				firstChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstAnimation, firstAnimationHandler));

				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = ufs.tzl;
				if (secondKeyFrameHandler == null) {
					ufs.tzl = secondKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufs.ucs);
				}
				secondKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				var secondAnimationHandler = ufs.tzm;
				if (secondAnimationHandler == null) {
					ufs.tzm = secondAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufs.uct);
				}
				secondChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondAnimation, secondAnimationHandler));

				// The old storyboard, if any, is replaced, not merged. The state ends up holding
				// exactly the three children built in this call.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holder for the Selected state. Like bgo, its constructor leaves c4856 and ufu null, so
		/// both must be set before ufv is called.
		/// </summary>
		private sealed class bgp {
			public global::Microsoft.UI.Xaml.VisualState c4856;
			public bgb ufu;
			public bgp() {
			}
			/// <summary>
			/// Builds a four-child storyboard. Two zero-duration DoubleAnimations to 1 come first,
			/// in that order, followed by two object animations that each hold one key frame.
			/// </summary>
			internal void ufv() {
				c4856.Name = "Selected";
				var state = c4856;
				// The storyboard starts empty here, unlike in ufr and uft. Every child is added
				// through an explicit block, so the four Add calls below set indices 0 to 3.
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var firstOpacityChildren = storyboard.Children;
				var firstOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// Duration and To are set on the DoubleAnimation before it is passed to XamlApply,
				// so the handler receives an animation that already has both values.
				firstOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				firstOpacityAnimation.To = 1d;
				// The two DoubleAnimations use separate cache fields, tzo and tzp, built from
				// different members (ucv and ucw), even though both animations have the same
				// Duration and To.
				var firstOpacityHandler = ufu.tzo;
				if (firstOpacityHandler == null) {
					ufu.tzo = firstOpacityHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufu.ucv);
				}
				firstOpacityChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstOpacityAnimation, firstOpacityHandler));

				var secondOpacityChildren = storyboard.Children;
				var secondOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				secondOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				secondOpacityAnimation.To = 1d;
				var secondOpacityHandler = ufu.tzp;
				if (secondOpacityHandler == null) {
					ufu.tzp = secondOpacityHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufu.ucw);
				}
				secondOpacityChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondOpacityAnimation, secondOpacityHandler));

				// Once the two DoubleAnimations are in place, these key-frame animations take
				// indices 2 and 3. Their handlers are cached in tzq to tzt.
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var firstKeyFrameHandler = ufu.tzq;
				if (firstKeyFrameHandler == null) {
					ufu.tzq = firstKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufu.ucx);
				}
				firstKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				var firstAnimationHandler = ufu.tzr;
				if (firstAnimationHandler == null) {
					ufu.tzr = firstAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufu.ucy);
				}
				firstChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstAnimation, firstAnimationHandler));

				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = ufu.tzs;
				if (secondKeyFrameHandler == null) {
					ufu.tzs = secondKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufu.ucz);
				}
				secondKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				var secondAnimationHandler = ufu.tzt;
				if (secondAnimationHandler == null) {
					ufu.tzt = secondAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufu.uda);
				}
				secondChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondAnimation, secondAnimationHandler));

				// Assigning the storyboard last means the state never holds a partly filled
				// storyboard.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holder for the PointerOverSelected state. c4863 and ufw must be assigned by the caller
		/// before ufx runs, because the constructor sets neither.
		/// </summary>
		private sealed class bgq {
			public global::Microsoft.UI.Xaml.VisualState c4863;
			public bgb ufw;
			public bgq() {
			}
			/// <summary>
			/// Follows the same four-child pattern as ufv, two DoubleAnimations and then two object
			/// animations. Its handlers come from udc to udh and are cached in tzv to tzz and uaa.
			/// </summary>
			internal void ufx() {
				c4863.Name = "PointerOverSelected";
				var state = c4863;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var firstOpacityChildren = storyboard.Children;
				var firstOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				firstOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				firstOpacityAnimation.To = 1d;
				// Caching pattern: if ufw.tzv is null, a handler is built from udc and stored, and
				// the local variable and the field hold the same instance. A later call finds the
				// field set and skips construction.
				var firstOpacityHandler = ufw.tzv;
				if (firstOpacityHandler == null) {
					ufw.tzv = firstOpacityHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufw.udc);
				}
				firstOpacityChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstOpacityAnimation, firstOpacityHandler));

				var secondOpacityChildren = storyboard.Children;
				var secondOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				secondOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				secondOpacityAnimation.To = 1d;
				var secondOpacityHandler = ufw.tzw;
				if (secondOpacityHandler == null) {
					ufw.tzw = secondOpacityHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufw.udd);
				}
				secondOpacityChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondOpacityAnimation, secondOpacityHandler));

				// This block and the next add indices 2 and 3. Each animation gets exactly one key
				// frame at time zero.
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var firstKeyFrameHandler = ufw.tzx;
				if (firstKeyFrameHandler == null) {
					ufw.tzx = firstKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufw.ude);
				}
				firstKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				var firstAnimationHandler = ufw.tzy;
				if (firstAnimationHandler == null) {
					ufw.tzy = firstAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufw.udf);
				}
				firstChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstAnimation, firstAnimationHandler));

				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = ufw.tzz;
				if (secondKeyFrameHandler == null) {
					ufw.tzz = secondKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufw.udg);
				}
				secondKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				var secondAnimationHandler = ufw.uaa;
				if (secondAnimationHandler == null) {
					ufw.uaa = secondAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufw.udh);
				}
				secondChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondAnimation, secondAnimationHandler));

				// Replaces any storyboard c4863 already held with the one just built.
				state.Storyboard = storyboard;
			}
		}
		/// <summary>
		/// Holder for the PressedSelected state. It has the same setup rule as the other holders:
		/// c4870 and ufy must be non-null before ufz.
		/// </summary>
		private sealed class bgr {
			public global::Microsoft.UI.Xaml.VisualState c4870;
			public bgb ufy;
			public bgr() {
			}
			/// <summary>
			/// Has the same four-child layout as ufv and ufx. Its handlers come from udj to udo and
			/// are cached in uac to uah on the shared bgb instance.
			/// </summary>
			internal void ufz() {
				c4870.Name = "PressedSelected";
				var state = c4870;
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var firstOpacityChildren = storyboard.Children;
				var firstOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				firstOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				firstOpacityAnimation.To = 1d;
				// The first call stores a handler in uac. Later calls that use the same ufy reuse
				// it, so repeated calls to ufz build new animations but no new handlers.
				var firstOpacityHandler = ufy.uac;
				if (firstOpacityHandler == null) {
					ufy.uac = firstOpacityHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufy.udj);
				}
				firstOpacityChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstOpacityAnimation, firstOpacityHandler));

				var secondOpacityChildren = storyboard.Children;
				var secondOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				secondOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				secondOpacityAnimation.To = 1d;
				var secondOpacityHandler = ufy.uad;
				if (secondOpacityHandler == null) {
					ufy.uad = secondOpacityHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ufy.udk);
				}
				secondOpacityChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondOpacityAnimation, secondOpacityHandler));

				// Each ObjectAnimationUsingKeyFrames is created with an empty KeyFrames
				// collection. The single key frame added here is its only frame.
				var firstChildren = storyboard.Children;
				var firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var firstKeyFrames = firstAnimation.KeyFrames;
				var firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				firstKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var firstKeyFrameHandler = ufy.uae;
				if (firstKeyFrameHandler == null) {
					ufy.uae = firstKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufy.udl);
				}
				firstKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				var firstAnimationHandler = ufy.uaf;
				if (firstAnimationHandler == null) {
					ufy.uaf = firstAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufy.udm);
				}
				firstChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(firstAnimation, firstAnimationHandler));

				var secondChildren = storyboard.Children;
				var secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var secondKeyFrames = secondAnimation.KeyFrames;
				var secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				secondKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				var secondKeyFrameHandler = ufy.uag;
				if (secondKeyFrameHandler == null) {
					ufy.uag = secondKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ufy.udn);
				}
				secondKeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				var secondAnimationHandler = ufy.uah;
				if (secondAnimationHandler == null) {
					ufy.uah = secondAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ufy.udo);
				}
				secondChildren.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(secondAnimation, secondAnimationHandler));

				// The finished four-child storyboard becomes the state's storyboard. Children keep
				// the order in which they were added.
				state.Storyboard = storyboard;
			}
		}
		private sealed partial class bgs {
			/// <summary>
			/// Like the other holders, bgs has a public VisualState field and a bgb field. Its
			/// constructor is empty, so both fields stay null until a caller sets them.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c4879;
			public bgb uga;
			public bgs() {
			}
		}
	}
}
