/*
 * Builds the storyboard for one visual transition: nine animations that all start at time zero.
 * Five are object animations that set a value once, and four are double animations that jump to a
 * bound start position and then ease over 0.3 seconds to an end position. Nearly every value comes
 * from a binding whose RelativeSource is TemplatedParent, so the numbers are read from the
 * templated control's FlyoutTemplateSettings or CornerRadius rather than fixed here. Each
 * animation is aimed twice, by name through SetTargetName and by object through SetTarget with a
 * member of hux, and is given a property path string. The whole tree is built inside a callback
 * handed to MarkupHelper.SetVisualTransitionLazy, so none of it exists until that callback runs.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
    using Microsoft.UI.Xaml;
    using System;
    using Microsoft.UI.Xaml.Media;
    using Windows.UI;
    using Microsoft.UI.Xaml.Media.Animation;
    using Uno.UI.Xaml;
    using Uno.Extensions;
    using Uno.UI;
    using Uno.UI.Xaml.Core;

    /// <summary>
    /// themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1 class. This class references XAML resources defined in themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1.xaml.
    /// </summary>
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
    {
        /// <summary>
        /// Sets up the lazily built storyboard that the given visual transition plays when the flyout expands.
        /// </summary>
        private void ApplyExpandedTransition(global::Microsoft.UI.Xaml.VisualTransition c3026)
        {
            // The lambda captures c3026 and only assigns its Storyboard property, so calling
            // ApplyExpandedTransition merely registers the callback. Any exception from the
            // bindings or resource lookups below therefore surfaces when the callback is invoked,
            // not when this method is called.
            global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c3026, () =>
            {
                // A new Storyboard replaces whatever c3026.Storyboard held before. Each run of the
                // callback creates a fresh tree of animations, key frames and bindings.
                c3026.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
                {
                    // The order of the children does not sequence them. Every animation has a key
                    // frame at time zero, so all of them start together. With no Duration set on
                    // the storyboard, the latest key frame among the children, at 0.3 seconds,
                    // bounds how long it lasts.
                    Children =
                    {
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            // There is a single discrete frame, so Width is never interpolated: it
                            // jumps straight to the bound value at time zero and holds it.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    // FromTicks(0) places the frame at the very start, so the new
                                    // width is in place before any of the eased animations below
                                    // have moved.
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3027 =>
                                {
                                                                        // The binding resolves against the templated parent,
                                                                        // so ExpandedWidth is read from that control's
                                                                        // FlyoutTemplateSettings. No converter is set, so
                                                                        // the bound object goes to Width as it comes.
                                                                        c3027.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.ExpandedWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3028 =>
                        {
                                                        // ContentRoot is named here as a string, and the
                                                        // next line also hands the target object directly
                                                        // from hux. Both ways of targeting are set on the
                                                        // same animation.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3028, "ContentRoot");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3028, hux._ContentRootSubject);
                                                        // Width is given as a property path string. Together
                                                        // with the single discrete frame, this animation
                                                        // snaps ContentRoot's width for the expanded state.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3028, "Width");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                        {
                            // This animation has two frames: a discrete jump to a bound start
                            // position at time zero, then an eased move to the literal value 0 at
                            // 0.3 seconds.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
                                {
                                    // Starting with a discrete frame at zero makes X jump to the
                                    // start position first. The spline that follows then eases
                                    // from that position rather than from whatever X held before
                                    // the transition.
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3029 =>
                                {
                                                                        // WidthExpansionMoreButtonAnimationStartPosition
                                                                        // supplies the offset the button starts from. Unlike
                                                                        // the other three double animations, this one has no
                                                                        // binding for its end value.
                                                                        c3029.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                }),
                                new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                {
                                    // KeySpline gives the two cubic Bezier control points
                                    // (0.1,0.9) and (0.2,1) between (0,0) and (1,1). The first
                                    // point sits near the top, so most of the movement happens
                                    // early and the value then settles slowly. Value = 0 fixes the
                                    // end: for example, a bound start of 48 jumps to 48 at time
                                    // zero and eases to 0 by 0.3 seconds.
                                    KeySpline = "0.1,0.9 0.2,1",
                                    KeyTime = global::System.TimeSpan.FromTicks(3000000),
                                    Value = 0,
                                }
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3031 =>
                        {
                                                        // MoreButtonTransform is targeted by name here and
                                                        // by object from hux on the next line. X is the
                                                        // property path it animates.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3031, "MoreButtonTransform");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3031, hux._MoreButtonTransformSubject);
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3031, "X");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                        {
                            // This has the same two-frame shape as the More button animation, but
                            // both ends are bound. The clip transform moves from the start
                            // position to the end position given by the templated parent's
                            // settings.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3032 =>
                                {
                                                                        // WidthExpansionAnimationStartPosition is also the
                                                                        // start of the OverflowContentRootClipTransform X
                                                                        // animation further down, so both horizontal clip
                                                                        // offsets begin from the same value.
                                                                        c3032.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                }),
                                new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                {
                                    // FromTicks(3000000) is 3,000,000 × 100 ns = 0.3 seconds, the
                                    // same end time as every other spline frame in this
                                    // storyboard. Changing one of these without the others would
                                    // make the clips and the More button finish at different
                                    // moments.
                                    KeyTime = global::System.TimeSpan.FromTicks(3000000),
                                    KeySpline = "0.1,0.9 0.2,1",
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3033 =>
                                {
                                                                        // The end value here is bound rather than literal.
                                                                        // For example, with a start of -120 and an end of 0,
                                                                        // the discrete frame sets X to -120 at time zero and
                                                                        // the spline eases X to 0 by 0.3 seconds.
                                                                        c3033.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3034 =>
                        {
                                                        // ContentRootClipTransform's X shares its start and
                                                        // end bindings, spline and timing with
                                                        // OverflowContentRootClipTransform's X below. The
                                                        // two horizontal offsets therefore move in step.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3034, "ContentRootClipTransform");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3034, hux._ContentRootClipTransformSubject);
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3034, "X");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                        {
                            // This repeats the previous horizontal animation for the overflow clip
                            // transform, with the same spline, timing and bindings.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3035 =>
                                {
                                                                        c3035.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                }),
                                new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(3000000),
                                    KeySpline = "0.1,0.9 0.2,1",
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3036 =>
                                {
                                                                        c3036.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3037 =>
                        {
                                                        // OverflowContentRootClipTransform is animated on X
                                                        // here and on Y in the next animation. The different
                                                        // property paths mean the two drive separate
                                                        // properties of the same target.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3037, "OverflowContentRootClipTransform");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3037, hux._OverflowContentRootClipTransformSubject);
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3037, "X");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
                        {
                            // This is the vertical counterpart. The overflow clip's Y moves from
                            // ExpandDownAnimationStartPosition to ExpandDownAnimationEndPosition
                            // over the same 0.3 seconds and spline as the horizontal moves.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3038 =>
                                {
                                                                        c3038.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.ExpandDownAnimationStartPosition", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                }),
                                new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(3000000),
                                    KeySpline = "0.1,0.9 0.2,1",
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3039 =>
                                {
                                                                        // The horizontal and vertical animations of this
                                                                        // transform share timing and easing, so the overflow
                                                                        // clip slides on both axes together and arrives at
                                                                        // both end positions at the same moment.
                                                                        c3039.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FlyoutTemplateSettings.ExpandDownAnimationEndPosition", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3040 =>
                        {
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3040, "OverflowContentRootClipTransform");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3040, hux._OverflowContentRootClipTransformSubject);
                                                        // The only difference from the targeting block
                                                        // above, which aims at the same transform, is Y
                                                        // instead of X.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3040, "Y");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            // The remaining four animations are single-frame object animations
                            // that set CornerRadius at time zero and hold it. Each one binds to
                            // the templated parent's CornerRadius through a converter looked up by
                            // key.
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3041 =>
                                {
                                    // ResolveResourceStatic looks up
                                    // TopCornerRadiusFilterConverter, asking for an
                                    // IValueConverter, using this theme dictionary's parse
                                    // context. The explicit cast throws InvalidCastException if
                                    // the resource returned is another type. A null result leaves
                                    // the binding with no converter, so the CornerRadius would
                                    // pass through unchanged.
                                    c3041.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3042 =>
                        {
                                                        // LayoutRoot here, and PrimaryItemsRoot in the next
                                                        // animation, both receive their corner radius
                                                        // through the converter found under the Top key.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3042, "LayoutRoot");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3042, hux._LayoutRootSubject);
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3042, "CornerRadius");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3043 =>
                                {
                                    // This uses the same binding path and converter key as the
                                    // LayoutRoot frame. The lookup runs again here, since each
                                    // binding makes its own ResolveResourceStatic call.
                                    c3043.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3044 =>
                        {
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3044, "PrimaryItemsRoot");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3044, hux._PrimaryItemsRootSubject);
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3044, "CornerRadius");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3045 =>
                                {
                                    // This switches to the BottomCornerRadiusFilterConverter key.
                                    // It is used for OuterOverflowContentRoot here and for
                                    // SecondaryItemsControl in the final animation.
                                    c3045.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3046 =>
                        {
                                                        // OuterOverflowContentRoot's CornerRadius is set
                                                        // once at time zero and held, because this animation
                                                        // has no second frame.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3046, "OuterOverflowContentRoot");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3046, hux._OuterOverflowContentRootSubject);
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3046, "CornerRadius");
                        }),
                        new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                        {
                            KeyFrames =
                            {
                                new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                {
                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3047 =>
                                {
                                    // This uses the same bottom converter key as the previous
                                    // frame. OuterOverflowContentRoot and SecondaryItemsControl
                                    // both take the templated parent's CornerRadius through the
                                    // converter found under that key.
                                    c3047.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
                                })
                            },
                        }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c3048 =>
                        {
                                                        // SecondaryItemsControl is the last target.
                                                        // CornerRadius is applied to it as a property path
                                                        // string, in the same way as for the three elements
                                                        // above.
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3048, "SecondaryItemsControl");
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3048, hux._SecondaryItemsControlSubject);
                                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3048, "CornerRadius");
                        }),
                    },
                };
            });
        }
    }
}
