/*
 * Builds the "IndeterminateNormal" visual state for a check box style: it registers the state in
 * the given name scope, stores it on the instance and hands it to MarkupHelper together with a
 * callback that creates its storyboard. The storyboard has eight animations, each applied at time
 * zero. Six discrete keyframes take their brushes from named theme resources, one sets a literal
 * glyph string on CheckGlyph, and a zero-length DoubleAnimation sets CheckGlyph's opacity to 1.
 * The targets are ContentPresenter, RootGrid, NormalRectangle and CheckGlyph, found both by name
 * and through the instance's subject fields, so those fields must be set before the storyboard
 * runs.
 */
#pragma warning disable 1591

namespace Uno.UI.__Resources
{
    using System;
    using System.Runtime.CompilerServices;

    internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
    {
        /// <summary>
        /// Fills in a VisualState that the caller has already created, rather than returning a new
        /// one. Name registration and the field assignment happen right away, while the storyboard
        /// is left to the callback below.
        /// </summary>
        private void BuildIndeterminateNormalState(global::Microsoft.UI.Xaml.VisualState visualState, global::Microsoft.UI.Xaml.NameScope nameScope)
        {
            // Captured by every callback below, so keyframes and animations can reach the
            // instance's subject fields and store themselves in its _component_ fields.
            var that = this;
            // The state is registered under the same name that the callback later assigns to
            // visualState.Name, so a lookup in the scope finds this object.
            nameScope.RegisterName("IndeterminateNormal", visualState);
            // Keeps a direct reference to the state even before its storyboard exists, because the
            // storyboard is only created when the callback runs.
            that.IndeterminateNormal = visualState;
            // The storyboard is built inside a callback given to SetVisualStateLazy rather than
            // inline. The name, storyboard and all of their resource lookups are therefore set
            // only when that helper invokes the callback.
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
            {
                // The name is set again here, inside the callback, and must stay equal to the
                // string registered in the name scope above.
                visualState.Name = "IndeterminateNormal";
                // Every child animation runs at zero time, so entering the state switches all
                // eight properties at once rather than blending them over time.
                visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                {
                    Children =
                                {
                                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                // A tick count of 0 puts the discrete keyframe at
                                                // the very start of the animation, so the resolved
                                                // value is applied as soon as the state begins.
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                            }, owner =>{
                                                // The keyframe's Value is not written as a literal.
                                                // Instead ApplyResource sets
                                                // ObjectKeyFrame.ValueProperty from the resource
                                                // named "CheckBoxForegroundIndeterminate", using the
                                                // shared parse context from
                                                // ResourceDictionarySingleton__1.
                                                ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                                                // The keyframe is kept in a numbered field. Fields
                                                // _component_53 through _component_58 hold the six
                                                // resource-backed keyframes, in storyboard order.
                                                that._component_53 = owner;
                                                // Attaches the same name scope that holds
                                                // "IndeterminateNormal" to the keyframe, so the
                                                // keyframe shares the state's name scope.
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(that._component_53, nameScope);
                                            }),
                                        },
                                    }, levelThree =>{
                                        // The target is given both as a name and as an object
                                        // reference. The name "ContentPresenter" and the object in
                                        // _ContentPresenterSubject should refer to the same
                                        // element.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "ContentPresenter");
                                        // SetTarget reads the field when this callback runs. If
                                        // _ContentPresenterSubject has not been assigned by then,
                                        // the animation gets whatever the field holds at that
                                        // moment.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._ContentPresenterSubject);
                                        // The property is given as a plain path string, so it must
                                        // match a property name on the target element exactly.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "Foreground");
                                    }),
                                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                            }, owner =>{
                                                // Same pattern as the foreground keyframe, but the
                                                // value comes from the resource named
                                                // "CheckBoxBackgroundIndeterminate" and the keyframe
                                                // is stored in _component_54.
                                                ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                                                that._component_54 = owner;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(that._component_54, nameScope);
                                            }),
                                        },
                                    }, levelThree =>{
                                        // RootGrid is the target of two animations, this
                                        // Background one and the BorderBrush one below. Both go
                                        // through _RootGridSubject.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "RootGrid");
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._RootGridSubject);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "Background");
                                    }),
                                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                            }, owner =>{
                                                // The border brush comes from
                                                // "CheckBoxBorderBrushIndeterminate". The keyframe
                                                // is stored in _component_55 and gets the state's
                                                // name scope like the others.
                                                ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                                                that._component_55 = owner;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(that._component_55, nameScope);
                                            }),
                                        },
                                    }, levelThree =>{
                                        // Same target as the previous animation, but a different
                                        // property path, so the two animations do not override
                                        // each other.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "RootGrid");
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._RootGridSubject);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "BorderBrush");
                                    }),
                                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                            }, owner =>{
                                                // The stroke brush comes from
                                                // "CheckBoxCheckBackgroundStrokeIndeterminate" and
                                                // is stored in _component_56.
                                                ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                                                that._component_56 = owner;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(that._component_56, nameScope);
                                            }),
                                        },
                                    }, levelThree =>{
                                        // NormalRectangle also takes two animations, this Stroke
                                        // one and the Fill one below, both resolved through
                                        // _NormalRectangleSubject.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "NormalRectangle");
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._NormalRectangleSubject);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "Stroke");
                                    }),
                                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                            }, owner =>{
                                                // The fill brush comes from
                                                // "CheckBoxCheckBackgroundFillIndeterminate" and is
                                                // stored in _component_57.
                                                ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                                                that._component_57 = owner;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(that._component_57, nameScope);
                                            }),
                                        },
                                    }, levelThree =>{
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "NormalRectangle");
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._NormalRectangleSubject);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "Fill");
                                    }),
                                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                    {
                                        KeyFrames =
                                        {
                                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                            }, owner =>{
                                                // The glyph's foreground comes from
                                                // "CheckBoxCheckGlyphForegroundIndeterminate" and is
                                                // stored in _component_58, the last of the numbered
                                                // keyframe fields set here.
                                                ResourceResolverSingleton.Instance.ApplyResource(owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
                                                that._component_58 = owner;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(that._component_58, nameScope);
                                            }),
                                        },
                                    }, levelThree =>{
                                        // CheckGlyph is the target of three animations in this
                                        // storyboard: Foreground, Glyph and Opacity. All of them
                                        // go through _CheckGlyphSubject.
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "CheckGlyph");
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._CheckGlyphSubject);
                                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "Foreground");
                                    }),
                                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                        {
                                            KeyFrames =
                                        {
                                            new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                // Unlike the other six keyframes, this one carries a
                                                // literal string value instead of a resource lookup.
                                                // It is therefore not wrapped in XamlApply, gets no
                                                // name scope and is not stored in a _component_
                                                // field.
                                                KeyTime = global::System.TimeSpan.FromTicks(0),
                                                Value = "\uE73C"
                                            }
                                        },
                                        }, levelThree =>{
                                            // This animation shares its target with the
                                            // neighbouring CheckGlyph animations but changes the
                                            // Glyph property. The string set there therefore
                                            // replaces the glyph for as long as the state is
                                            // active.
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "CheckGlyph");
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._CheckGlyphSubject);
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "Glyph");
                                        }),
                                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                                            {
                                                // With To = 1.0 and a zero Duration, the opacity
                                                // jumps to fully opaque at the start of the state
                                                // instead of fading in.
                                                To = 1.0,Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                                            }, levelThree =>{
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(levelThree, "CheckGlyph");
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(levelThree, that._CheckGlyphSubject);
                                                // Opacity is set through a DoubleAnimation rather
                                                // than an object keyframe, which keeps the value
                                                // numeric. It is the last of the eight children, so
                                                // the storyboard ends here.
                                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(levelThree, "Opacity");
                                            }),
                                },
                };
            });
        }
    }
}
