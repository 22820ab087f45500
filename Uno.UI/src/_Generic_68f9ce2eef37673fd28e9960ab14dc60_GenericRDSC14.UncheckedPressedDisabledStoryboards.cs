/*
 * Builds the storyboards for two check box visual states, "UncheckedPressed" and
 * "UncheckedDisabled". Each storyboard is made of zero-time animations that swap brushes on the
 * template parts ContentPresenter, RootGrid, NormalRectangle and CheckGlyph. Every value comes
 * from a resource key looked up through ResourceResolverSingleton with the parse context of
 * ResourceDictionarySingleton__17. Each target is set by a handler delegate that is cached in a
 * field of the object reached through rjp or rjr, so the first call creates the handlers and later
 * calls reuse them. The VisualState field and that shared object must be assigned before rjq or
 * rjs runs, and a storyboard is attached to its state only after all of its children are added.
 */
using Uno;
using Uno.Extensions;
using Uno.UI.DataBinding;
using System;
using Uno.Disposables;
using Uno.Foundation.Interop;
using Windows.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Xaml.Media;
using Windows.UI.Text;
using Uno.Diagnostics.Eventing;
using Uno.UI.Media;
using Uno.UI.Xaml.Input;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI.Helpers.Xaml;
using Windows.Foundation;

