/*
 * Builds a ContentPresenter whose look follows its templated parent and changes with pointer and
 * enabled state. Build creates a new NameScope and presenter, binds eleven presenter properties to
 * the same-named properties of the templated parent, and attaches one CommonStates group holding
 * Normal, PointerOver, Pressed and Disabled. The PointerOver, Pressed and Disabled storyboards
 * switch Background, BorderBrush and Foreground to resources looked up by key, and the Normal,
 * PointerOver and Pressed storyboards also play a pointer theme animation. Each named element is
 * stored through a set-only property into a private ElementNameSubject, and the storyboards reach
 * the presenter through its subject. The NameScope is attached to the returned root when that root
 * is a DependencyObject.
 */
namespace Uno.UI.FluentTheme.__Resources {
    using __Windows = global::Windows;

    using System;


    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::Windows.UI.Xaml.Shapes;
    /// <summary>
    /// Keeps the ElementNameSubject fields that connect named elements to the storyboards. The same
    /// instance can run Build more than once, but each run overwrites the subjects with the newest
    /// elements.
    /// </summary>
    internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC34
    {
        /// <summary>
        /// Returns the root of a new presenter tree. Inside the configuring lambda the steps run in
        /// a fixed order: register the presenter's name and fill its subject, set the bindings,
        /// build the states whose animations read that subject, attach the group, then call
        /// CreationComplete. The scope is attached only after the configuring call returns.
        /// </summary>
        public global::Android.Views.View Build()
        {
         // Each Build call gets its own scope, so names from separate builds go into separate
         // scopes. The lambdas below capture this scope and fill it as each named element is
         // configured.
         var nameScope = new global::Windows.UI.Xaml.NameScope();
         // Declared as an Android view, so the root is handed back in that native type. It ends up
         // holding whatever the configuring call returns.
         global::Android.Views.View rootInstance = null;

         // The new presenter and a lambda that configures it go to the shared XamlApply helper,
         // and the helper's return value becomes the root. The same helper wraps every state,
         // animation and keyframe below, each with its own configuring lambda.
         rootInstance = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
         new global::Windows.UI.Xaml.Controls.ContentPresenter()
         {
          // IsParsing is set at construction and paired with the CreationComplete call at the end
          // of the lambda. Every binding and the state group are applied between the two, so any
          // new setup belongs before that final call.
          IsParsing = true,
          Name = "ContentPresenter",
         },
             (global::Windows.UI.Xaml.Controls.ContentPresenter __that) => {
              {
               // The storyboards name their target by this same string as well as through the
               // subject. When renaming, keep the Name set above, this registration and every
               // SetTargetName string below in step.
               nameScope.RegisterName("ContentPresenter", (object)__that);
                            // Uses the private setter, which stores the presenter in
                            // _ContentPresenterSubject. This runs before the states are built, so
                            // the SetTarget calls below receive a subject that already holds this
                            // presenter.
                            this.ContentPresenter = __that;
                            // Each of the eleven bindings reads the same-named property from the
                            // templated parent, so the control using this template supplies the
                            // presenter's brushes, sizes, content and alignment. Background uses
                            // the FrameworkElement property, and the rest use ContentPresenter's.
                            __that.SetBinding(
                                global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "Background",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            // BackgroundSizing is bound next to Background, so the parent also
                            // decides how far the background reaches under the border.
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "BackgroundSizing",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "BorderBrush",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "BorderThickness",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            // Content is bound from the parent, together with ContentTemplate
                            // below, so the presenter shows whatever content the templated control
                            // holds, formatted by the parent's template.
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "Content",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "ContentTemplate",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "ContentTransitions",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            // CornerRadius, Padding and the two content alignments finish the
                            // layout values. BorderThickness above pairs with the BorderBrush that
                            // the states animate.
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "CornerRadius",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "Padding",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "HorizontalContentAlignment",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            __that.SetBinding(
                                global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
                                new Windows.UI.Xaml.Data.Binding {
                                    Path = "VerticalContentAlignment",
                                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }
                            );
                            // Raw places this presenter only in the raw automation view. Assistive
                            // tools then see the templated control, not this inner presenter, as
                            // the element.
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

              }
              // Holds one group. The array length has to match the number of groups assigned
              // below, because an unfilled slot would be handed to the state manager as null.
              var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
              // The group is fully built, states and storyboards included, before it is attached
              // to the presenter near the end of the lambda.
              visualStateGroups[0] = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
              new global::Windows.UI.Xaml.VisualStateGroup()
              {
               // Normal, PointerOver, Pressed and Disabled share one group, so only one of them is
               // active at a time. Entering one stops the storyboard of the state that was active
               // before.
               Name = "CommonStates",
               States =
               {
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                new global::Windows.UI.Xaml.VisualState()
                {
                 // Normal animates no brushes. Once the previous state's storyboard stops,
                 // Background and BorderBrush fall back to their bound parent values and
                 // Foreground to its unanimated value, and only the pointer-up theme animation
                 // plays.
                 Name = "Normal",
                 Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                 {
                  Children =
                  {
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
                       (global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation __that) => {
                        {
                               // The target is given both by name and by subject. The subject is
                               // the ContentPresenter field filled earlier in the same outer
                               // lambda.
                               global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                            // Passes the subject rather than the presenter, so the animation
                            // targets the element the subject holds.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);

                        }

                    }
                   )
                  },
                 },
                },
                (global::Windows.UI.Xaml.VisualState __that) => {
                 // Registers the state under its name and stores it through the Normal setter into
                 // _NormalSubject. The same two steps follow every state and the group.
                 nameScope.RegisterName("Normal", (object)__that);
                 this.Normal = __that;
                }
                ),
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                new global::Windows.UI.Xaml.VisualState()
                {
                 // Example: when the state manager moves to PointerOver, the three zero-time
                 // keyframes below set Background, BorderBrush and Foreground from the keys
                 // ButtonBackgroundPointerOver, ButtonBorderBrushPointerOver and
                 // ButtonForegroundPointerOver. This overrides the bound Background and
                 // BorderBrush for as long as the state lasts, and the pointer-up theme animation
                 // plays on the presenter.
                 Name = "PointerOver",
                 Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                 {
                  Children =
                  {
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    // Each ObjectAnimationUsingKeyFrames holds one discrete keyframe, so the
                    // property jumps to its new value instead of easing toward it.
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      // Zero ticks places the keyframe at the very start of the storyboard, so the
                      // switch happens immediately when the state is entered.
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          // The keyframe's Value is not a literal. ResourceResolver applies the
                          // resource under this key to ValueProperty using the shared parse
                          // context. Keys follow the pattern Button, then the property, then the
                          // state name.
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         // The target property is a string path on the presenter. "Background"
                         // here overrides the Background binding set at the top for as long as
                         // this storyboard runs.
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          // Same shape as the Background animation, aimed at BorderBrush with the
                          // PointerOver border key.
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPointerOver", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "BorderBrush");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          // The presenter has no Foreground binding, so this keyframe is the only
                          // thing in this tree that sets Foreground during PointerOver.
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPointerOver", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(),
                       (global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation __that) => {
                        {
                               // PointerOver plays the same pointer-up theme animation as Normal,
                               // so only Pressed uses the pointer-down animation.
                               global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);

                        }

                    }
                   )
                  }
                 }
                },
                (global::Windows.UI.Xaml.VisualState __that) => {
                 // Registers PointerOver and stores it in _PointerOverSubject through its setter.
                 nameScope.RegisterName("PointerOver", (object)__that);
                 this.PointerOver = __that;
                }
                ),
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                new global::Windows.UI.Xaml.VisualState()
                {
                 // Pressed repeats the PointerOver layout with the Pressed resource keys, and
                 // swaps the pointer-up theme animation for pointer-down.
                 Name = "Pressed",
                 Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                 {
                  Children =
                  {
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundPressed", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         // Example: in Pressed, Background switches to ButtonBackgroundPressed.
                         // Going back from Pressed to PointerOver replaces it with the PointerOver
                         // value, not the bound one, because that state's storyboard sets
                         // Background again.
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushPressed", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "BorderBrush");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundPressed", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
                       (global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation __that) => {
                        {
                               // The pointer-down animation targets the presenter the same way as
                               // the brush animations, by name and through the subject.
                               global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);

                        }

                    }
                   )
                  }
                 }
                },
                (global::Windows.UI.Xaml.VisualState __that) => {
                 // Registers Pressed and stores it in _PressedSubject through its setter.
                 nameScope.RegisterName("Pressed", (object)__that);
                 this.Pressed = __that;
                }
                ),
                global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                new global::Windows.UI.Xaml.VisualState()
                {
                 // Disabled switches the three brushes to the Disabled keys and plays no theme
                 // animation.
                 Name = "Disabled",
                 Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
                 {
                  Children =
                  {
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBackgroundDisabled", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonBorderBrushDisabled", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "BorderBrush");

                     }
                    }
                  ),
                   global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                   new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                   {
                    KeyFrames =
                    {
                     global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
                     new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                     {
                      KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
                     },
                         (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) => {
                          // Foreground has no binding here, so ButtonForegroundDisabled is the
                          // only Foreground value applied while the control is disabled.
                          ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ButtonForegroundDisabled", true, GlobalStaticResources.__ParseContext_);

                      }
                     )
                    },
                   },
                    (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
                    {
                     {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that,"ContentPresenter");
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                         global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");

                     }
                    }
                  )
                  }
                 }
                },
                (global::Windows.UI.Xaml.VisualState __that) => {
                 // Disabled is registered and stored into _DisabledSubject like the other states.
                 nameScope.RegisterName("Disabled", (object)__that);
                 this.Disabled = __that;
                }
                )
               }
              },
              (global::Windows.UI.Xaml.VisualStateGroup __that) => {
               // The group is named and stored in _CommonStatesSubject too, which makes six names
               // in the scope: the presenter, the four states and this group.
               nameScope.RegisterName("CommonStates", (object)__that);
               this.CommonStates = __that;
              }
              );
              // Attaches the group to the presenter itself, the same element the storyboards
              // target, so the states sit on the presenter rather than on a separate child.
              global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, visualStateGroups);
              // Called last, after the bindings and states are in place. Setup added after this
              // call would fall outside the IsParsing window opened at construction.
              __that.CreationComplete();

          });

            // The root is typed as an Android view, so the cast checks whether it is also a
            // DependencyObject before the scope is attached.
            var dependencyObject = rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (dependencyObject != null)
            {
                // Attaching the scope to the root lets names such as "ContentPresenter" be looked
                // up from this tree. If the cast fails or the root is null, the scope is not
                // attached.
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
            }

         // Returns the same root whether or not a scope was attached.
         return rootInstance;
        }
        /// <summary>
        /// Set-only: assigning stores the element in the subject. There is no getter, so reading
        /// the presenter back goes through _ContentPresenterSubject.ElementInstance.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            set => _ContentPresenterSubject.ElementInstance = value;
        }
        /// <summary>
        /// The four state setters and the group setter follow the same set-only pattern, each with
        /// its own subject.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
        {
            set => _NormalSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            set => _PointerOverSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState Pressed
        {
            set => _PressedSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState Disabled
        {
            set => _DisabledSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            set => _CommonStatesSubject.ElementInstance = value;
        }

        /// <summary>
        /// Created along with the object, before Build runs, so the lambdas can capture it and pass
        /// it to SetTarget. Each later Build replaces its ElementInstance.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Filled by the Normal setter, so it holds the latest Normal state built by this instance.
        /// The PointerOver, Pressed, Disabled and CommonStates subjects below work the same way.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
