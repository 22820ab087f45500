/*
 * Builds the element tree of a control template in code: a Grid holding one ContentPresenter whose
 * look follows the templated parent through bindings, plus one visual state group whose four
 * states swap brushes on both elements. Build creates a NameScope and then builds each element
 * through the XamlApply helper. The lambda given to the helper registers the element's name,
 * stores the element in a private property and wires its bindings. The name scope is attached to
 * the root, which is returned as an Android view. The properties write into ElementNameSubject
 * fields, and the state animations target those same subject objects, so the named elements and
 * the animations share state through them.
 */
namespace Uno.UI.__Resources {
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Text;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.Foundation;
    
    /// <summary>
    /// Holds the named-element slots for one instance. The lambdas in Build write into them, so
    /// every tree built from the same instance shares these subjects.
    /// </summary>
    internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC15 {
        
        /// <summary>
        /// Builds a fresh tree on each call. By C# argument evaluation order, the
        /// ContentPresenter's XamlApply call inside the Children initializer completes before the
        /// Grid's own XamlApply is called, and only then can the Grid's lambda build the states
        /// that point at the presenter.
        /// </summary>
        public global::Android.Views.View Build() {
            
            // Collects every name registered below: the two elements, the four states and the
            // group. It is attached to the root Grid once the whole tree is built.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            // Each XamlApply call takes the newly initialised object and a lambda. The lambdas
            // hold the RegisterName, property and SetBinding calls, which are method calls and so
            // cannot appear inside an object initializer.
            global::Windows.UI.Xaml.Controls.Grid _c1eebb7f60b80b92dff5f643ea877ff4 = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                    // Must stay equal to the string registered in the c860 lambda and to the
                    // target name used by the Pressed and Disabled background animations.
                    Name = "RootGrid",
                    Children = {
                        Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
                                // The same string is passed to RegisterName and to every
                                // Foreground and BorderBrush animation below. Renaming one without
                                // the others breaks targeting by name.
                                Name = "ContentPresenter",
                            }
                            , (c859)=> {
                                // Registers the presenter under the same key as its Name property,
                                // in the scope created at the top of Build.
                                nameScope.RegisterName("ContentPresenter", c859);
                                // The setter stores the presenter in _ContentPresenterSubject,
                                // which is the same object the state animations are given through
                                // Storyboard.SetTarget.
                                ContentPresenter = c859;
                                // The nine bindings share one pattern: RelativeSource
                                // TemplatedParent, with a path equal to the target property's name
                                // and no converter. For example, a templated parent with Padding 4
                                // gives the presenter Padding 4.
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        // The path is a plain string converted to PropertyPath, so
                                        // a misspelt name is not caught at compile time.
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                // The border thickness always comes from the parent. The state
                                // animations change only the border brush and never the thickness,
                                // so in every state only the border's colour differs.
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                // Content, its transitions, its template and its template selector
                                // are all taken from the templated parent, so what the presenter
                                // shows is chosen by the parent's values.
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                // Transitions are bound rather than set here, so an empty or null
                                // collection on the parent is passed through as it is.
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                // The template and the template selector are both bound; this file
                                // sets neither one locally.
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                // Padding is applied by the presenter around its content, taken
                                // directly from the parent.
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                // Both content alignments come from the parent, so this template
                                // sets no alignment of its own.
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                c859.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                        Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
                                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                // Sets the presenter's accessibility view to Raw, which keeps it
                                // out of the control and content views of the automation tree.
                                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c859, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                            }
                        ),
                    },
                }
                , (c860)=> {
                    // Registers the grid under the same string used for its Name and as the target
                    // name of the Background animations.
                    nameScope.RegisterName("RootGrid", c860);
                    // Fills _RootGridSubject, the object referenced by the Pressed and Disabled
                    // background animations.
                    RootGrid = c860;
                    // Only the grid's Background is bound to the parent. Pressed and Disabled
                    // animate this same property, so while either state is active the animated
                    // brush is shown instead of the bound one.
                    c860.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
                            Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                    // The array is sized for exactly one group. Adding a group means enlarging the
                    // array and filling the new slot before SetVisualStateGroups is called.
                    global::Windows.UI.Xaml.VisualStateGroup[] _c860_i = new global::Windows.UI.Xaml.VisualStateGroup[1];
                    // The group's states are all added through its States initializer, so each
                    // state's storyboard is fully built before the group is stored in slot 0.
                    _c860_i[0] = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                            // The group name is registered in the c889 lambda under this same
                            // string.
                            Name = "CommonStates",
                            States = {
                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                        // Normal has no Storyboard, so in this state the brushes
                                        // come only from the bindings set above.
                                        Name = "Normal",
                                    }
                                    , (c861)=> {
                                        // Registered like the other states, even though no
                                        // animation refers to Normal.
                                        nameScope.RegisterName("Normal", c861);
                                        Normal = c861;
                                    }
                                ),
                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                        // PointerOver changes two presenter properties, border
                                        // brush and foreground, and leaves the grid background
                                        // alone.
                                        Name = "PointerOver",
                                        Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
                                            // Both animations sit in one Storyboard, so they start
                                            // together when the state is entered.
                                            Children = {
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // There is one discrete key frame per animation, so
                                                        // the value switches at once with no interpolation.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    // A KeyTime of zero ticks applies the value as soon
                                                                    // as the storyboard begins. For example, entering
                                                                    // PointerOver shows the new border brush with no
                                                                    // delay.
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c862)=> {
                                                                    // The explicit cast to SolidColorBrush throws
                                                                    // InvalidCastException if the resource holds some
                                                                    // other kind of Brush.
                                                                    c862.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c864)=> {
                                                        // The target is set both by name and directly.
                                                        // SetTarget receives the subject object, not the
                                                        // presenter, so this line does not depend on the
                                                        // presenter having been stored yet.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c864, "ContentPresenter");
                                                        // _ContentPresenterSubject is created with the
                                                        // instance, so it is never null here, even before
                                                        // the c859 lambda has stored the presenter.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c864, _ContentPresenterSubject);
                                                        // The property is named by a string resolved against
                                                        // the target, so a typo is not caught at compile
                                                        // time.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c864, "BorderBrush");
                                                    }
                                                ),
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // The second PointerOver animation targets the
                                                        // presenter's foreground.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c865)=> {
                                                                    // Pressed uses this same brush for the foreground,
                                                                    // so PointerOver and Pressed differ only in border
                                                                    // brush and grid background.
                                                                    c865.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlHighlightBaseHighBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c867)=> {
                                                        // Same name and subject as the border animation
                                                        // above; both PointerOver animations target the
                                                        // presenter.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c867, "ContentPresenter");
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c867, _ContentPresenterSubject);
                                                        // Foreground here is the presenter's own property,
                                                        // not one of the nine bound ones, so this animation
                                                        // has no binding to override.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c867, "Foreground");
                                                    }
                                                ),
                                            },
                                        },
                                    }
                                    , (c868)=> {
                                        // Registers the state by the same string as its Name.
                                        nameScope.RegisterName("PointerOver", c868);
                                        // Stores the state in _PointerOverSubject through the
                                        // property setter.
                                        PointerOver = c868;
                                    }
                                ),
                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                        // Pressed sets three properties: the grid background, the
                                        // presenter's border brush and the presenter's foreground.
                                        Name = "Pressed",
                                        Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
                                            // All three animations share one Storyboard, and every
                                            // key frame sits at time zero, so the three changes
                                            // land together.
                                            Children = {
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // Discrete frame again: the brush swaps with no
                                                        // fade.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    // Zero ticks, so the background changes as soon as
                                                                    // Pressed is entered.
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c869)=> {
                                                                    // The cast throws if this resource holds a Brush
                                                                    // that is not a SolidColorBrush.
                                                                    c869.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlBackgroundBaseMediumLowBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c871)=> {
                                                        // Targets the grid by the name "RootGrid" and
                                                        // through _RootGridSubject. It relies on the
                                                        // registration and storage done in the c860 lambda.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c871, "RootGrid");
                                                        // The subject is handed over here while the c860
                                                        // lambda is still running; RootGrid is assigned at
                                                        // the start of that lambda.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c871, _RootGridSubject);
                                                        // This overrides the Background binding set on the
                                                        // grid while the state is active.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c871, "Background");
                                                    }
                                                ),
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // Second Pressed animation, on the presenter's
                                                        // border brush.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    // Zero ticks, matching the background change above.
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c872)=> {
                                                                    // The border brush becomes a transparent resource
                                                                    // while the border thickness stays bound, so only
                                                                    // the border's colour changes.
                                                                    c872.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlHighlightTransparentBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c874)=> {
                                                        // This targets the presenter, unlike the animation
                                                        // just above, which targets the grid.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c874, "ContentPresenter");
                                                        // Same subject as the PointerOver animations, so
                                                        // every presenter animation refers to one object.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c874, _ContentPresenterSubject);
                                                        // BorderBrush here overrides the TemplatedParent
                                                        // binding while Pressed is active.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c874, "BorderBrush");
                                                    }
                                                ),
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // Third Pressed animation, on the foreground.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    // Zero ticks, so all three Pressed changes apply at
                                                                    // the same moment.
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c875)=> {
                                                                    // Same resource as the PointerOver foreground, so
                                                                    // the foreground does not change when moving between
                                                                    // those two states.
                                                                    c875.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlHighlightBaseHighBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c877)=> {
                                                        // Target name and subject match the other presenter
                                                        // animations.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c877, "ContentPresenter");
                                                        // Goes through the subject rather than a captured
                                                        // reference, like every animation in this file.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c877, _ContentPresenterSubject);
                                                        // Foreground path, as in PointerOver.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c877, "Foreground");
                                                    }
                                                ),
                                            },
                                        },
                                    }
                                    , (c878)=> {
                                        // Registers the state by the same string as its Name.
                                        nameScope.RegisterName("Pressed", c878);
                                        // Stores the state in _PressedSubject.
                                        Pressed = c878;
                                    }
                                ),
                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                        // Disabled sets three properties: the grid background, the
                                        // presenter's foreground and the presenter's border brush.
                                        Name = "Disabled",
                                        Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
                                            // The Storyboard holds three animations, each with one
                                            // discrete frame at zero ticks.
                                            Children = {
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // One key frame, so the value does not interpolate.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    // Applied as soon as Disabled is entered.
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c879)=> {
                                                                    // Grid background while disabled. The cast throws if
                                                                    // the resource is not a SolidColorBrush.
                                                                    c879.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c881)=> {
                                                        // Targets the grid, as the Pressed background
                                                        // animation does.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c881, "RootGrid");
                                                        // Uses the same _RootGridSubject as Pressed.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c881, _RootGridSubject);
                                                        // Overrides the Background binding while Disabled is
                                                        // active.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c881, "Background");
                                                    }
                                                ),
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // Second Disabled animation, on the presenter's
                                                        // foreground.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    // Zero ticks, matching the other Disabled frames.
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c882)=> {
                                                                    // Foreground brush while disabled. The cast throws
                                                                    // if the resource holds another Brush type.
                                                                    c882.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlDisabledBaseLowBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c884)=> {
                                                        // Presenter target, by name and by subject.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c884, "ContentPresenter");
                                                        // Same subject as every other presenter animation.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c884, _ContentPresenterSubject);
                                                        // Foreground path; within Disabled, this animation
                                                        // runs before the BorderBrush one.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c884, "Foreground");
                                                    }
                                                ),
                                                Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                                        // Third Disabled animation, on the border brush.
                                                        KeyFrames = {
                                                            Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                                    // Zero ticks.
                                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                                }
                                                                , (c885)=> {
                                                                    // A transparent border brush while disabled; the
                                                                    // border thickness stays bound, as in Pressed.
                                                                    c885.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.SystemControlDisabledTransparentBrush;
                                                                }
                                                            ),
                                                        },
                                                    }
                                                    , (c887)=> {
                                                        // Presenter target by name.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c887, "ContentPresenter");
                                                        // Presenter target through the shared subject.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c887, _ContentPresenterSubject);
                                                        // Overrides the BorderBrush binding while Disabled
                                                        // is active.
                                                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c887, "BorderBrush");
                                                    }
                                                ),
                                            },
                                        },
                                    }
                                    , (c888)=> {
                                        // Registers the state by the same string as its Name.
                                        nameScope.RegisterName("Disabled", c888);
                                        // Stores the state in _DisabledSubject.
                                        Disabled = c888;
                                    }
                                ),
                            },
                        }
                        , (c889)=> {
                            // Registers the group under its Name string, alongside the states it
                            // contains.
                            nameScope.RegisterName("CommonStates", c889);
                            // Stores the group in _CommonStatesSubject.
                            CommonStates = c889;
                        }
                    );
                    // Attaches the one-group array to the grid. This runs after all four states
                    // and their storyboards have been built above.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c860, _c860_i);
                }
            );
            // Casts the Grid to DependencyObject so the name scope can be attached to it. If
            // XamlApply returned null, no scope is attached and the null is returned below.
            var contractTarget = (global::Windows.UI.Xaml.DependencyObject)_c1eebb7f60b80b92dff5f643ea877ff4;
            if(contractTarget != null) {
                // Attaches the scope to the root of the tree. The storyboard target names
                // "ContentPresenter" and "RootGrid" are registered in this scope.
                global::Windows.UI.Xaml.NameScope.SetNameScope(contractTarget, nameScope);
            }
            // The explicit cast to an Android View throws InvalidCastException if the grid is not
            // one at run time.
            return (global::Android.Views.View)_c1eebb7f60b80b92dff5f643ea877ff4;
        }
        
        /// <summary>
        /// Backed by _ContentPresenterSubject rather than a field of its own.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get {
                // Casts the subject's ElementInstance. It returns null if that is null and throws
                // InvalidCastException if it holds anything other than a ContentPresenter.
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set {
                // Writing here is what makes the element reachable through the subject the
                // animations hold.
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Backed by _RootGridSubject; it is set once per Build in the c860 lambda.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid RootGrid {
            get {
                // The cast throws if the subject holds something other than a Grid.
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            }
            set {
                // Overwrites any grid stored by an earlier Build on this instance.
                _RootGridSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Backed by _NormalSubject; no animation in this file refers to it.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal {
            get {
                // The cast throws if the subject holds something other than a VisualState.
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set {
                // Called from the c861 lambda.
                _NormalSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Backed by _PointerOverSubject.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState PointerOver {
            get {
                // The cast throws for a non-VisualState value.
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set {
                // Called from the c868 lambda.
                _PointerOverSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Backed by _PressedSubject.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Pressed {
            get {
                // The cast throws for a non-VisualState value.
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set {
                // Called from the c878 lambda.
                _PressedSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Backed by _DisabledSubject.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Disabled {
            get {
                // The cast throws for a non-VisualState value.
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set {
                // Called from the c888 lambda.
                _DisabledSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Backed by _CommonStatesSubject and holds the only group added to the grid.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                // The cast throws if the subject holds something other than a VisualStateGroup.
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set {
                // Called from the c889 lambda.
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Created with the instance, before Build runs, so the animations can be given this object
        /// before the presenter is stored in it. Every tree built by this instance holds the same
        /// subject.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Shared by the Pressed and Disabled background animations and by the RootGrid property.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Filled in the c861 lambda.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Filled in the c868 lambda.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Filled in the c878 lambda.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Filled in the c888 lambda.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Filled in the c889 lambda, after all four states are built.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