namespace Uno.UI.__Resources
{
    internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
    {
        private sealed partial class baa
        {
            /// <summary>
            /// Fills the "UncheckedPressed" state held in c803 with a storyboard of seven children
            /// in a fixed order: six key-frame animations that each set one brush, then a
            /// DoubleAnimation for the stroke thickness of NormalRectangle. It dereferences c803
            /// and rjp without checks, so both must be non-null when it is called; a null c803
            /// throws on the first statement, before anything is built.
            /// </summary>
            internal void rjq()
            {
                // States are matched by this name when the control switches state, so changing the
                // string separates this storyboard from callers that ask for "UncheckedPressed".
                c803.Name = "UncheckedPressed";
                // rja is only another reference to c803; the storyboard is attached through it at
                // the very end.
                global::Windows.UI.Xaml.VisualState rja = c803;
                // A new Storyboard is built on every call, so calling rjq twice builds a second
                // storyboard and replaces the first one on the state.
                global::Windows.UI.Xaml.Media.Animation.Storyboard s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection s1 = s.Children;
                // Brushes are object values, not numbers, so they are animated with
                // ObjectAnimationUsingKeyFrames; a DiscreteObjectKeyFrame switches to its value
                // without interpolating.
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                s2.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    // A KeyTime of 0 ticks makes the new brush apply the moment the storyboard
                    // begins, so entering the state shows no gradual transition.
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s3) =>
                {
                    // The frame's Value is not a literal. It is filled by resolving the key
                    // "CheckBoxForegroundUncheckedPressed" through the resolver, so the brush
                    // shown is whatever the resource dictionaries hold for that key.
                    ResourceResolverSingleton.Instance.ApplyResource(s3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // Reads the cached targeting handler for this animation from rjp.rca; a null value
                // means no earlier call has stored one yet.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x2 = rjp.rca;
                // x1 is a scratch local shared by every creation branch below. Each branch assigns
                // it before reading it, so a value left from an earlier block is never used.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x1;
                // Example: on the first call rca is null, so a new handler is stored in rca and x1
                // and then copied to x2. On a second call with the same rjp object, rca is already
                // set, this branch is skipped, and x2 is the stored delegate.
                if (x2 == null)
                {
                    // One statement assigns the new handler to both the cache field and x1, so any
                    // later call that reaches the same rjp object takes the cached path.
                    rjp.rca = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s4) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s4, "ContentPresenter");
                        // The handler sets both a target name and a direct target reference.
                        // rjp.rbl._ContentPresenterSubject is read when the handler runs, not when
                        // the lambda is created, so rbl and its subject must be available by then.
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s4, rjp.rbl._ContentPresenterSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s4, "Foreground");
                    });
                    // Copies the new handler into x2, so the call below receives the same delegate
                    // whether it was just created or came from the cache.
                    x2 = x1;
                }
                // XamlApply pairs the animation with its targeting handler, and its return value
                // is added as the first child of the storyboard.
                s1.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(s2, x2));
                // s.Children is fetched again for each animation, and each block appends to it, so
                // the children keep the order of these blocks.
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection x3 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                x4.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s5) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The second animation sets RootGrid's Background from
                // "CheckBoxBackgroundUncheckedPressed". It has its own cache field rcb, so it
                // never receives the handler stored in rca.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x5 = rjp.rcb;
                if (x5 == null)
                {
                    // x1 is reassigned here, overwriting the first block's handler, which x2 and
                    // rca already hold.
                    rjp.rcb = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s6) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s6, "RootGrid");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s6, rjp.rbl._RootGridSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s6, "Background");
                    });
                    x5 = x1;
                }
                x3.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x4, x5));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection s7 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                s8.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s9) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s9, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The third animation targets the same RootGrid but its BorderBrush. A handler
                // fixes both the target and the property, so this one needs its own delegate and
                // cache field, rcc.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s10 = rjp.rcc;
                if (s10 == null)
                {
                    rjp.rcc = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s11) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s11, "RootGrid");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s11, rjp.rbl._RootGridSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s11, "BorderBrush");
                    });
                    s10 = x1;
                }
                s7.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(s8, s10));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection x6 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x7 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                x7.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s12) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s12, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The fourth animation sets NormalRectangle's Stroke and caches its handler in
                // rcd; the fifth, below, sets that part's Fill and caches its handler in rce.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x8 = rjp.rcd;
                if (x8 == null)
                {
                    rjp.rcd = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s13) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s13, "NormalRectangle");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s13, rjp.rbl._NormalRectangleSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s13, "Stroke");
                    });
                    x8 = x1;
                }
                x6.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x7, x8));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection s14 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s15 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                s15.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s16) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s16, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // Uses the same element as the block above but targets Fill, so its handler is
                // kept in a separate field, rce, and the two are never interchanged.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s17 = rjp.rce;
                if (s17 == null)
                {
                    rjp.rce = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s18) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s18, "NormalRectangle");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s18, rjp.rbl._NormalRectangleSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s18, "Fill");
                    });
                    s17 = x1;
                }
                s14.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(s15, s17));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection x9 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                x10.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s19) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s19, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The sixth animation sets CheckGlyph's Foreground. This is separate from the
                // ContentPresenter Foreground set by the first animation, so the glyph and the
                // content take brushes from different keys.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x11 = rjp.rcf;
                if (x11 == null)
                {
                    rjp.rcf = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s20) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s20, "CheckGlyph");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s20, rjp.rbl._CheckGlyphSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s20, "Foreground");
                    });
                    x11 = x1;
                }
                x9.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x10, x11));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection s21 = s.Children;
                // Stroke thickness is a double, so it is animated with a DoubleAnimation instead
                // of object key frames.
                global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s22 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
                // A zero Duration makes the animation reach its To value at once, matching the
                // zero-tick key frames above. No From is set, so the animation starts from the
                // property's current value.
                s22.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
                // The handler type here is XamlApplyHandler17 because it takes a DoubleAnimation,
                // and its cache field is rcg.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 x12 = rjp.rcg;
                if (x12 == null)
                {
                    // The cached handler is assigned straight to x12 and rcg, with no x1. Besides
                    // setting the target, it resolves the To value from
                    // "CheckBoxCheckedStrokeThickness", so that lookup runs each time the handler
                    // runs rather than once when the delegate is created.
                    x12 = rjp.rcg = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation s23) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s23, "NormalRectangle");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s23, rjp.rbl._NormalRectangleSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s23, "StrokeThickness");
                        ResourceResolverSingleton.Instance.ApplyResource(s23, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                    });
                }
                // The seventh and last child; only this state's storyboard contains a thickness
                // animation.
                s21.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(s22, x12));
                // The storyboard is attached only after all seven children are in it.
                rja.Storyboard = s;
            }
        }
        /// <summary>
        /// Holds the state and the shared handler-cache object for "UncheckedDisabled". Both public
        /// fields are null after the empty constructor, so they must be assigned before rjs is
        /// called.
        /// </summary>
        private sealed class bab
        {
            /// <summary>
            /// The VisualState that rjs names and fills; it is read without a null check.
            /// </summary>
            public global::Windows.UI.Xaml.VisualState c817;
            /// <summary>
            /// An object of type azx. rjs stores its six targeting handlers in this object's fields
            /// rci through rcn, and the handlers read the template parts from its rbl field.
            /// </summary>
            public global::Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.azx rjr;
            /// <summary>
            /// The constructor does nothing, so c817 and rjr stay null until they are assigned.
            /// </summary>
            public bab()
            {
            }
            /// <summary>
            /// Follows the same pattern as rjq for "UncheckedDisabled", but builds six brush
            /// animations and no StrokeThickness animation. The children are ContentPresenter
            /// Foreground, RootGrid Background and BorderBrush, NormalRectangle Stroke and Fill,
            /// and CheckGlyph Foreground, in that order.
            /// </summary>
            internal void rjs()
            {
                // This name is what selects the state when the control switches state; the keys
                // below all end in "UncheckedDisabled" to match it.
                c817.Name = "UncheckedDisabled";
                global::Windows.UI.Xaml.VisualState dz = c817;
                // A new storyboard is built on every call, and assigning it at the end replaces
                // any storyboard that an earlier call attached.
                global::Windows.UI.Xaml.Media.Animation.Storyboard s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection s1 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                s2.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s3) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // These cache fields, rci through rcn on rjr, are separate from rca through rcg
                // used by rjq. Each field is only ever assigned its own new lambda, so the two
                // states never store the same delegate, even for the same part and property.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x2 = rjr.rci;
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x1;
                if (x2 == null)
                {
                    rjr.rci = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s4) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s4, "ContentPresenter");
                        // As in rjq, rjr.rbl is read when the handler runs, so the template part
                        // objects must be set before the animation is applied.
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s4, rjr.rbl._ContentPresenterSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s4, "Foreground");
                    });
                    x2 = x1;
                }
                s1.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(s2, x2));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection x3 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                x4.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s5) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The second child sets RootGrid's Background from
                // "CheckBoxBackgroundUncheckedDisabled", and its handler is cached in rcj.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x5 = rjr.rcj;
                if (x5 == null)
                {
                    rjr.rcj = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s6) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s6, "RootGrid");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s6, rjr.rbl._RootGridSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s6, "Background");
                    });
                    x5 = x1;
                }
                x3.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x4, x5));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection s7 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s8 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                s8.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s9) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s9, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The third child sets RootGrid's BorderBrush. Its handler is cached separately in
                // rck because it fixes a different property than the Background handler.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s10 = rjr.rck;
                if (s10 == null)
                {
                    rjr.rck = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s11) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s11, "RootGrid");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s11, rjr.rbl._RootGridSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s11, "BorderBrush");
                    });
                    s10 = x1;
                }
                s7.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(s8, s10));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection x6 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x7 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                x7.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s12) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s12, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The fourth child sets NormalRectangle's Stroke from
                // "CheckBoxCheckBackgroundStrokeUncheckedDisabled" and caches its handler in rcl.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x8 = rjr.rcl;
                if (x8 == null)
                {
                    rjr.rcl = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s13) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s13, "NormalRectangle");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s13, rjr.rbl._NormalRectangleSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s13, "Stroke");
                    });
                    x8 = x1;
                }
                x6.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x7, x8));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection s14 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s15 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                s15.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s16) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s16, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The fifth child sets NormalRectangle's Fill and caches its handler in rcm.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 s17 = rjr.rcm;
                if (s17 == null)
                {
                    rjr.rcm = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s18) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s18, "NormalRectangle");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s18, rjr.rbl._NormalRectangleSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s18, "Fill");
                    });
                    s17 = x1;
                }
                s14.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(s15, s17));
                global::Windows.UI.Xaml.Media.Animation.TimelineCollection x9 = s.Children;
                global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames x10 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                x10.KeyFrames.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0L)
                }, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s19) =>
                {
                    ResourceResolverSingleton.Instance.ApplyResource(s19, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                }));
                // The sixth and last child sets CheckGlyph's Foreground and caches its handler in
                // rcn.
                global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 x11 = rjr.rcn;
                if (x11 == null)
                {
                    rjr.rcn = x1 = new global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames s20) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s20, "CheckGlyph");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s20, rjr.rbl._CheckGlyphSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s20, "Foreground");
                    });
                    x11 = x1;
                }
                x9.Add(global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(x10, x11));
                // The storyboard is attached to the state after all six children are added, as in
                // rjq.
                dz.Storyboard = s;
            }
        }
        private sealed partial class bac
        {
            /// <summary>
            /// A VisualState reference that stays null after the empty constructor until it is
            /// assigned.
            /// </summary>
            public global::Windows.UI.Xaml.VisualState c830;
            /// <summary>
            /// An object of type azx, like rjp and rjr; it stays null until assigned.
            /// </summary>
            public global::Uno.UI.__Resources._Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14.azx rjt;
            /// <summary>
            /// The constructor does nothing, so both fields keep their default null values until
            /// assigned.
            /// </summary>
            public bac()
            {
            }
        }
    }
}
