/*
 * Builds the storyboards for the "UncheckedDisabled" and "CheckedNormal" visual states of a
 * CheckBox style. Each BuildStoryboard names its VisualState, creates a Storyboard, fills it with
 * animations, and then assigns it to that state. AddInstantObjectAnimation is the shared helper:
 * it makes an object animation with one discrete key frame and lets two apply handlers set the key
 * frame's value and the animation's target. The handler delegates are cached in fields of an outer
 * scope object, so every state built from that scope reuses the same delegate instances.
 */
namespace Uno.UI.__Resources {
    using ApplyExtensions = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions;

    internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133 {

        /// <summary>
        /// Adds an object animation holding a single discrete key frame at time zero;
        /// its target and value are set by the given apply handlers.
        /// </summary>
        private static void AddInstantObjectAnimation(
            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines,
            ApplyExtensions.XamlApplyHandler23 keyFrameApply,
            ApplyExtensions.XamlApplyHandler24 animationApply)
        {
            // Runs the key frame's handler before the frame is added, and the animation's handler
            // only after its key frame is in place, so the animation is complete when it joins the
            // timeline collection.
            global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
            global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames;
            global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
            // Property: KeyTime
            keyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
            // A KeyTime of zero makes the frame's value take effect as soon as the storyboard
            // begins, so the property switches with no visible transition.
            keyFrames.Add(ApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(keyFrame, keyFrameApply));
            timelines.Add(ApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(animation, animationApply));
        }

        private sealed partial class bjs
        {
            internal void BuildStoryboard()
            {
                // The state and the scope object `wtx` must be set before this call, or the first
                // dereference throws a NullReferenceException.
                c5490.Name = "UncheckedDisabled";

                // <Storyboard> (CheckBox.xaml)
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // Each `??=` builds its delegate only while the cached field is still null and
                // then reuses it. For example, the first build creates `who` from `woj`, and a
                // later build reuses that same instance. The six calls add six timelines, in this
                // order.
                AddInstantObjectAnimation(storyboard.Children,
                    wtx.who ??= new ApplyExtensions.XamlApplyHandler23(wtx.woj),
                    wtx.whp ??= new ApplyExtensions.XamlApplyHandler24(wtx.wok));
                AddInstantObjectAnimation(storyboard.Children,
                    wtx.whq ??= new ApplyExtensions.XamlApplyHandler23(wtx.wol),
                    wtx.whr ??= new ApplyExtensions.XamlApplyHandler24(wtx.wom));
                AddInstantObjectAnimation(storyboard.Children,
                    wtx.whs ??= new ApplyExtensions.XamlApplyHandler23(wtx.won),
                    wtx.wht ??= new ApplyExtensions.XamlApplyHandler24(wtx.woo));
                AddInstantObjectAnimation(storyboard.Children,
                    wtx.whu ??= new ApplyExtensions.XamlApplyHandler23(wtx.wop),
                    wtx.whv ??= new ApplyExtensions.XamlApplyHandler24(wtx.woq));
                AddInstantObjectAnimation(storyboard.Children,
                    wtx.whw ??= new ApplyExtensions.XamlApplyHandler23(wtx.wor),
                    wtx.whx ??= new ApplyExtensions.XamlApplyHandler24(wtx.wos));
                AddInstantObjectAnimation(storyboard.Children,
                    wtx.why ??= new ApplyExtensions.XamlApplyHandler23(wtx.wot),
                    wtx.whz ??= new ApplyExtensions.XamlApplyHandler24(wtx.wou));

                // Property: Storyboard
                c5490.Storyboard = storyboard;
            }
        }

        /// <summary>
        /// Holds a VisualState and the scope object whose cached handlers it uses. Both fields must
        /// be assigned before BuildStoryboard is called.
        /// </summary>
        private sealed class CheckedNormalStateScope
        {
            public global::Microsoft.UI.Xaml.VisualState c5503;
            /// <summary>
            /// This scope object is shared, so the delegates cached on it here are reused by any
            /// other builder that holds the same instance.
            /// </summary>
            public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl outerScope;

            /// <summary>
            /// Produces eight timelines: six instant object animations followed by two zero-length
            /// double animations.
            /// </summary>
            internal void BuildStoryboard()
            {
                c5503.Name = "CheckedNormal";

                // <Storyboard> (CheckBox.xaml)
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                AddInstantObjectAnimation(storyboard.Children,
                    outerScope.wib ??= new ApplyExtensions.XamlApplyHandler23(outerScope.wow),
                    outerScope.wic ??= new ApplyExtensions.XamlApplyHandler24(outerScope.wox));
                AddInstantObjectAnimation(storyboard.Children,
                    outerScope.wid ??= new ApplyExtensions.XamlApplyHandler23(outerScope.woy),
                    outerScope.wie ??= new ApplyExtensions.XamlApplyHandler24(outerScope.woz));
                AddInstantObjectAnimation(storyboard.Children,
                    outerScope.wif ??= new ApplyExtensions.XamlApplyHandler23(outerScope.wpa),
                    outerScope.wig ??= new ApplyExtensions.XamlApplyHandler24(outerScope.wpb));
                AddInstantObjectAnimation(storyboard.Children,
                    outerScope.wih ??= new ApplyExtensions.XamlApplyHandler23(outerScope.wpc),
                    outerScope.wii ??= new ApplyExtensions.XamlApplyHandler24(outerScope.wpd));
                AddInstantObjectAnimation(storyboard.Children,
                    outerScope.wij ??= new ApplyExtensions.XamlApplyHandler23(outerScope.wpe),
                    outerScope.wik ??= new ApplyExtensions.XamlApplyHandler24(outerScope.wpf));
                AddInstantObjectAnimation(storyboard.Children,
                    outerScope.wil ??= new ApplyExtensions.XamlApplyHandler23(outerScope.wpg),
                    outerScope.wim ??= new ApplyExtensions.XamlApplyHandler24(outerScope.wph));

                // <DoubleAnimation Duration="0" />
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instantAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                // A zero Duration makes this animation finish at once. It sets no From or To here,
                // so its target and any values come only from the `wpi` handler.
                instantAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                storyboard.Children.Add(ApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(instantAnimation,
                    outerScope.win ??= new ApplyExtensions.XamlApplyHandler52(outerScope.wpi)));

                // <DoubleAnimation Duration="0" To="1" />
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation fullAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                // With To set to 1 and a zero Duration, the target property jumps to 1 as soon as
                // the storyboard starts and keeps that value while the state is active.
                fullAnimation.To = 1d;
                fullAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                storyboard.Children.Add(ApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fullAnimation,
                    outerScope.wio ??= new ApplyExtensions.XamlApplyHandler52(outerScope.wpj)));

                // Property: Storyboard
                c5503.Storyboard = storyboard;
            }
        }

        private sealed partial class bju
        {
            /// <summary>
            /// Holds a VisualState and a scope object, declared here without any build logic.
            /// </summary>
            public global::Microsoft.UI.Xaml.VisualState c5518;
            public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133.bjl wub;
        }
    }
}
