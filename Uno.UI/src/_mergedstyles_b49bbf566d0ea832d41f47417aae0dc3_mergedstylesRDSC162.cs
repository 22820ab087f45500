/*
 * Builds, on each call to Build, a ContentPresenter whose brush, layout and content properties are
 * bound to its templated parent, and attaches one visual state group to it with the Normal,
 * PointerOver, Pressed and Disabled states. The presenter, the group and each state are registered
 * by name in a NameScope created for that call, and are also stored in ElementNameSubject-backed
 * properties on the builder instance. The storyboard of each state is built lazily. The
 * storyboards for PointerOver, Pressed and Disabled swap Background, BorderBrush and Foreground to
 * theme resources through zero-time discrete key frames. Those nine key frames are kept in
 * weak-mode component holders, and their resource bindings are refreshed when the root element
 * raises Loading. Finally, the root gets the name scope if it has none and is handed a reference
 * to the builder, and the built presenter is returned.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Core;
using Uno;
using Uno.UI;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds the per-build state shared between Build and its callbacks: nine key-frame holders and
    /// six named-element subjects. The lazy storyboard lambdas and the Loading handler read these
    /// fields after Build has returned, so one instance belongs to the tree it built. Calling Build
    /// twice on the same instance would overwrite the fields with the second tree's objects.
    /// </summary>
    internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC162
    {
        /// <summary>
        /// Returns the root ContentPresenter. The parameter is not read anywhere in the body. The
        /// steps run in this order: the presenter is created and configured inside the apply
        /// callback, then the Loading handler is hooked, then the name scope is attached, then the
        /// builder reference is added.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2917)
        {
            // A new scope is made per call and every named object of this tree is registered in
            // it. That keeps names such as "Pressed" from colliding with another tree built by the
            // same code.
            NameScope __nameScope = new NameScope();

             global::Microsoft.UI.Xaml.UIElement _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC162_Instance;
            // The helper takes the new object and a callback that receives that same object as
            // __that. Everything below, up to CreationComplete, runs inside that callback before
            // the result is assigned here.
            _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC162_Instance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(

                new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
{
                    // The presenter is flagged as parsing while it is being set up. The flag stays
                    // on until CreationComplete is called at the end of the callback, after all
                    // bindings, the accessibility view and the state groups are attached.
                    IsParsing = true,
                    Name = "ContentPresenter", 

                }, __that => {
                        // Registered under the same string that every storyboard below passes to
                        // SetTargetName, so name-based lookup of the target resolves to this
                        // presenter.
                        __nameScope.RegisterName("ContentPresenter", __that);
                        // Storing the presenter through the property fills
                        // _ContentPresenterSubject. Each animation below also receives that
                        // subject through SetTarget, so this assignment must stay ahead of any
                        // state storyboard being built.
                        ContentPresenter = __that;
                        // Ten one-way TemplatedParent bindings follow, each copying the same-named
                        // property of the control that uses this template. With them, Background,
                        // border, padding, content and alignment set on that control show up on
                        // this presenter without any code in this class.
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "BackgroundSizing",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        // Content and ContentTemplate come from the templated parent too, so this
                        // presenter shows whatever content the owning control holds, through that
                        // control's template if one is set.
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );
                        __that.SetBinding(
				    global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
				    new global::Microsoft.UI.Xaml.Data.Binding()
				    {
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                    }
                );

                        // A Raw accessibility view keeps this inner presenter out of the content
                        // and control views of the automation tree. The control that owns the
                        // template then stays the element that assistive tools see.
                        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        // The array holds exactly one group. Its four states are each wrapped by
                        // the same apply helper, so each state's callback runs as soon as the
                        // state object is created.
                        global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
                            __that,
                            new[]
                            { 
                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup 
                                {
                                    // The states in this group are mutually exclusive, and the
                                    // owning control selects one of them by its name string.
                                    // Renaming a state here breaks any caller that uses the old
                                    // name.
                                    Name = "CommonStates",
                                    States =
                                    {
                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState 
                    {
                        // Normal has no setters and no key frames. Its storyboard only plays the
                        // pointer-up theme animation, so the values set by the other states stop
                        // applying once their storyboards are no longer active.
                        Name = "Normal", 

                    }, __that => {
                            __nameScope.RegisterName("Normal", __that);
                            // Also stored in _NormalSubject through the private property. This
                            // happens when the state object is created, not when its storyboard is
                            // built.
                            Normal = __that;
 
                                
            // The lambda is passed to SetVisualStateLazy instead of being run here, so the
            // storyboard and its objects are not created during Build. The same deferral applies
            // to the other three states, and it is why the key-frame fields stay unset until a
            // state's builder runs.
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
            // The name is set again inside the deferred builder. The value is the same one given
            // in the initializer above, so this does not rename the state.
            __that .Name = "Normal";
         global::Microsoft.UI.Xaml.VisualState __settersVisualState = __that;
        // The storyboard is assembled fully, child by child, and attached to the state only on the
        // last line of this builder.
        global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard0_Children = __storyboard0.Children;
        // A theme animation for releasing the pointer, added as the sole child of the Normal
        // storyboard. It has no key frames and no target property, only a target element.
        global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation __storyboard0_child0 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler22 __storyboard0_child0_prop;
 // Both a target name and a direct target are set. The name matches the presenter registered
 // earlier, and the subject object is filled in by the ContentPresenter setter.
 __storyboard0_child0_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);

                };
        // The apply helper runs the targeting lambda on the animation and returns it, so the
        // animation already has its target when it is added.
        __storyboard0_Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard0_child0, __storyboard0_child0_prop));
        // Assigned last, so the state only ever sees a storyboard whose children are all added and
        // targeted.
        __settersVisualState.Storyboard = __storyboard0;
                }
);
                    }),mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState 
                    {
                        // PointerOver builds four children in this order: Background, BorderBrush
                        // and Foreground key-frame animations, then a pointer-up theme animation.
                        Name = "PointerOver", 

                    }, __that => {
                            __nameScope.RegisterName("PointerOver", __that);
                            PointerOver = __that;
 
                                
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
            __that .Name = "PointerOver";
         global::Microsoft.UI.Xaml.VisualState __settersVisualState = __that;
        global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard1_Children = __storyboard1.Children;
        // An object animation is used because brushes are reference values that are swapped whole
        // rather than interpolated.
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard1_child0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard1_child0_KeyFrames = __storyboard1_child0.KeyFrames;
        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard1_child0_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
// A KeyTime of zero ticks makes the discrete frame take effect at the very start of the
// storyboard. The presenter therefore switches brush immediately on entering the state, with no
// transition time.
__storyboard1_child0_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard1_child0_ObjectKeyFrame_0_prop;
 __storyboard1_child0_ObjectKeyFrame_0_prop =  __that1 => {
                            // Sets the frame's Value from the theme resource
                            // "AccentButtonBackgroundPointerOver", using the parse context of the
                            // resource dictionary singleton. Because it is a theme resource
                            // lookup, the value can differ by the active theme.
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            // The frame is kept in _component_0 so that the Loading handler can
                            // refresh its resource binding later. The nine frames map in order: 0
                            // to 2 belong to PointerOver, 3 to 5 to Pressed and 6 to 8 to
                            // Disabled, each group as Background, BorderBrush, Foreground.
                            _component_0 = __that1;
                            // Gives the key frame this tree's name scope. The frame is not part of
                            // the visual tree and would not otherwise share the presenter's scope.
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);

                };
        __storyboard1_child0_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard1_child0_ObjectKeyFrame_0, __storyboard1_child0_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard1_child0_prop;
 __storyboard1_child0_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            // The property path is plain text, so it must match the presenter's
                            // Background property name exactly. A misspelled path names no
                            // property and the resource value never reaches the presenter.
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "Background");

                };
        __storyboard1_Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard1_child0, __storyboard1_child0_prop));
        // Reads the same Children collection again into a new local. Each of these locals adds to
        // storyboard 1's one list, so the order of Add calls sets the child order.
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard1_Children_1 = __storyboard1.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard1_child1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard1_child1_KeyFrames = __storyboard1_child1.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard1_child1_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard1_child1_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard1_child1_ObjectKeyFrame_0_prop;
 __storyboard1_child1_ObjectKeyFrame_0_prop =  __that1 => {
                            // The BorderBrush frame for PointerOver uses its own key,
                            // "AccentButtonBorderBrushPointerOver", resolved the same way as the
                            // background frame.
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_1 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);

                };
        __storyboard1_child1_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard1_child1_ObjectKeyFrame_0, __storyboard1_child1_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard1_child1_prop;
 __storyboard1_child1_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            // Targets BorderBrush, which the presenter also gets from the
                            // templated parent binding. While this state's storyboard is active,
                            // the animated value is the one the presenter shows.
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "BorderBrush");

                };
        __storyboard1_Children_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard1_child1, __storyboard1_child1_prop));
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard1_Children_2 = __storyboard1.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard1_child2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard1_child2_KeyFrames = __storyboard1_child2.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard1_child2_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard1_child2_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard1_child2_ObjectKeyFrame_0_prop;
 __storyboard1_child2_ObjectKeyFrame_0_prop =  __that1 => {
                            // The Foreground frame is stored in _component_2, the last of the
                            // three PointerOver frames.
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_2 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);

                };
        __storyboard1_child2_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard1_child2_ObjectKeyFrame_0, __storyboard1_child2_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard1_child2_prop;
 __storyboard1_child2_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            // Foreground has no templated parent binding in the list above. While
                            // the state is not active it keeps whatever value it gets elsewhere.
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "Foreground");

                };
        __storyboard1_Children_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard1_child2, __storyboard1_child2_prop));
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard1_Children_3 = __storyboard1.Children;
        // Same pointer-up theme animation as in Normal, placed after the three brush animations in
        // the PointerOver storyboard.
        global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation __storyboard1_child3 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler22 __storyboard1_child3_prop;
 __storyboard1_child3_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);

                };
        __storyboard1_Children_3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard1_child3, __storyboard1_child3_prop));
        __settersVisualState.Storyboard = __storyboard1;
                }
);
                    }),mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState 
                    {
                        // Pressed mirrors PointerOver with the "Pressed" resource keys and frames
                        // 3 to 5. Its fourth child is a pointer-down theme animation rather than a
                        // pointer-up one.
                        Name = "Pressed", 

                    }, __that => {
                            __nameScope.RegisterName("Pressed", __that);
                            Pressed = __that;
 
                                
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
            __that .Name = "Pressed";
         global::Microsoft.UI.Xaml.VisualState __settersVisualState = __that;
        global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard2_Children = __storyboard2.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard2_child0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard2_child0_KeyFrames = __storyboard2_child0.KeyFrames;
        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard2_child0_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard2_child0_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard2_child0_ObjectKeyFrame_0_prop;
 __storyboard2_child0_ObjectKeyFrame_0_prop =  __that1 => {
                            // Uses the same zero-time discrete frame pattern, so the pressed
                            // background appears immediately when the state is entered.
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_3 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);

                };
        __storyboard2_child0_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard2_child0_ObjectKeyFrame_0, __storyboard2_child0_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard2_child0_prop;
 __storyboard2_child0_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "Background");

                };
        __storyboard2_Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard2_child0, __storyboard2_child0_prop));
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard2_Children_1 = __storyboard2.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard2_child1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard2_child1_KeyFrames = __storyboard2_child1.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard2_child1_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard2_child1_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard2_child1_ObjectKeyFrame_0_prop;
 __storyboard2_child1_ObjectKeyFrame_0_prop =  __that1 => {
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_4 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);

                };
        __storyboard2_child1_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard2_child1_ObjectKeyFrame_0, __storyboard2_child1_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard2_child1_prop;
 __storyboard2_child1_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "BorderBrush");

                };
        __storyboard2_Children_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard2_child1, __storyboard2_child1_prop));
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard2_Children_2 = __storyboard2.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard2_child2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard2_child2_KeyFrames = __storyboard2_child2.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard2_child2_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard2_child2_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard2_child2_ObjectKeyFrame_0_prop;
 __storyboard2_child2_ObjectKeyFrame_0_prop =  __that1 => {
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_5 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);

                };
        __storyboard2_child2_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard2_child2_ObjectKeyFrame_0, __storyboard2_child2_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard2_child2_prop;
 __storyboard2_child2_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "Foreground");

                };
        __storyboard2_Children_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard2_child2, __storyboard2_child2_prop));
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard2_Children_3 = __storyboard2.Children;
        // Pointer-down theme animation for the Pressed state. Like the pointer-up one, it only
        // gets a target element, with no target property.
        global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation __storyboard2_child3 = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
// The apply helper is given a handler delegate type that differs from the pointer-up case, but the
// lambda body sets the same target name and subject.
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler77 __storyboard2_child3_prop;
 __storyboard2_child3_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);

                };
        __storyboard2_Children_3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard2_child3, __storyboard2_child3_prop));
        __settersVisualState.Storyboard = __storyboard2;
                }
);
                    }),mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState 
                    {
                        // Disabled has only the three brush animations, using frames 6 to 8, and
                        // no pointer theme animation.
                        Name = "Disabled", 

                    }, __that => {
                            __nameScope.RegisterName("Disabled", __that);
                            Disabled = __that;
 
                                
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
            __that .Name = "Disabled";
         global::Microsoft.UI.Xaml.VisualState __settersVisualState = __that;
        global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard3 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard3_Children = __storyboard3.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard3_child0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard3_child0_KeyFrames = __storyboard3_child0.KeyFrames;
        global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard3_child0_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard3_child0_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard3_child0_ObjectKeyFrame_0_prop;
 __storyboard3_child0_ObjectKeyFrame_0_prop =  __that1 => {
                            // Background for the disabled look comes from
                            // "AccentButtonBackgroundDisabled", resolved through the same parse
                            // context as the other keys.
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_6 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);

                };
        __storyboard3_child0_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard3_child0_ObjectKeyFrame_0, __storyboard3_child0_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard3_child0_prop;
 __storyboard3_child0_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "Background");

                };
        __storyboard3_Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard3_child0, __storyboard3_child0_prop));
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard3_Children_1 = __storyboard3.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard3_child1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard3_child1_KeyFrames = __storyboard3_child1.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard3_child1_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard3_child1_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard3_child1_ObjectKeyFrame_0_prop;
 __storyboard3_child1_ObjectKeyFrame_0_prop =  __that1 => {
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_7 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);

                };
        __storyboard3_child1_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard3_child1_ObjectKeyFrame_0, __storyboard3_child1_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard3_child1_prop;
 __storyboard3_child1_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "BorderBrush");

                };
        __storyboard3_Children_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard3_child1, __storyboard3_child1_prop));
        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard3_Children_2 = __storyboard3.Children;
        global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyboard3_child2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
        global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyboard3_child2_KeyFrames = __storyboard3_child2.KeyFrames;
global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __storyboard3_child2_ObjectKeyFrame_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
__storyboard3_child2_ObjectKeyFrame_0.KeyTime = ( global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __storyboard3_child2_ObjectKeyFrame_0_prop;
 __storyboard3_child2_ObjectKeyFrame_0_prop =  __that1 => {
                            // The last of the nine frames. Its field, _component_8, is the last
                            // one the Loading handler refreshes.
                            ResourceResolverSingleton.Instance.ApplyResource(__that1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
                            _component_8 = __that1;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);

                };
        __storyboard3_child2_KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard3_child2_ObjectKeyFrame_0, __storyboard3_child2_ObjectKeyFrame_0_prop));
 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __storyboard3_child2_prop;
 __storyboard3_child2_prop =  __that1 => {
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "ContentPresenter");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, _ContentPresenterSubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that1, "Foreground");

                };
        __storyboard3_Children_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__storyboard3_child2, __storyboard3_child2_prop));
        // The Disabled storyboard ends with three children, one fewer than PointerOver and
        // Pressed.
        __settersVisualState.Storyboard = __storyboard3;
                }
);
                    })}
                                }, __that => {
                            // The group's callback runs after the group is created, which means
                            // after all four states and their callbacks have run. The group is
                            // registered last in the name scope.
                            __nameScope.RegisterName("CommonStates", __that);
                            CommonStates = __that;

                }),
                            }
                        );

	                    // Closes the parsing window opened by IsParsing. It is the last step of
	                    // the presenter's callback, so it runs after the visual state groups are
	                    // set.
	                    __that.CreationComplete();
                }
);
            // Runs only if the result is a FrameworkElement. The Loading handler is attached once
            // per Build call.
            if (_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC162_Instance is global::Microsoft.UI.Xaml.FrameworkElement element_3_28)
            {
                // The handler runs on every Loading event of the root, so the refresh below is
                // repeated each time the element loads again.
                element_3_28.Loading += (s, e) => 
		{
		// Refreshes the theme resource bindings of each stored key frame. Frames whose state
		// builder has not run were never assigned, so their holders have had no instance set.
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
		Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);

                };
            }
            // The name scope is attached only if the root has none yet. An existing scope on the
            // element is left untouched.
            if(_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC162_Instance is global::Microsoft.UI.Xaml.DependencyObject child_3_28)
            {
                // If the base is a DependencyObject (regular case), we set it's name scope
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(child_3_28) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(child_3_28, __nameScope);
                    // The owner is set only on the branch that attaches the scope, so a scope that
                    // was not attached keeps its owner unchanged.
                    __nameScope.Owner = child_3_28;
                }
            }
            // Hands this builder instance to the root element. The builder is what owns the
            // holders and subjects that the lazy storyboards and the Loading handler use after
            // Build returns.
            if(_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC162_Instance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
            {
		((global::Microsoft.UI.Xaml.DependencyObject)dependencyObject).AddObjectReference(this);

            }
            // Returns the configured presenter itself; no wrapper element is created.
            return _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC162_Instance;
        }
        /// <summary>
        /// Typed access to the first PointerOver key frame. It reads and writes through the holder
        /// below and casts the stored instance back to a discrete object key frame.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
            }

            set
            {
                _component_0_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Created with isWeak set to true, so this field is not set up as a strong reference to
        /// the key frame. The Loading handler reads the frame through this holder.
        /// </summary>
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Same pattern for the PointerOver BorderBrush frame. Each of the nine frames has its own
        /// property and holder pair.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
            }

            set
            {
                _component_1_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Holds the PointerOver Foreground frame.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
            }

            set
            {
                _component_2_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Start of the Pressed frames: 3 is Background, 4 is BorderBrush, 5 is Foreground.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
            }

            set
            {
                _component_3_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
            }

            set
            {
                _component_4_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
            }

            set
            {
                _component_5_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Start of the Disabled frames: 6 is Background, 7 is BorderBrush, 8 is Foreground.
        /// </summary>
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
            }

            set
            {
                _component_6_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
            }

            set
            {
                _component_7_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
            }

            set
            {
                _component_8_Holder.Instance = value;
            }
        }

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Reads and writes the presenter through its ElementNameSubject rather than a plain field.
        /// The same subject object is what every storyboard receives as its SetTarget value.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }

            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Created when the builder is constructed, so the subject already exists before Build
        /// runs. Its element is filled in when the presenter's callback assigns ContentPresenter.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject
            = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the Normal state through its subject. It is set when the state is created, not
        /// when its lazy storyboard is built.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }

            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// One subject per named state. None of the storyboards in this class target these state
        /// subjects.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject
            = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }

            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject
            = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }

            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject
            = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }

            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }

        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject
            = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The group is stored through its subject in the group's own callback, which runs after
        /// all four state callbacks.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }

            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The last of the six subjects, one for each name registered in the scope: the presenter,
        /// the four states and the group.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject
            = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
