/*
 * Builds the storyboards of visual states inside nested helper classes. Each build method names a
 * VisualState held in a field, creates a new Storyboard and fills it with
 * ObjectAnimationUsingKeyFrames, each holding one DiscreteObjectKeyFrame at time zero, then
 * assigns the storyboard to that state. Every key frame and animation is passed to the shared
 * XamlApply extension with a handler delegate. The handlers are created once from methods of the
 * object in vxu or vxw, then cached in that object's fields so later runs reuse them. The
 * VisualState field and the shared object must both be set before a build method runs.
 */
namespace Uno.UI.__Resources {
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Automation.Peers;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Documents;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Microsoft.UI.Xaml.Media.Imaging;
    using Microsoft.UI.Xaml.Shapes;
    using System;
    using System.Runtime.CompilerServices;
    using Uno;
    using Uno.Disposables;
    using Uno.UI;
    using Uno.UI.Xaml;
    using Uno.UI.Xaml.Controls;
    
    
    internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132 {
        private sealed partial class bjf {
            /// <summary>
            /// Builds the storyboard for the VisualState in c5412 from six animations. Each
            /// animation is made in the same steps: create it with one key frame at time zero,
            /// apply the key frame with a cached XamlApplyHandler23 and add it, then apply the
            /// animation with a cached XamlApplyHandler24 and add it to the storyboard. The
            /// VisualState in c5412 and the object in vxu must be non-null on entry. Otherwise the
            /// first line throws a NullReferenceException before anything is built.
            /// </summary>
            internal void vxv() {
                // The name is set before any animation is built, so the state carries it even if a
                // later step throws. A state's Name is what VisualStateManager.GoToState matches
                // when it looks a state up.
                this.c5412.Name = @"UncheckedNormal";
                // Local alias for the same VisualState. The finished storyboard is assigned
                // through it at the very end, after every child has been added.
                global::Microsoft.UI.Xaml.VisualState visualState = this.c5412;
                // A new storyboard is made on every call, so running vxv twice replaces the
                // state's earlier storyboard rather than adding more children to it.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // children1 through children6 are all read from this one storyboard. The six
                // animations therefore land in its Children in exactly the order they are added
                // below.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
                // Only KeyTime is set directly in this method. Anything else the animation or its
                // key frame carries must come from the apply calls below.
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // A key time of zero ticks makes this discrete frame take effect the moment the
                // storyboard starts, with no interpolation between values.
                keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
                // Reads the cached key-frame handler from the shared object. It stays null until
                // the first run of this method stores one in vxu.vkj.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler1 = this.vxu.vkj;
                // Declared once and reused as the temporary for every later XamlApplyHandler23
                // created in this method.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 newKeyFrameHandler;
                // Lazy creation: only a run that finds vkj null builds the delegate over vxu.vre
                // and stores it. Later calls reuse the stored delegate, including calls from any
                // other bjf instance whose vxu points to the same object.
                if ((keyFrameHandler1 == null)) {
                    // The chained assignment stores the new delegate in the shared field and in
                    // the temporary within one expression. The local then picks it up on the next
                    // line.
                    this.vxu.vkj = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxu.vre));
                    keyFrameHandler1 = newKeyFrameHandler;
                }
                // The collection receives whatever the apply call returns for keyFrame1 with its
                // handler. The key frame therefore enters the animation only after it has gone
                // through that call.
                keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame1, keyFrameHandler1));
                // Same lazy caching for the animation's handler, kept in vxu.vkk and built over
                // vxu.vrf on first use.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler1 = this.vxu.vkk;
                // Declared once and reused as the temporary for every later XamlApplyHandler24
                // created in this method.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 newAnimationHandler;
                if ((animationHandler1 == null)) {
                    this.vxu.vkk = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxu.vrf));
                    animationHandler1 = newAnimationHandler;
                }
                // The animation goes through its apply call only after its key frame has been
                // added. The result becomes the storyboard's first child.
                children1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, animationHandler1));
                // Second block, repeating the first with its own cache slots, vkl and vkm, over
                // vrg and vrh. Each block uses distinct fields, so crossing field names between
                // blocks would give an animation another block's handler.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // Zero ticks again. Each of the six key frames in this method switches at the
                // storyboard's start.
                keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
                // A null check on vkl, as on vkj, means only a run that finds the slot empty
                // creates the delegate.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2 = this.vxu.vkl;
                if ((keyFrameHandler2 == null)) {
                    this.vxu.vkl = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxu.vrg));
                    keyFrameHandler2 = newKeyFrameHandler;
                }
                // The second key frame is added after its apply call, matching the order used in
                // the first block.
                keyFrames2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame2, keyFrameHandler2));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler2 = this.vxu.vkm;
                if ((animationHandler2 == null)) {
                    this.vxu.vkm = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxu.vrh));
                    animationHandler2 = newAnimationHandler;
                }
                // Added as the second child, right after the first animation.
                children2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation2, animationHandler2));
                // Third block, cached in vkn and vko over vri and vrj.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3 = this.vxu.vkn;
                if ((keyFrameHandler3 == null)) {
                    this.vxu.vkn = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxu.vri));
                    keyFrameHandler3 = newKeyFrameHandler;
                }
                // Same apply-then-add order for the third key frame.
                keyFrames3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame3, keyFrameHandler3));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler3 = this.vxu.vko;
                if ((animationHandler3 == null)) {
                    this.vxu.vko = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxu.vrj));
                    animationHandler3 = newAnimationHandler;
                }
                // Third child of the storyboard.
                children3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation3, animationHandler3));
                // Fourth block, cached in vkp and vkq over vrk and vrl.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler4 = this.vxu.vkp;
                if ((keyFrameHandler4 == null)) {
                    this.vxu.vkp = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxu.vrk));
                    keyFrameHandler4 = newKeyFrameHandler;
                }
                keyFrames4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame4, keyFrameHandler4));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler4 = this.vxu.vkq;
                if ((animationHandler4 == null)) {
                    this.vxu.vkq = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxu.vrl));
                    animationHandler4 = newAnimationHandler;
                }
                // Fourth child of the storyboard.
                children4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation4, animationHandler4));
                // Fifth block, cached in vkr and vks over vrm and vrn.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler5 = this.vxu.vkr;
                if ((keyFrameHandler5 == null)) {
                    this.vxu.vkr = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxu.vrm));
                    keyFrameHandler5 = newKeyFrameHandler;
                }
                keyFrames5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame5, keyFrameHandler5));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler5 = this.vxu.vks;
                if ((animationHandler5 == null)) {
                    this.vxu.vks = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxu.vrn));
                    animationHandler5 = newAnimationHandler;
                }
                // Fifth child of the storyboard.
                children5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation5, animationHandler5));
                // Sixth and last block, cached in vkt and vku over vro and vrp. Slot and method
                // names advance together: vkj pairs with vre, and each later slot moves one letter
                // on in both sequences. For example, the eleventh slot, vkt, pairs with vro.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler6 = this.vxu.vkt;
                if ((keyFrameHandler6 == null)) {
                    this.vxu.vkt = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxu.vro));
                    keyFrameHandler6 = newKeyFrameHandler;
                }
                keyFrames6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame6, keyFrameHandler6));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler6 = this.vxu.vku;
                if ((animationHandler6 == null)) {
                    this.vxu.vku = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxu.vrp));
                    animationHandler6 = newAnimationHandler;
                }
                // Sixth and final child. The storyboard now holds six object animations.
                children6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation6, animationHandler6));
                // Attached last, once all six children exist. The assignment replaces any
                // storyboard the state already had.
                visualState.Storyboard = storyboard;
            }
        }

        /// <summary>
        /// Holds the VisualState in c5539 and a bje reference in vxw, and builds that state's
        /// storyboard in vxx. The constructor leaves both fields null, so they must be assigned
        /// before vxx runs.
        /// </summary>
        private sealed class bjg {
            /// <summary>
            /// Target state. vxx writes its Name and then its Storyboard.
            /// </summary>
            public Microsoft.UI.Xaml.VisualState c5539;

            /// <summary>
            /// Shared object whose fields cache the handler delegates and whose methods those
            /// delegates wrap. bjg instances pointing at the same bje share one set of cached
            /// handlers.
            /// </summary>
            public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vxw;

            /// <summary>
            /// Empty constructor, so both fields start null.
            /// </summary>
            public bjg() {
            }

            /// <summary>
            /// Same pattern as vxv, with six key-frame and animation blocks cached in vpf through
            /// vpq over vwa through vwl. It then adds two more children: a seventh object animation
            /// whose key frame carries a fixed string value, and a DoubleAnimation. Together these
            /// give the storyboard eight children. It needs c5539 and vxw to be non-null on entry.
            /// </summary>
            internal void vxx() {
                // Naming comes first here as well, before any animation is created.
                this.c5539.Name = @"IndeterminatePointerOver";
                global::Microsoft.UI.Xaml.VisualState visualState = this.c5539;
                // A new storyboard on each call, so a second run replaces the first rather than
                // extending it.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // All childrenN locals read this same storyboard's Children, so insertion order is
                // the order of the blocks below.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1 = animation1.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                // Zero ticks, so the frame applies as soon as the storyboard starts.
                keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
                // Cached in vxw.vpf and null until the first run stores a delegate over vxw.vwa.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler1 = this.vxw.vpf;
                // One temporary is shared by every XamlApplyHandler23 creation in this method.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 newKeyFrameHandler;
                // Only a run that finds vpf null creates the handler. Later runs reuse it through
                // the shared bje.
                if ((keyFrameHandler1 == null)) {
                    this.vxw.vpf = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxw.vwa));
                    keyFrameHandler1 = newKeyFrameHandler;
                }
                // The key frame is added only after going through its apply call with the cached
                // handler.
                keyFrames1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame1, keyFrameHandler1));
                // The animation handler is cached in vpg and built over vwb on first use.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler1 = this.vxw.vpg;
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 newAnimationHandler;
                if ((animationHandler1 == null)) {
                    this.vxw.vpg = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxw.vwb));
                    animationHandler1 = newAnimationHandler;
                }
                // First child of the storyboard.
                children1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation1, animationHandler1));
                // Second block: vph and vpi over vwc and vwd.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = animation2.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2 = this.vxw.vph;
                if ((keyFrameHandler2 == null)) {
                    this.vxw.vph = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxw.vwc));
                    keyFrameHandler2 = newKeyFrameHandler;
                }
                // Second key frame, applied before it is added.
                keyFrames2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame2, keyFrameHandler2));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler2 = this.vxw.vpi;
                if ((animationHandler2 == null)) {
                    this.vxw.vpi = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxw.vwd));
                    animationHandler2 = newAnimationHandler;
                }
                // Second child.
                children2.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation2, animationHandler2));
                // Third block: vpj and vpk over vwe and vwf.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = animation3.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3 = this.vxw.vpj;
                if ((keyFrameHandler3 == null)) {
                    this.vxw.vpj = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxw.vwe));
                    keyFrameHandler3 = newKeyFrameHandler;
                }
                keyFrames3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame3, keyFrameHandler3));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler3 = this.vxw.vpk;
                if ((animationHandler3 == null)) {
                    this.vxw.vpk = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxw.vwf));
                    animationHandler3 = newAnimationHandler;
                }
                // Third child.
                children3.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation3, animationHandler3));
                // Fourth block: vpl and vpm over vwg and vwh.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = animation4.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler4 = this.vxw.vpl;
                if ((keyFrameHandler4 == null)) {
                    this.vxw.vpl = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxw.vwg));
                    keyFrameHandler4 = newKeyFrameHandler;
                }
                keyFrames4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame4, keyFrameHandler4));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler4 = this.vxw.vpm;
                if ((animationHandler4 == null)) {
                    this.vxw.vpm = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxw.vwh));
                    animationHandler4 = newAnimationHandler;
                }
                // Fourth child.
                children4.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation4, animationHandler4));
                // Fifth block: vpn and vpo over vwi and vwj.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = animation5.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler5 = this.vxw.vpn;
                if ((keyFrameHandler5 == null)) {
                    this.vxw.vpn = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxw.vwi));
                    keyFrameHandler5 = newKeyFrameHandler;
                }
                keyFrames5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame5, keyFrameHandler5));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler5 = this.vxw.vpo;
                if ((animationHandler5 == null)) {
                    this.vxw.vpo = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxw.vwj));
                    animationHandler5 = newAnimationHandler;
                }
                // Fifth child.
                children5.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation5, animationHandler5));
                // Sixth block: vpp and vpq over vwk and vwl. This is the last key frame to go
                // through an apply call.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = animation6.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 keyFrameHandler6 = this.vxw.vpp;
                if ((keyFrameHandler6 == null)) {
                    this.vxw.vpp = (newKeyFrameHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.vxw.vwk));
                    keyFrameHandler6 = newKeyFrameHandler;
                }
                keyFrames6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(keyFrame6, keyFrameHandler6));
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler6 = this.vxw.vpq;
                if ((animationHandler6 == null)) {
                    this.vxw.vpq = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxw.vwl));
                    animationHandler6 = newAnimationHandler;
                }
                // Sixth child, which closes the run of blocks shared with vxv.
                children6.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation6, animationHandler6));
                // The seventh animation is still added to the same Children collection, after the
                // six before it.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
                global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                // Unlike the first six, this key frame is built inline with its Value set here,
                // and it is not passed through an apply call. Only its animation gets a handler.
                animation7.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                            // Zero ticks, so the fixed string value takes effect as soon as the
                            // storyboard starts.
                            KeyTime = global::System.TimeSpan.FromTicks(0),
                            Value = "\uE73C",
                        });
                // Cached in vpr over vwm. This is the last XamlApplyHandler24 slot this method
                // uses.
                mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 animationHandler7 = this.vxw.vpr;
                if ((animationHandler7 == null)) {
                    this.vxw.vpr = (newAnimationHandler = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.vxw.vwm));
                    animationHandler7 = newAnimationHandler;
                }
                // Seventh child.
                children7.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation7, animationHandler7));
                // The eighth child is a DoubleAnimation applied through a XamlApplyHandler51
                // instead. The ?? form does the same lazy caching as the if blocks: it creates the
                // delegate over vwn and stores it in vps only when vps is null.
                storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {
                            // To = 1 with a zero Duration makes the animated value jump straight
                            // to 1 when the storyboard begins, with no visible transition.
                            To = 1,
                            Duration = global::System.TimeSpan.FromTicks(0),
                        }, this.vxw.vps ?? (this.vxw.vps = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(this.vxw.vwn))));
                // Attached only after all eight children are in place. Any earlier storyboard on
                // the state is replaced.
                visualState.Storyboard = storyboard;
            }
        }
        
        private sealed partial class bjh {
            /// <summary>
            /// VisualState held by bjh, paired with the bje reference below in the same way as
            /// c5539 and vxw in bjg.
            /// </summary>
            public Microsoft.UI.Xaml.VisualState c5555;

            /// <summary>
            /// Shared bje reference. It stays null until assigned, because the constructor sets
            /// nothing.
            /// </summary>
            public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132.bje vxy;

            /// <summary>
            /// Empty constructor, so c5555 and vxy both start null, as in bjg.
            /// </summary>
            public bjh() {
            }
        }
    }
}
