/*
 * Builds the looping storyboard for a visual state registered as "Indeterminate". ons registers
 * the state in nameScope, keeps it on okz, and hands MarkupHelper.SetVisualStateLazy a delegate
 * that builds the storyboard and assigns it to the state. The storyboard slides IndeterminateRoot
 * along X between two positions bound from the templated parent's TemplateSettings. It moves E1–E5
 * to bound well and end positions on staggered start times, slides B1–B5 from -50 through 0 to
 * 100, and switches opacities. Each targeting lambda is created once, cached in a field of acx,
 * and reused; when it runs it reads its target element from okz.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Media.Imaging;
    using global::Uno;
    using global::System;
    using global::System.Collections.Generic;
    using global::Uno.Foundation;
    using global::Uno.UI.Helpers;
    using global::Microsoft.UI.Xaml.Data;
    using global::System.Linq;
    using global::Uno.UI;
    using Microsoft.UI.Xaml.Controls;

    /// <summary>
    /// themeresources_v1RDSC88
    /// </summary>
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC88 

    {
        private sealed partial class acx
#nullable enable
        {
            /// <summary>
            /// Wires the "Indeterminate" state in two phases. The name registration and the okz
            /// reference happen at once, when ons is called. Building the storyboard is deferred to
            /// the delegate given to SetVisualStateLazy. That split keeps the state findable by
            /// name even before its storyboard exists. Every timeline inside the delegate reads its
            /// target element from okz, so those element fields must be set before the delegate
            /// runs, or the targets resolve to whatever okz holds at that moment.
            /// </summary>
            internal void ons(global::Microsoft.UI.Xaml.VisualState visualState)
            {
                // Registers the state object under "Indeterminate" in the shared nameScope. The
                // same nameScope is later attached to the FadeOutThemeAnimation, which finds
                // "DeterminateRoot" only by name. Renaming the key here without also changing the
                // Name set inside the delegate would leave the two out of step.
                nameScope.RegisterName("Indeterminate", (object)visualState);
            // Keeps a direct reference to the state on okz, alongside the name lookup, so code
            // holding okz does not need to search nameScope to reach it.
            okz.Indeterminate = visualState;
                // Everything in this delegate runs only when SetVisualStateLazy invokes it, not
                // during ons. The delegate captures visualState and the acx instance, which gives
                // it the cached handler fields and okz. If it runs more than once, each run builds
                // a new Storyboard but reuses the same cached lambdas.
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
                {
                // Name is assigned inside the delegate, so this code leaves the state object's
                // Name unset until the delegate runs, even though the registration in nameScope
                // already uses the same text.
                visualState.Name = "Indeterminate";
                // Aliases visualState as state. It is used only at the end, where the finished
                // storyboard is attached.
                global::Microsoft.UI.Xaml.VisualState state; state = visualState;
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard; storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                // The string "Forever" goes through an explicit conversion to RepeatBehavior, so
                // the storyboard restarts each time its children finish. One cycle lasts as long
                // as the longest child. Among the explicitly timed children that is the container
                // animation at 3.917 s; the theme fade's own duration is not set here.
                storyboard.RepeatBehavior = (global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior)"Forever";
                // Every timeline below is appended to this same Children collection. The various
                // *Timelines locals are just new names for it. In order, the children are the
                // container move, the E1–E5 moves, the B1–B5 moves, show, fade, hide and the E1–E5
                // fades: 19 children in total.
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection containerTimelines; containerTimelines = storyboard.Children;
                // A plain DoubleAnimation with no EasingFunction set, so it interpolates linearly
                // from its bound From value to its bound To value.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation containerAnimation; containerAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                // 39,170,000 ticks of 100 ns each is 3.917 s. That is longer than any keyframe
                // time below, the last of which is 3.667 s. So after the E5 and B5 elements
                // finish, there is about 0.25 s before the loop restarts.
                containerAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(39170000));
                // On the first run olt is null, so the targeting lambda is created and stored.
                // Later runs reuse it. Caching is safe across runs because the lambda reads
                // okz._IndeterminateRootSubject each time it is invoked, not when it is created.
                // The handler type takes a DoubleAnimation, which matches containerAnimation.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 containerApply = olt; if (containerApply == null) { olt = containerApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation timeline) =>
                {
                    // Sets both the target name and the target object. SetTarget supplies the
                    // element directly from okz, so finding it does not depend on a name lookup.
                    // The name string is still recorded on the timeline.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "IndeterminateRoot");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._IndeterminateRootSubject);
                    // The type-qualified path reads RenderTransform as a TranslateTransform and
                    // animates its X. IndeterminateRoot's RenderTransform therefore has to be a
                    // TranslateTransform for this property to resolve.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    // From is bound, not constant. The relative source is the TemplatedParent and
                    // the path is TemplateSettings.ContainerAnimationStartPosition. The slide's
                    // starting X therefore comes from whatever the templated control places in its
                    // TemplateSettings.
                    timeline.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.ContainerAnimationStartPosition"}
                    );
                    // To is bound the same way, to ContainerAnimationEndPosition. For example, a
                    // start of -120 and an end of 240 would move IndeterminateRoot 360 units
                    // across 3.917 s at a steady rate of about 91.9 units per second.
                    timeline.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.ContainerAnimationEndPosition"}
                    );

                } ); }
                // XamlApply runs the cached handler on containerAnimation, and its result is added
                // as the first child of the storyboard.
                containerTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(containerAnimation, containerApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e1MoveTimelines; e1MoveTimelines = storyboard.Children;
                // E1's horizontal move has four keyframes: start at 0, ease to the well position
                // by 1 s, hold there until 2 s, then ease to the end position by 3 s. Unlike
                // E2–E5, it has no initial hold frame, so it starts moving as soon as the cycle
                // begins.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e1Move; e1Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e1MoveFrames0; e1MoveFrames0 = e1Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e1MoveFrame0; e1MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // A keyframe at time 0 with value 0 resets E1's X at the start of each cycle.
                // Without it, the first segment would start from whatever X value was in effect
                // before.
                e1MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e1MoveFrame0.Value = 0d;
                e1MoveFrames0.Add(e1MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e1MoveFrames1; e1MoveFrames1 = e1Move.KeyFrames;
                // At 10,000,000 ticks, which is 1 s, E1 reaches the well position. The spline
                // "0.4,0,0.6,1" starts slowly, speeds up and slows again near the target. Every
                // spline frame in this storyboard uses the same curve.
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e1MoveFrame1; e1MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                e1MoveFrame1.KeyTime = System.TimeSpan.FromTicks(10000000);
                e1MoveFrame1.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e1MoveFrames1.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e1MoveFrame1, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    // The keyframe's Value is bound to
                    // TemplateSettings.EllipseAnimationWellPosition on the templated parent, not
                    // set to a constant, so the well position is supplied by the control.
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e1MoveFrames2 = e1Move.KeyFrames;
                // An EasingDoubleKeyFrame with no EasingFunction interpolates linearly. Here both
                // ends of the segment share the same bound well value, so E1 stays still from 1 s
                // to 2 s. This frame is what creates the pause.
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e1MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 20,000,000 ticks is 2 s, the end of E1's one-second hold at the well position.
                e1MoveFrame2.KeyTime = System.TimeSpan.FromTicks(20000000);
                e1MoveFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e1MoveFrame2, (global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e1MoveFrames3 = e1Move.KeyFrames;
                // The last segment runs from 2 s to 3 s (30,000,000 ticks). It eases from the well
                // position to the end position with the same spline.
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e1MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                e1MoveFrame3.KeyTime = System.TimeSpan.FromTicks(30000000);
                e1MoveFrame3.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e1MoveFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e1MoveFrame3, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    // The final value is bound to TemplateSettings.EllipseAnimationEndPosition.
                    // E1's opacity timeline drops to 0 at the same 3 s, so E1 disappears the
                    // moment it arrives.
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationEndPosition"}
                    );

                }));
                // The handler is cached in olu and uses the same type-qualified
                // TranslateTransform.X path, here applied to the element registered as "E1". Each
                // of E1–E5 has its own cached handler, because each lambda points at a different
                // okz field.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e1MoveApply = olu; if (e1MoveApply == null) { olu = e1MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E1");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E1Subject);

                } ); }
                // Adds E1's move as the second child, after the container move.
                e1MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e1Move, e1MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e2MoveTimelines = storyboard.Children;
                // E2 repeats E1's pattern with an extra hold frame at value 0. That frame shifts
                // each later keyframe by 0.167 s, staggering E2 behind E1.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e2Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2MoveFrames0 = e2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e2MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                e2MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e2MoveFrame0.Value = 0d;
                e2MoveFrames0.Add(e2MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2MoveFrames1 = e2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e2MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 1,670,000 ticks is 0.167 s. E2 stays at X 0 until then. E3, E4 and E5 use the
                // same pattern with holds of 0.333 s, 0.5 s and 0.667 s.
                e2MoveFrame1.KeyTime = System.TimeSpan.FromTicks(1670000);
                e2MoveFrame1.Value = 0d;
                e2MoveFrames1.Add(e2MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2MoveFrames2 = e2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e2MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // 11,670,000 ticks is 1.167 s. This gives the same one-second eased approach to
                // the well position as E1, started 0.167 s later.
                e2MoveFrame2.KeyTime = System.TimeSpan.FromTicks(11670000);
                e2MoveFrame2.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e2MoveFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e2MoveFrame2, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2MoveFrames3 = e2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e2MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 21,670,000 ticks is 2.167 s. Both ends of this linear segment are the bound well
                // value, so E2 holds still for one second.
                e2MoveFrame3.KeyTime = System.TimeSpan.FromTicks(21670000);
                e2MoveFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e2MoveFrame3, (global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2MoveFrames4 = e2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e2MoveFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // 31,670,000 ticks is 3.167 s, when E2 arrives at the end position. E2's opacity
                // frame at the same time hides it.
                e2MoveFrame4.KeyTime = System.TimeSpan.FromTicks(31670000);
                e2MoveFrame4.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e2MoveFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e2MoveFrame4, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationEndPosition"}
                    );

                }));
                // Cached in olv; the path targets "E2" and is read from okz._E2Subject when the
                // handler runs.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e2MoveApply = olv; if (e2MoveApply == null) { olv = e2MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E2");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E2Subject);

                } ); }
                // Adds E2's move as the third child.
                e2MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e2Move, e2MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e3MoveTimelines = storyboard.Children;
                // E3 is offset by 0.333 s: it holds at 0 until 0.333 s, reaches the well at 1.333
                // s, holds until 2.333 s, and reaches the end at 3.333 s.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e3Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3MoveFrames0 = e3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e3MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                e3MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e3MoveFrame0.Value = 0d;
                e3MoveFrames0.Add(e3MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3MoveFrames1 = e3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e3MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 3,330,000 ticks is 0.333 s, twice E2's hold. This continues a step of about
                // 0.167 s per element.
                e3MoveFrame1.KeyTime = System.TimeSpan.FromTicks(3330000);
                e3MoveFrame1.Value = 0d;
                e3MoveFrames1.Add(e3MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3MoveFrames2 = e3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e3MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // 13,330,000 ticks is 1.333 s, one second after E3 starts moving.
                e3MoveFrame2.KeyTime = System.TimeSpan.FromTicks(13330000);
                e3MoveFrame2.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e3MoveFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e3MoveFrame2, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3MoveFrames3 = e3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e3MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 23,330,000 ticks is 2.333 s; E3 holds at the well value between 1.333 s and this
                // point.
                e3MoveFrame3.KeyTime = System.TimeSpan.FromTicks(23330000);
                e3MoveFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e3MoveFrame3, (global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3MoveFrames4 = e3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e3MoveFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // 33,330,000 ticks is 3.333 s, when E3 reaches the end position.
                e3MoveFrame4.KeyTime = System.TimeSpan.FromTicks(33330000);
                e3MoveFrame4.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e3MoveFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e3MoveFrame4, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationEndPosition"}
                    );

                }));
                // Cached in olw, pointing at "E3" through okz._E3Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e3MoveApply = olw; if (e3MoveApply == null) { olw = e3MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E3");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E3Subject);

                } ); }
                e3MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e3Move, e3MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e4MoveTimelines = storyboard.Children;
                // E4 is offset by 0.5 s, with keyframes at 0.5 s, 1.5 s, 2.5 s and 3.5 s after the
                // opening frame at 0.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e4Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4MoveFrames0 = e4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e4MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                e4MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e4MoveFrame0.Value = 0d;
                e4MoveFrames0.Add(e4MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4MoveFrames1 = e4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e4MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 5,000,000 ticks is 0.5 s, so E4 stays at 0 for half a second.
                e4MoveFrame1.KeyTime = System.TimeSpan.FromTicks(5000000);
                e4MoveFrame1.Value = 0d;
                e4MoveFrames1.Add(e4MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4MoveFrames2 = e4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e4MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // At 15,000,000 ticks, which is 1.5 s, E4 reaches the well position after a
                // one-second eased move.
                e4MoveFrame2.KeyTime = System.TimeSpan.FromTicks(15000000);
                e4MoveFrame2.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e4MoveFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e4MoveFrame2, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4MoveFrames3 = e4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e4MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // At 25,000,000 ticks, which is 2.5 s, E4's one-second hold at the well position
                // ends.
                e4MoveFrame3.KeyTime = System.TimeSpan.FromTicks(25000000);
                e4MoveFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e4MoveFrame3, (global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4MoveFrames4 = e4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e4MoveFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // At 35,000,000 ticks, which is 3.5 s, E4 reaches the end position. This matches
                // E4's opacity drop.
                e4MoveFrame4.KeyTime = System.TimeSpan.FromTicks(35000000);
                e4MoveFrame4.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e4MoveFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e4MoveFrame4, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationEndPosition"}
                    );

                }));
                // Cached in olx, pointing at "E4" through okz._E4Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e4MoveApply = olx; if (e4MoveApply == null) { olx = e4MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E4");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E4Subject);

                } ); }
                e4MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e4Move, e4MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e5MoveTimelines = storyboard.Children;
                // E5 has the longest offset, 0.667 s, so its last keyframe at 3.667 s is the
                // latest of any element's. It still finishes 0.25 s before the 3.917 s container
                // animation.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e5Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5MoveFrames0 = e5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e5MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                e5MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e5MoveFrame0.Value = 0d;
                e5MoveFrames0.Add(e5MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5MoveFrames1 = e5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e5MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 6,670,000 ticks is 0.667 s of initial hold at X 0.
                e5MoveFrame1.KeyTime = System.TimeSpan.FromTicks(6670000);
                e5MoveFrame1.Value = 0d;
                e5MoveFrames1.Add(e5MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5MoveFrames2 = e5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e5MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // 16,670,000 ticks is 1.667 s, when E5 arrives at the well position.
                e5MoveFrame2.KeyTime = System.TimeSpan.FromTicks(16670000);
                e5MoveFrame2.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e5MoveFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e5MoveFrame2, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5MoveFrames3 = e5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame e5MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 26,670,000 ticks is 2.667 s, when E5's hold at the well position ends.
                e5MoveFrame3.KeyTime = System.TimeSpan.FromTicks(26670000);
                e5MoveFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e5MoveFrame3, (global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationWellPosition"}
                    );

                }));
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5MoveFrames4 = e5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame e5MoveFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                // 36,670,000 ticks is 3.667 s, when E5 reaches the end position.
                e5MoveFrame4.KeyTime = System.TimeSpan.FromTicks(36670000);
                e5MoveFrame4.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.4,0,0.6,1";
                e5MoveFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e5MoveFrame4, (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
                {
                    keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    ,Path="TemplateSettings.EllipseAnimationEndPosition"}
                    );

                }));
                // Cached in oly, pointing at "E5" through okz._E5Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e5MoveApply = oly; if (e5MoveApply == null) { oly = e5MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E5");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E5Subject);

                } ); }
                e5MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e5Move, e5MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection b1MoveTimelines = storyboard.Children;
                // B1 uses four EasingDoubleKeyFrames with constant values and no EasingFunction,
                // so all three segments are linear. It goes from -50 to 0 in 0.5 s, a rate of 100
                // units per second. It holds at 0 until 2 s, then moves to 100 over 1 s, also 100
                // units per second. No values here are bound.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b1Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b1MoveFrames0 = b1Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b1MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                b1MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                // Each B element starts every cycle at X -50. That is a fixed offset, unlike the E
                // elements, whose positions come from TemplateSettings.
                b1MoveFrame0.Value = -50d;
                b1MoveFrames0.Add(b1MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b1MoveFrames1 = b1Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b1MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 5,000,000 ticks is 0.5 s. B1 reaches 0 here, half a second after E1 starts its
                // move toward the well.
                b1MoveFrame1.KeyTime = System.TimeSpan.FromTicks(5000000);
                b1MoveFrame1.Value = 0d;
                b1MoveFrames1.Add(b1MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b1MoveFrames2 = b1Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b1MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // At 20,000,000 ticks, which is 2 s, B1's hold ends. This is the same moment E1
                // leaves the well position.
                b1MoveFrame2.KeyTime = System.TimeSpan.FromTicks(20000000);
                b1MoveFrame2.Value = 0d;
                b1MoveFrames2.Add(b1MoveFrame2);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b1MoveFrames3 = b1Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b1MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // At 30,000,000 ticks, which is 3 s, B1 reaches 100. No later frame exists, so B1
                // keeps 100 until the storyboard restarts at 3.917 s.
                b1MoveFrame3.KeyTime = System.TimeSpan.FromTicks(30000000);
                b1MoveFrame3.Value = 100d;
                b1MoveFrames3.Add(b1MoveFrame3);
                // Cached in olz. It animates TranslateTransform.X on the element named "B1", which
                // it reads from okz._B1Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 b1MoveApply = olz; if (b1MoveApply == null) { olz = b1MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "B1");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._B1Subject);

                } ); }
                // Adds B1's move. The B moves follow the five E moves in the children list.
                b1MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b1Move, b1MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection b2MoveTimelines = storyboard.Children;
                // B2 shifts B1's keyframe times by 0.167 s. Because the start time stays at 0, its
                // first segment is slower: 50 units over 0.667 s is about 75 units per second.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b2Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b2MoveFrames0 = b2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b2MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                b2MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                b2MoveFrame0.Value = -50d;
                b2MoveFrames0.Add(b2MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b2MoveFrames1 = b2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b2MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 6,670,000 ticks is 0.667 s, when B2 reaches 0.
                b2MoveFrame1.KeyTime = System.TimeSpan.FromTicks(6670000);
                b2MoveFrame1.Value = 0d;
                b2MoveFrames1.Add(b2MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b2MoveFrames2 = b2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b2MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 21,670,000 ticks is 2.167 s, when B2's hold ends. It lines up with E2 leaving
                // the well position.
                b2MoveFrame2.KeyTime = System.TimeSpan.FromTicks(21670000);
                b2MoveFrame2.Value = 0d;
                b2MoveFrames2.Add(b2MoveFrame2);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b2MoveFrames3 = b2Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b2MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 31,670,000 ticks is 3.167 s, when B2 reaches 100 at the same moment E2 reaches
                // its end.
                b2MoveFrame3.KeyTime = System.TimeSpan.FromTicks(31670000);
                b2MoveFrame3.Value = 100d;
                b2MoveFrames3.Add(b2MoveFrame3);
                // Cached in oma and targets "B2" via okz._B2Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 b2MoveApply = oma; if (b2MoveApply == null) { oma = b2MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "B2");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._B2Subject);

                } ); }
                b2MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b2Move, b2MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection b3MoveTimelines = storyboard.Children;
                // B3 reaches 0 at 0.833 s, a rate of about 60 units per second. It holds until
                // 2.333 s and reaches 100 at 3.333 s.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b3Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b3MoveFrames0 = b3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b3MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                b3MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                b3MoveFrame0.Value = -50d;
                b3MoveFrames0.Add(b3MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b3MoveFrames1 = b3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b3MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 8,330,000 ticks is 0.833 s.
                b3MoveFrame1.KeyTime = System.TimeSpan.FromTicks(8330000);
                b3MoveFrame1.Value = 0d;
                b3MoveFrames1.Add(b3MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b3MoveFrames2 = b3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b3MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 23,330,000 ticks is 2.333 s, the end of B3's hold at 0.
                b3MoveFrame2.KeyTime = System.TimeSpan.FromTicks(23330000);
                b3MoveFrame2.Value = 0d;
                b3MoveFrames2.Add(b3MoveFrame2);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b3MoveFrames3 = b3Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b3MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 33,330,000 ticks is 3.333 s, when B3 reaches 100, in step with E3.
                b3MoveFrame3.KeyTime = System.TimeSpan.FromTicks(33330000);
                b3MoveFrame3.Value = 100d;
                b3MoveFrames3.Add(b3MoveFrame3);
                // Cached in omb and targets "B3" via okz._B3Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 b3MoveApply = omb; if (b3MoveApply == null) { omb = b3MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "B3");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._B3Subject);

                } ); }
                b3MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b3Move, b3MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection b4MoveTimelines = storyboard.Children;
                // B4 reaches 0 at 1 s, a rate of 50 units per second. It holds until 2.5 s and
                // reaches 100 at 3.5 s.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b4Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b4MoveFrames0 = b4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b4MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                b4MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                b4MoveFrame0.Value = -50d;
                b4MoveFrames0.Add(b4MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b4MoveFrames1 = b4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b4MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 10,000,000 ticks is 1 s.
                b4MoveFrame1.KeyTime = System.TimeSpan.FromTicks(10000000);
                b4MoveFrame1.Value = 0d;
                b4MoveFrames1.Add(b4MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b4MoveFrames2 = b4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b4MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 25,000,000 ticks is 2.5 s, the end of B4's hold at 0.
                b4MoveFrame2.KeyTime = System.TimeSpan.FromTicks(25000000);
                b4MoveFrame2.Value = 0d;
                b4MoveFrames2.Add(b4MoveFrame2);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b4MoveFrames3 = b4Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b4MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 35,000,000 ticks is 3.5 s, when B4 reaches 100, in step with E4.
                b4MoveFrame3.KeyTime = System.TimeSpan.FromTicks(35000000);
                b4MoveFrame3.Value = 100d;
                b4MoveFrames3.Add(b4MoveFrame3);
                // Cached in omc and targets "B4" via okz._B4Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 b4MoveApply = omc; if (b4MoveApply == null) { omc = b4MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "B4");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._B4Subject);

                } ); }
                b4MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b4Move, b4MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection b5MoveTimelines = storyboard.Children;
                // B5 has the slowest approach: 50 units over 1.167 s is about 42.9 units per
                // second. It holds until 2.667 s and reaches 100 at 3.667 s.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames b5Move = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b5MoveFrames0 = b5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b5MoveFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                b5MoveFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                b5MoveFrame0.Value = -50d;
                b5MoveFrames0.Add(b5MoveFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b5MoveFrames1 = b5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b5MoveFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 11,670,000 ticks is 1.167 s.
                b5MoveFrame1.KeyTime = System.TimeSpan.FromTicks(11670000);
                b5MoveFrame1.Value = 0d;
                b5MoveFrames1.Add(b5MoveFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b5MoveFrames2 = b5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b5MoveFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 26,670,000 ticks is 2.667 s, the end of B5's hold at 0.
                b5MoveFrame2.KeyTime = System.TimeSpan.FromTicks(26670000);
                b5MoveFrame2.Value = 0d;
                b5MoveFrames2.Add(b5MoveFrame2);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection b5MoveFrames3 = b5Move.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame b5MoveFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                // 36,670,000 ticks is 3.667 s, the last B keyframe. It is in step with E5's
                // arrival.
                b5MoveFrame3.KeyTime = System.TimeSpan.FromTicks(36670000);
                b5MoveFrame3.Value = 100d;
                b5MoveFrames3.Add(b5MoveFrame3);
                // Cached in omd and targets "B5" via okz._B5Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 b5MoveApply = omd; if (b5MoveApply == null) { omd = b5MoveApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:TranslateTransform.X)");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "B5");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._B5Subject);

                } ); }
                b5MoveTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b5Move, b5MoveApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection showTimelines = storyboard.Children;
                // With To 1, no From, and a duration of 0 ticks, this animation sets
                // IndeterminateRoot's opacity to 1 at the start of every cycle, with no visible
                // fade.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation showAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                showAnimation.To = new global::System.Nullable<double>(1d);
                showAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
                // Cached in ome. This timeline targets a plain Opacity path on the same
                // IndeterminateRoot element used by the container move, read again from
                // okz._IndeterminateRootSubject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 showApply = ome; if (showApply == null) { ome = showApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "IndeterminateRoot");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._IndeterminateRootSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");

                } ); }
                // Adds the opacity switch right after the ten move timelines.
                showTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(showAnimation, showApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeTimelines = storyboard.Children;
                // The theme fade-out is aimed at DeterminateRoot only through TargetName, with no
                // SetTarget call. It therefore depends on a name lookup instead of a reference
                // from okz.
                global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation fadeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
                fadeAnimation.TargetName = "DeterminateRoot";
                // Cached in omf. Assigning fadeApply first and omf second still leaves both
                // holding the same new lambda. XamlApplyHandler34 takes a FadeOutThemeAnimation.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler34 fadeApply = omf; if (fadeApply == null) { fadeApply = omf = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler34((global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation animation) =>
                {
                    // Attaches the same nameScope in which ons registered the state. This gives
                    // the animation a scope in which the name "DeterminateRoot" can be resolved.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);

                } );}
                fadeTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fadeAnimation, fadeApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hideTimelines = storyboard.Children;
                // With To 0 and a duration of 0 ticks, this animation sets DeterminateRoot's
                // opacity to 0 immediately each cycle. It uses a direct target from okz, in
                // addition to the name-based theme fade.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hideAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
                hideAnimation.To = new global::System.Nullable<double>(0d);
                hideAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0));
                // Cached in omg. It targets DeterminateRoot's Opacity, with the element read from
                // okz._DeterminateRootSubject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 hideApply = omg; if (hideApply == null) { omg = hideApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "DeterminateRoot");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._DeterminateRootSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");

                } ); }
                hideTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(hideAnimation, hideApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e1FadeTimelines = storyboard.Children;
                // DiscreteDoubleKeyFrames jump to their value at the keyframe time, with no
                // interpolation. E1 is fully visible from 0 s and fully hidden at 3 s, so it is
                // shown for its entire trip.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e1Fade = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e1FadeFrames0 = e1Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e1FadeFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                e1FadeFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                // Value 1 at time 0 makes E1 visible from the first instant, which matches E1
                // having no initial hold before it moves.
                e1FadeFrame0.Value = 1d;
                e1FadeFrames0.Add(e1FadeFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e1FadeFrames1 = e1Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e1FadeFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // At 30,000,000 ticks, which is 3 s, E1's opacity becomes 0, matching the keyframe
                // where E1 reaches the end position. It stays hidden for the rest of the 3.917 s
                // cycle.
                e1FadeFrame1.KeyTime = System.TimeSpan.FromTicks(30000000);
                e1FadeFrame1.Value = 0d;
                e1FadeFrames1.Add(e1FadeFrame1);
                // Cached in omh. This opacity timeline targets the same okz._E1Subject element
                // that E1's move animates.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e1FadeApply = omh; if (e1FadeApply == null) { omh = e1FadeApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E1");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E1Subject);

                } ); }
                e1FadeTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e1Fade, e1FadeApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e2FadeTimelines = storyboard.Children;
                // E2 starts hidden. It appears at 0.167 s, exactly when its move leaves 0, and
                // disappears at 3.167 s on arrival. That gives 3 s of visibility, the same as E1.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e2Fade = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2FadeFrames0 = e2Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e2FadeFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                e2FadeFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                // Value 0 at time 0 hides E2 while it waits at X 0, so it is not seen sitting at
                // the start during its hold.
                e2FadeFrame0.Value = 0d;
                e2FadeFrames0.Add(e2FadeFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2FadeFrames1 = e2Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e2FadeFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 1,670,000 ticks is 0.167 s, the same time as E2's move hold frame.
                e2FadeFrame1.KeyTime = System.TimeSpan.FromTicks(1670000);
                e2FadeFrame1.Value = 1d;
                e2FadeFrames1.Add(e2FadeFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e2FadeFrames2 = e2Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e2FadeFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 31,670,000 ticks is 3.167 s, matching E2's final move keyframe.
                e2FadeFrame2.KeyTime = System.TimeSpan.FromTicks(31670000);
                e2FadeFrame2.Value = 0d;
                e2FadeFrames2.Add(e2FadeFrame2);
                // Cached in omi and targets Opacity on okz._E2Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e2FadeApply = omi; if (e2FadeApply == null) { omi = e2FadeApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E2");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E2Subject);

                } ); }
                e2FadeTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e2Fade, e2FadeApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e3FadeTimelines = storyboard.Children;
                // E3 is hidden until 0.333 s and shown until 3.333 s, matching its move frames.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e3Fade = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3FadeFrames0 = e3Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e3FadeFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                e3FadeFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e3FadeFrame0.Value = 0d;
                e3FadeFrames0.Add(e3FadeFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3FadeFrames1 = e3Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e3FadeFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 3,330,000 ticks is 0.333 s.
                e3FadeFrame1.KeyTime = System.TimeSpan.FromTicks(3330000);
                e3FadeFrame1.Value = 1d;
                e3FadeFrames1.Add(e3FadeFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e3FadeFrames2 = e3Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e3FadeFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 33,330,000 ticks is 3.333 s.
                e3FadeFrame2.KeyTime = System.TimeSpan.FromTicks(33330000);
                e3FadeFrame2.Value = 0d;
                e3FadeFrames2.Add(e3FadeFrame2);
                // Cached in omj and targets Opacity on okz._E3Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e3FadeApply = omj; if (e3FadeApply == null) { omj = e3FadeApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E3");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E3Subject);

                } ); }
                e3FadeTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e3Fade, e3FadeApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e4FadeTimelines = storyboard.Children;
                // E4 is hidden until 0.5 s and shown until 3.5 s, matching its move frames.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e4Fade = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4FadeFrames0 = e4Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e4FadeFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                e4FadeFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e4FadeFrame0.Value = 0d;
                e4FadeFrames0.Add(e4FadeFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4FadeFrames1 = e4Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e4FadeFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 5,000,000 ticks is 0.5 s.
                e4FadeFrame1.KeyTime = System.TimeSpan.FromTicks(5000000);
                e4FadeFrame1.Value = 1d;
                e4FadeFrames1.Add(e4FadeFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e4FadeFrames2 = e4Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e4FadeFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 35,000,000 ticks is 3.5 s.
                e4FadeFrame2.KeyTime = System.TimeSpan.FromTicks(35000000);
                e4FadeFrame2.Value = 0d;
                e4FadeFrames2.Add(e4FadeFrame2);
                // Cached in omk and targets Opacity on okz._E4Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e4FadeApply = omk; if (e4FadeApply == null) { omk = e4FadeApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E4");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E4Subject);

                } ); }
                e4FadeTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e4Fade, e4FadeApply));
                global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e5FadeTimelines = storyboard.Children;
                // E5 is hidden until 0.667 s and shown until 3.667 s. From 3.667 s until the
                // restart at 3.917 s, all five E elements are hidden.
                global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e5Fade = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5FadeFrames0 = e5Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e5FadeFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                e5FadeFrame0.KeyTime = System.TimeSpan.FromTicks(0);
                e5FadeFrame0.Value = 0d;
                e5FadeFrames0.Add(e5FadeFrame0);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5FadeFrames1 = e5Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e5FadeFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 6,670,000 ticks is 0.667 s.
                e5FadeFrame1.KeyTime = System.TimeSpan.FromTicks(6670000);
                e5FadeFrame1.Value = 1d;
                e5FadeFrames1.Add(e5FadeFrame1);
                global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection e5FadeFrames2 = e5Fade.KeyFrames;
                global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame e5FadeFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                // 36,670,000 ticks is 3.667 s, the last keyframe time in the storyboard.
                e5FadeFrame2.KeyTime = System.TimeSpan.FromTicks(36670000);
                e5FadeFrame2.Value = 0d;
                e5FadeFrames2.Add(e5FadeFrame2);
                // Cached in oml and targets Opacity on okz._E5Subject.
                themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 e5FadeApply = oml; if (e5FadeApply == null) { oml = e5FadeApply = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "E5");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, okz._E5Subject);

                } ); }
                // Adds E5's fade as the nineteenth and final child.
                e5FadeTimelines.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(e5Fade, e5FadeApply));
                // The storyboard is attached only after all 19 children have been added and their
                // targets applied. Within this delegate, the state therefore never holds a partly
                // built storyboard.
                state.Storyboard =storyboard;
            });
            }
        }
#nullable disable
    }
}
