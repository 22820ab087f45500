/*
 * Builds the storyboards for the Pressed and Disabled visual states of a toggle switch style. Each
 * Build method registers its state by name in nameScope and stores it on xiq at once, then hands
 * SetVisualStateLazy a lambda that fills a new Storyboard with ObjectAnimationUsingKeyFrames, each
 * holding one DiscreteObjectKeyFrame at time zero. Each frame and animation is passed to XamlApply
 * together with a handler delegate cached in a field such as xjc or xjd. The Apply methods those
 * delegates wrap resolve theme brush keys onto frames, keep the frames on xiq under the shared
 * nameScope, and point animations at named parts held on xiq.
 */
namespace Uno.UI.__Resources
{
    internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
    {
        private sealed partial class ToggleSwitchStyleBuilder
        {
            /// <summary>
            /// Sets up the Pressed state in two phases. Registration and the xiq assignment run as
            /// soon as this method is called. Building the storyboard is deferred into the lambda
            /// given to SetVisualStateLazy. The lambda adds five animations in a fixed order:
            /// OuterBorder StrokeThickness, OuterBorder Fill, SwitchKnobBounds Fill,
            /// SwitchKnobBounds Stroke and SwitchKnobOff Fill. It attaches the storyboard to the
            /// state only after all five are in place.
            /// </summary>
            internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState pressedState)
            {
                // Registering here, outside the lambda, lets a lookup of "Pressed" in nameScope
                // find the state whether or not its storyboard has been built yet.
                this.nameScope.RegisterName("Pressed", pressedState);
                // xiq keeps the state object so other code holding xiq can reach it directly
                // without a name lookup.
                xiq.Pressed = pressedState;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    pressedState, () =>
                    {
                        // The name is assigned inside the lambda as well. It matches the key used
                        // for RegisterName above, so a lookup by name and the state's own Name
                        // agree; changing one without the other would make them diverge.
                        pressedState.Name = @"Pressed";
                        global::Microsoft.UI.Xaml.VisualState state = pressedState;
                        // One storyboard is created per run of the lambda, and every animation
                        // below is added to its Children.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                        // Each of the five blocks reads storyboard.Children into its own local,
                        // but every local refers to the same collection. All animations therefore
                        // end up in one storyboard, in the order they are added.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thicknessTimelines = storyboard.Children;
                        // The StrokeThickness animation has one frame at time zero. A discrete
                        // frame does not interpolate, so the value takes effect the moment the
                        // state starts.
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        // This frame's value is set inline as the string "0" and is added without
                        // a frame handler, unlike the four later frames, which receive their
                        // values from a resource lookup in an Apply method. Only the animation
                        // itself goes through XamlApply.
                        thicknessAnimation.KeyFrames.Add(
                            new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = @"0" });
                        // Lazy handler cache: the field is read first. If it is still null, a
                        // delegate bound to ApplyPressedOuterBorderStrokeThicknessTarget is
                        // created and stored, so later runs of this lambda reuse it. Example: on
                        // the first run xjc is null and a delegate is made; on a second run xjc is
                        // non-null and is used as is.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thicknessHandler = xjc;
                        // createdAnimationHandler is a scratch local shared by all five
                        // XamlApplyHandler24 checks in this lambda. It only carries a newly
                        // created delegate into both the cache field and the block's own local in
                        // one assignment chain.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 createdAnimationHandler;
                        if (thicknessHandler == null)
                        {
                            xjc = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyPressedOuterBorderStrokeThicknessTarget);
                            thicknessHandler = createdAnimationHandler;
                        }
                        // The animation and its target handler go to XamlApply, and the result is
                        // what gets added to the storyboard. Because it is added to the shared
                        // Children collection, its position here fixes its order among the five.
                        thicknessTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thicknessAnimation, thicknessHandler));

                        // Second block: OuterBorder Fill. The frame is set up first with a
                        // XamlApplyHandler23 for the value, then the animation with a
                        // XamlApplyHandler24 for the target, the same two-handler shape used by
                        // every remaining block.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderFillTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderFillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderFillFrames = borderFillAnimation.KeyFrames;
                        // The frame is created bare and receives its value only through the
                        // handler passed to XamlApply below; no Value is set here.
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderFillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        // Time zero again, so the brush switches instantly when the state begins
                        // rather than partway through.
                        borderFillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // Frame handlers use the XamlApplyHandler23 delegate type and have their
                        // own scratch local, createdFrameHandler. Animation handlers use
                        // XamlApplyHandler24, so the two caches never share a field.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 borderFillFrameHandler = xjd;
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 createdFrameHandler;
                        if (borderFillFrameHandler == null)
                        {
                            // The delegate wraps ApplyPressedOuterBorderFillValue, which resolves
                            // SystemControlHighlightBaseMediumBrush onto the frame and keeps it as
                            // xiq._component_9.
                            xjd = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyPressedOuterBorderFillValue);
                            borderFillFrameHandler = createdFrameHandler;
                        }
                        // The frame is added to the animation's KeyFrames before the animation
                        // itself is passed to XamlApply and added to the storyboard.
                        borderFillFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderFillFrame, borderFillFrameHandler));
                        // createdAnimationHandler is reused here from the first block. Its earlier
                        // value does not matter because it is overwritten before it is read.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 borderFillHandler = xje;
                        if (borderFillHandler == null)
                        {
                            // Wraps ApplyPressedOuterBorderFillTarget, which targets OuterBorder's
                            // Fill. Both OuterBorder animations share the target object and differ
                            // only in property path.
                            xje = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyPressedOuterBorderFillTarget);
                            borderFillHandler = createdAnimationHandler;
                        }
                        borderFillTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(borderFillAnimation, borderFillHandler));

                        // Third block: SwitchKnobBounds Fill. Its frame resolves the same
                        // SystemControlHighlightBaseMediumBrush key as the OuterBorder fill, so
                        // both parts take the same brush in this state.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection boundsFillTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames boundsFillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection boundsFillFrames = boundsFillAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame boundsFillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        boundsFillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // The cache check mirrors the one above, using field xjf for the frame
                        // handler.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 boundsFillFrameHandler = xjf;
                        if (boundsFillFrameHandler == null)
                        {
                            // Wraps ApplyPressedKnobBoundsFillValue, which keeps the frame as
                            // xiq._component_10.
                            xjf = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyPressedKnobBoundsFillValue);
                            boundsFillFrameHandler = createdFrameHandler;
                        }
                        boundsFillFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(boundsFillFrame, boundsFillFrameHandler));
                        // Animation handler cached in xjg; wraps ApplyPressedKnobBoundsFillTarget.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 boundsFillHandler = xjg;
                        if (boundsFillHandler == null)
                        {
                            xjg = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyPressedKnobBoundsFillTarget);
                            boundsFillHandler = createdAnimationHandler;
                        }
                        boundsFillTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(boundsFillAnimation, boundsFillHandler));

                        // Fourth block: SwitchKnobBounds Stroke. It targets the same element as
                        // the third block but a different property, and it resolves the same brush
                        // key.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection boundsStrokeTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames boundsStrokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection boundsStrokeFrames = boundsStrokeAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame boundsStrokeFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        boundsStrokeFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // Frame handler cached in xjh.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 boundsStrokeFrameHandler = xjh;
                        if (boundsStrokeFrameHandler == null)
                        {
                            // Wraps ApplyPressedKnobBoundsStrokeValue, which keeps the frame as
                            // xiq._component_11.
                            xjh = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyPressedKnobBoundsStrokeValue);
                            boundsStrokeFrameHandler = createdFrameHandler;
                        }
                        boundsStrokeFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(boundsStrokeFrame, boundsStrokeFrameHandler));
                        // Animation handler cached in xji; wraps
                        // ApplyPressedKnobBoundsStrokeTarget.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 boundsStrokeHandler = xji;
                        if (boundsStrokeHandler == null)
                        {
                            xji = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyPressedKnobBoundsStrokeTarget);
                            boundsStrokeHandler = createdAnimationHandler;
                        }
                        boundsStrokeTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(boundsStrokeAnimation, boundsStrokeHandler));

                        // Fifth block: SwitchKnobOff Fill. It is the only Pressed frame that
                        // resolves SystemControlHighlightAltChromeWhiteBrush instead of the
                        // base-medium brush.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOffTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobOffFrames = knobOffAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOffFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        knobOffFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // Frame handler cached in xjj.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 knobOffFrameHandler = xjj;
                        if (knobOffFrameHandler == null)
                        {
                            // Wraps ApplyPressedKnobOffFillValue, which keeps the frame as
                            // xiq._component_12.
                            xjj = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyPressedKnobOffFillValue);
                            knobOffFrameHandler = createdFrameHandler;
                        }
                        knobOffFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(knobOffFrame, knobOffFrameHandler));
                        // Animation handler cached in xjk; wraps ApplyPressedKnobOffFillTarget.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 knobOffHandler = xjk;
                        if (knobOffHandler == null)
                        {
                            xjk = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.ApplyPressedKnobOffFillTarget);
                            knobOffHandler = createdAnimationHandler;
                        }
                        knobOffTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(knobOffAnimation, knobOffHandler));

                        // The storyboard is attached last, once all five animations are in its
                        // Children. The state holds a reference only to the finished storyboard.
                        state.Storyboard = storyboard;
                    });
            }

            /// <summary>
            /// Points an animation at OuterBorder's StrokeThickness. It sets both the target name
            /// and a direct target object. The object is read from xiq._OuterBorderSubject at the
            /// moment this runs, so whatever that field holds then becomes the target.
            /// </summary>
            internal void ApplyPressedOuterBorderStrokeThicknessTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                // The name matches the part the target object stands for; the name and the object
                // are set together.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterBorder");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                    (global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, xiq._OuterBorderSubject);
                // Property path given as a string, resolved against the target object.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"StrokeThickness");
            }

            /// <summary>
            /// Gives a Pressed frame its value. ResourceResolverSingleton applies the brush key to
            /// ObjectKeyFrame.ValueProperty, using the parse context of the merged-styles
            /// dictionary singleton. The frame is then kept on xiq and joined to nameScope.
            /// </summary>
            internal void ApplyPressedOuterBorderFillValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                // The key is passed as a string, not a brush; the resolver looks it up. The two
                // boolean arguments are passed through unchanged, and the same pair is used by
                // every Apply value method here.
                ResourceResolverSingleton.Instance.ApplyResource(
                    (global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)@"SystemControlHighlightBaseMediumBrush", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                // Pressed frames use _component_9 through _component_12 and the Disabled frame
                // shown here uses _component_13. Each slot is overwritten whenever its method runs
                // again, so it holds the most recent frame.
                xiq._component_9 = keyFrame;
                // Gives the frame the same nameScope in which the visual states were registered.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_9, nameScope);
            }

            /// <summary>
            /// Same target object and name as the StrokeThickness target, but the Fill property, so
            /// two animations in one storyboard act on different properties of OuterBorder.
            /// </summary>
            internal void ApplyPressedOuterBorderFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterBorder");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                    (global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, xiq._OuterBorderSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
            }

            /// <summary>
            /// Same resource key and steps as ApplyPressedOuterBorderFillValue; only the xiq slot
            /// differs (_component_10).
            /// </summary>
            internal void ApplyPressedKnobBoundsFillValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
                    (global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)@"SystemControlHighlightBaseMediumBrush", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                xiq._component_10 = keyFrame;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_10, nameScope);
            }

            /// <summary>
            /// Targets SwitchKnobBounds, read from xiq._SwitchKnobBoundsSubject when called, on its
            /// Fill property.
            /// </summary>
            internal void ApplyPressedKnobBoundsFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobBounds");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                    (global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, xiq._SwitchKnobBoundsSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
            }

            /// <summary>
            /// Resolves the same base-medium brush key for the knob-bounds stroke frame and keeps
            /// the frame as _component_11.
            /// </summary>
            internal void ApplyPressedKnobBoundsStrokeValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
                    (global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)@"SystemControlHighlightBaseMediumBrush", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                xiq._component_11 = keyFrame;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_11, nameScope);
            }

            /// <summary>
            /// Same element as ApplyPressedKnobBoundsFillTarget but the Stroke property path.
            /// </summary>
            internal void ApplyPressedKnobBoundsStrokeTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobBounds");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                    (global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, xiq._SwitchKnobBoundsSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
            }

            /// <summary>
            /// The only value method here that resolves SystemControlHighlightAltChromeWhiteBrush;
            /// the frame is kept as _component_12.
            /// </summary>
            internal void ApplyPressedKnobOffFillValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
                    (global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)@"SystemControlHighlightAltChromeWhiteBrush", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                xiq._component_12 = keyFrame;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_12, nameScope);
            }

            /// <summary>
            /// Targets SwitchKnobOff through xiq._SwitchKnobOffSubject, on its Fill property.
            /// </summary>
            internal void ApplyPressedKnobOffFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobOff");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
                    (global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, xiq._SwitchKnobOffSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
            }

            /// <summary>
            /// Sets up the Disabled state in the same two phases as BuildPressedState. Registration
            /// and the xiq assignment happen immediately. The deferred lambda adds eight
            /// frame-and-animation pairs, then attaches the storyboard. Frame handlers are cached
            /// in xjm, xjo, xjq, xjs, xju, xjw, xjy and xka, and animation handlers in xjn, xjp,
            /// xjr, xjt, xjv, xjx, xjz and xkb.
            /// </summary>
            internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState disabledState)
            {
                // Registering outside the lambda makes "Disabled" findable in nameScope before its
                // storyboard exists.
                this.nameScope.RegisterName("Disabled", disabledState);
                // Keeps the state object on xiq beside Pressed.
                xiq.Disabled = disabledState;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                    disabledState, () =>
                    {
                        // Assigned inside the lambda; it matches the RegisterName key above.
                        disabledState.Name = @"Disabled";
                        global::Microsoft.UI.Xaml.VisualState state = disabledState;
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                        // All eight blocks add to this same Children collection, so their order
                        // here is their order in the storyboard.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstFrames = firstAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        // Every Disabled frame sits at time zero, so all eight values apply
                        // together as soon as the state starts.
                        firstFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // Same lazy-cache pattern as in the Pressed lambda: create the delegate
                        // once if the field is null, then reuse it on later runs.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 firstFrameHandler = xjm;
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 createdFrameHandler;
                        if (firstFrameHandler == null)
                        {
                            // The first frame handler wraps ApplyDisabledFirstValue, which
                            // resolves SystemControlDisabledBaseMediumLowBrush and keeps the frame
                            // as xiq._component_13.
                            xjm = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.ApplyDisabledFirstValue);
                            firstFrameHandler = createdFrameHandler;
                        }
                        firstFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstFrame, firstFrameHandler));
                        // The Disabled lambda declares its own createdAnimationHandler, shared by
                        // its eight animation-handler checks in the same way as in the Pressed
                        // lambda.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 firstAnimationHandler = xjn;
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 createdAnimationHandler;
                        if (firstAnimationHandler == null)
                        {
                            // The first animation handler wraps xmt, passed as is.
                            xjn = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xmt);
                            firstAnimationHandler = createdAnimationHandler;
                        }
                        firstTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(firstAnimation, firstAnimationHandler));

                        // Second block: frame handler from xmu, animation handler from xmv.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondFrames = secondAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        secondFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        // Cached in xjo. A non-null field skips creation and reuses the stored
                        // delegate.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 secondFrameHandler = xjo;
                        if (secondFrameHandler == null)
                        {
                            xjo = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.xmu);
                            secondFrameHandler = createdFrameHandler;
                        }
                        secondFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondFrame, secondFrameHandler));
                        // Animation handler for the second block, cached in xjp.
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 secondAnimationHandler = xjp;
                        if (secondAnimationHandler == null)
                        {
                            xjp = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xmv);
                            secondAnimationHandler = createdAnimationHandler;
                        }
                        secondTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(secondAnimation, secondAnimationHandler));

                        // Third block: frame handler from xmw, animation handler from xmx, cached
                        // in xjq and xjr.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdFrames = thirdAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        thirdFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 thirdFrameHandler = xjq;
                        if (thirdFrameHandler == null)
                        {
                            xjq = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.xmw);
                            thirdFrameHandler = createdFrameHandler;
                        }
                        thirdFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdFrame, thirdFrameHandler));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 thirdAnimationHandler = xjr;
                        if (thirdAnimationHandler == null)
                        {
                            xjr = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xmx);
                            thirdAnimationHandler = createdAnimationHandler;
                        }
                        thirdTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(thirdAnimation, thirdAnimationHandler));

                        // Fourth block: frame handler from xmy, animation handler from xmz, cached
                        // in xjs and xjt.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fourthTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fourthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fourthFrames = fourthAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fourthFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        fourthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 fourthFrameHandler = xjs;
                        if (fourthFrameHandler == null)
                        {
                            xjs = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.xmy);
                            fourthFrameHandler = createdFrameHandler;
                        }
                        fourthFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fourthFrame, fourthFrameHandler));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fourthAnimationHandler = xjt;
                        if (fourthAnimationHandler == null)
                        {
                            xjt = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xmz);
                            fourthAnimationHandler = createdAnimationHandler;
                        }
                        fourthTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fourthAnimation, fourthAnimationHandler));

                        // Fifth block: frame handler from xna, animation handler from xnb, cached
                        // in xju and xjv.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fifthTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fifthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fifthFrames = fifthAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fifthFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        fifthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 fifthFrameHandler = xju;
                        if (fifthFrameHandler == null)
                        {
                            xju = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.xna);
                            fifthFrameHandler = createdFrameHandler;
                        }
                        fifthFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fifthFrame, fifthFrameHandler));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 fifthAnimationHandler = xjv;
                        if (fifthAnimationHandler == null)
                        {
                            xjv = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xnb);
                            fifthAnimationHandler = createdAnimationHandler;
                        }
                        fifthTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(fifthAnimation, fifthAnimationHandler));

                        // Sixth block: frame handler from xnc, animation handler from xnd, cached
                        // in xjw and xjx.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection sixthTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames sixthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection sixthFrames = sixthAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame sixthFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        sixthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 sixthFrameHandler = xjw;
                        if (sixthFrameHandler == null)
                        {
                            xjw = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.xnc);
                            sixthFrameHandler = createdFrameHandler;
                        }
                        sixthFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sixthFrame, sixthFrameHandler));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 sixthAnimationHandler = xjx;
                        if (sixthAnimationHandler == null)
                        {
                            xjx = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xnd);
                            sixthAnimationHandler = createdAnimationHandler;
                        }
                        sixthTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sixthAnimation, sixthAnimationHandler));

                        // Seventh block: frame handler from xne, animation handler from xnf,
                        // cached in xjy and xjz.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection seventhTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames seventhAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection seventhFrames = seventhAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame seventhFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        seventhFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 seventhFrameHandler = xjy;
                        if (seventhFrameHandler == null)
                        {
                            xjy = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.xne);
                            seventhFrameHandler = createdFrameHandler;
                        }
                        seventhFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(seventhFrame, seventhFrameHandler));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 seventhAnimationHandler = xjz;
                        if (seventhAnimationHandler == null)
                        {
                            xjz = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xnf);
                            seventhAnimationHandler = createdAnimationHandler;
                        }
                        seventhTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(seventhAnimation, seventhAnimationHandler));

                        // Eighth block: frame handler from xng, animation handler from xnh, cached
                        // in xka and xkb.
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection eighthTimelines = storyboard.Children;
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames eighthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection eighthFrames = eighthAnimation.KeyFrames;
                        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame eighthFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        eighthFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 eighthFrameHandler = xka;
                        if (eighthFrameHandler == null)
                        {
                            xka = createdFrameHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(this.xng);
                            eighthFrameHandler = createdFrameHandler;
                        }
                        eighthFrames.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(eighthFrame, eighthFrameHandler));
                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 eighthAnimationHandler = xkb;
                        if (eighthAnimationHandler == null)
                        {
                            xkb = createdAnimationHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(this.xnh);
                            eighthAnimationHandler = createdAnimationHandler;
                        }
                        eighthTimelines.Add(
                            mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(eighthAnimation, eighthAnimationHandler));

                        // Attached only after all eight animations are added, matching the Pressed
                        // lambda.
                        state.Storyboard = storyboard;
                    });
            }

            /// <summary>
            /// Gives the first Disabled frame its value. It resolves
            /// SystemControlDisabledBaseMediumLowBrush onto ObjectKeyFrame.ValueProperty with the
            /// same parse context and flags as the Pressed value methods. It then keeps the frame
            /// on xiq and joins it to nameScope.
            /// </summary>
            internal void ApplyDisabledFirstValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
            {
                ResourceResolverSingleton.Instance.ApplyResource(
                    (global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)@"SystemControlDisabledBaseMediumLowBrush", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                // Slot _component_13 follows the four Pressed slots, and it is overwritten each
                // time this method runs.
                xiq._component_13 = keyFrame;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_13, nameScope);
            }
        }
    }
}
