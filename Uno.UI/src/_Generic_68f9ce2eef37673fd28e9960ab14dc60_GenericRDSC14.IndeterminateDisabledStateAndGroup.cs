/*
 * Sets up the "IndeterminateDisabled" visual state and the "CombinedStates" visual state group for
 * a control template. Each object is registered in nameScope and stored on rbl at once. The
 * state's storyboard is built only later, by a callback handed to MarkupHelper.SetVisualStateLazy.
 * That storyboard holds seven object animations and one double animation, and all of them take
 * effect at time zero on template parts reached through rbl. Most animated values are theme
 * resources looked up by key through ResourceResolverSingleton; the glyph is a literal. azy pairs
 * a visual state with a reference to an azx instance.
 */
using System;
using Microsoft;
using Windows;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Xaml.Media.Media3D;
    using Windows.UI.Xaml.Controls;

    internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
    {
        private sealed partial class azx
        {
            /// <summary>
            /// The state is registered and stored right away, so it can be found by name or through
            /// rbl.IndeterminateDisabled before its storyboard exists; only the name assignment and
            /// the animations wait for the lazy callback.
            /// </summary>
            internal void ApplyIndeterminateDisabled(global::Windows.UI.Xaml.VisualState visualState)
            {
                nameScope.RegisterName("IndeterminateDisabled", visualState);
                rbl.IndeterminateDisabled = visualState;
                // The lambda captures visualState and reads rbl's subject fields when it runs, not
                // when this method is called, so those fields must be set by the time the state is
                // first realized.
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
                {
                    // Name is assigned inside the callback, so until the callback runs the state's
                    // Name is unchanged; the registration above uses the literal key no matter
                    // what.
                    visualState.Name = @"IndeterminateDisabled";
                    var set = visualState;
                    // Every animation is added to tl, which is sb.Children. sb is attached to the
                    // state only at the end, once it is complete.
                    var sb = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                    var tl = sb.Children;

                    var oanim = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    // A key time of zero ticks makes the frame apply as soon as the storyboard
                    // starts. Each keyframe below repeats this, so every property switches
                    // together with no transition.
                    var discObjAnim = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();System.TimeSpan keyTime = global::System.TimeSpan.FromTicks(0);discObjAnim.KeyTime = keyTime;
                    // Value is not assigned directly: the resolver attaches the resource keyed
                    // "CheckBoxForegroundIndeterminateDisabled" to ValueProperty, using the parse
                    // context of ResourceDictionarySingleton__17. The brush therefore comes from
                    // the resource dictionaries and not from this method.
                    ResourceResolverSingleton.Instance.ApplyResource(discObjAnim, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                    oanim.KeyFrames.Add(discObjAnim);
                    // Both a target name and a direct target object are set; the direct object is
                    // rbl's subject field for the part with this name, so the two must refer to
                    // the same element.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(oanim, @"ContentPresenter");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(oanim, rbl._ContentPresenterSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oanim, @"Foreground");
                    tl.Add(oanim);

                    var oanim1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    var discObjAnim1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();System.TimeSpan keyTime1 = global::System.TimeSpan.FromTicks(0);discObjAnim1.KeyTime = keyTime1;
                    ResourceResolverSingleton.Instance.ApplyResource(discObjAnim1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                    oanim1.KeyFrames.Add(discObjAnim1);
                    // RootGrid is animated twice, for Background here and BorderBrush next,
                    // because each animation drives a single property.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(oanim1, @"RootGrid");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(oanim1, rbl._RootGridSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oanim1, @"Background");
                    tl.Add(oanim1);

                    var oanim2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    var discObjAnim2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();System.TimeSpan keyTime2 = global::System.TimeSpan.FromTicks(0);discObjAnim2.KeyTime = keyTime2;
                    ResourceResolverSingleton.Instance.ApplyResource(discObjAnim2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                    oanim2.KeyFrames.Add(discObjAnim2);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(oanim2, @"RootGrid");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(oanim2, rbl._RootGridSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oanim2, @"BorderBrush");
                    tl.Add(oanim2);

                    var oanim3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    var discObjAnim3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();System.TimeSpan keyTime3 = global::System.TimeSpan.FromTicks(0);discObjAnim3.KeyTime = keyTime3;
                    ResourceResolverSingleton.Instance.ApplyResource(discObjAnim3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                    oanim3.KeyFrames.Add(discObjAnim3);
                    // NormalRectangle likewise gets two separate animations, one for Stroke and
                    // one for Fill, each resolved from its own resource key.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(oanim3, @"NormalRectangle");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(oanim3, rbl._NormalRectangleSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oanim3, @"Stroke");
                    tl.Add(oanim3);

                    var oanim4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    var discObjAnim4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();System.TimeSpan keyTime4 = global::System.TimeSpan.FromTicks(0);discObjAnim4.KeyTime = keyTime4;
                    ResourceResolverSingleton.Instance.ApplyResource(discObjAnim4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                    oanim4.KeyFrames.Add(discObjAnim4);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(oanim4, @"NormalRectangle");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(oanim4, rbl._NormalRectangleSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oanim4, @"Fill");
                    tl.Add(oanim4);

                    var oanim5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    var discObjAnim5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();System.TimeSpan keyTime5 = global::System.TimeSpan.FromTicks(0);discObjAnim5.KeyTime = keyTime5;
                    ResourceResolverSingleton.Instance.ApplyResource(discObjAnim5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                    oanim5.KeyFrames.Add(discObjAnim5);
                    // CheckGlyph is the target of three animations in this state: Foreground here,
                    // then Glyph, then Opacity.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(oanim5, @"CheckGlyph");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(oanim5, rbl._CheckGlyphSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oanim5, @"Foreground");
                    tl.Add(oanim5);

                    var oanim6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                    var discObjAnim6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();System.TimeSpan keyTime6 = global::System.TimeSpan.FromTicks(0);discObjAnim6.KeyTime = keyTime6;
                    // Unlike the other keyframes, this value is a literal string set directly, so
                    // no resource lookup is involved for the Glyph property.
                    discObjAnim6.Value = "\uE73C";
                    oanim6.KeyFrames.Add(discObjAnim6);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(oanim6, @"CheckGlyph");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(oanim6, rbl._CheckGlyphSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oanim6, @"Glyph");
                    tl.Add(oanim6);

                    // Opacity is a double, so it uses DoubleAnimation rather than an object
                    // keyframe. With To = 1, no From, and a zero Duration, the glyph jumps from
                    // its current opacity straight to fully opaque when the state is entered.
                    var daAnim = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                    daAnim.To = (global::System.Double)1;
                    var duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));daAnim.Duration = duration;
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(daAnim, @"CheckGlyph");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(daAnim, rbl._CheckGlyphSubject);
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(daAnim, @"Opacity");
                    tl.Add(daAnim);

                    // The storyboard is assigned last, so the state never holds a partly filled
                    // storyboard; before the callback runs, set.Storyboard is left as it was.
                    set.Storyboard = sb;
                });
            }

            /// <summary>
            /// Unlike ApplyIndeterminateDisabled, nothing is deferred here: the group is only
            /// registered under "CombinedStates" and stored on rbl.
            /// </summary>
            internal void ApplyCombinedStates(global::Windows.UI.Xaml.VisualStateGroup visualStateGroup)
            {
                nameScope.RegisterName("CombinedStates", visualStateGroup);
                rbl.CombinedStates = visualStateGroup;
            }
        }

        private sealed partial class azy
        {
            /// <summary>
            /// Plain public fields with no logic: a visual state and parentScope, a reference typed
            /// to the azx class above.
            /// </summary>
            public global::Windows.UI.Xaml.VisualState visualState;
            public _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.azx parentScope;
        }
    }
}
