/*
 * Builds the visual tree for a toggle button template on each Build call: a Grid root holding
 * three Border overlays that start transparent, and a Ripple that shows the templated parent's
 * content. Each element is created with IsParsing set and handed, with a lambda, to the XamlApply
 * extension. The lambda registers the element's name in one shared NameScope and stores it through
 * a write-only property into its ElementNameSubject field. It then applies resource keys and
 * TemplatedParent bindings and ends with CreationComplete. Visual states on the root reach the
 * overlays and the Ripple only through those subject fields. Every element is registered in that
 * NameScope, which is attached to the root before it is returned.
 */
namespace PririDor.__Resources {
    
    
    /// <summary>
    /// Holds one ElementNameSubject per named element. Each subject is filled only through the
    /// matching private setter, so setters and storyboards can refer to an element before that
    /// element exists.
    /// </summary>
    internal class _ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_ToggleButtonRDSC0 {
        /// <summary>
        /// Returns the Grid root, which has four children and two visual state groups. Build takes
        /// no arguments and reads no outside state apart from the shared parse context used for
        /// resource lookups.
        /// </summary>
        public Windows.UI.Xaml.UIElement Build() {
            // One NameScope serves the whole tree. Every RegisterName call below goes into it, so
            // a name registered twice here would collide. Each name in this method is used only
            // once.
            Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.Controls.Grid __rootInstance = new Windows.UI.Xaml.Controls.Grid();
            // IsParsing is set on the root before any child, binding or state group is added. The
            // matching CreationComplete call comes last in the root's lambda, after the state
            // groups are attached.
            __rootInstance.IsParsing = true;
            __rootInstance.Name = "Root";
            // Grid children are drawn in the order they are added, so the three overlays sit above
            // the root background and below the Ripple. Reordering these Add calls would change
            // which layer covers which.
            global::Windows.UI.Xaml.Controls.UIElementCollection element0Children = __rootInstance.Children;
            // Opacity starts at 0, so the hover overlay shows only when a visual state animates or
            // sets its Opacity. The lambda fills _HoverOverlaySubject, which the PointerOver and
            // Pressed storyboards and the Normal setters target.
            element0Children.Add(global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
                        IsParsing = true,
                        Name = "HoverOverlay",
                        Opacity = 0d,
                    }, (c)=> {
                        __nameScope.RegisterName("HoverOverlay", c);
                        HoverOverlay = c;
                        // The background is looked up by resource key rather than set to a literal
                        // brush. Passing isThemeResourceExtension false makes this a plain
                        // resource lookup in the shared parse context.
                        global::Uno.UI.ResourceResolver.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        c.CreationComplete();
                    }));
            global::Windows.UI.Xaml.Controls.UIElementCollection element1Children = __rootInstance.Children;
            // Same pattern as the hover overlay. Opacity starts at 0 and is raised only by the
            // Focused or PointerFocused states. The Normal state and the Pressed storyboard drive
            // it back to 0.
            element1Children.Add(global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
                        IsParsing = true,
                        Name = "FocusedOverlay",
                        Opacity = 0d,
                    }, (c)=> {
                        __nameScope.RegisterName("FocusedOverlay", c);
                        FocusedOverlay = c;
                        global::Uno.UI.ResourceResolver.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        c.CreationComplete();
                    }));
            global::Windows.UI.Xaml.Controls.UIElementCollection element2Children = __rootInstance.Children;
            // Uses the same brush key as FocusedOverlay and starts at Opacity 0. No visual state
            // in this method targets _SelectedOverlaySubject, so nothing in this tree changes its
            // opacity.
            element2Children.Add(global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
                        IsParsing = true,
                        Name = "SelectedOverlay",
                        Opacity = 0d,
                    }, (c)=> {
                        __nameScope.RegisterName("SelectedOverlay", c);
                        SelectedOverlay = c;
                        global::Uno.UI.ResourceResolver.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        c.CreationComplete();
                    }));
            // The Ripple is added last, so it is drawn above all three overlays. It is registered
            // under the name ContentPresenter, and the Disabled state reaches it through
            // _ContentPresenterSubject.
            __rootInstance.Children.Add(global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::PririDor.Controls.Ripple {
                        IsParsing = true,
                        Name = "ContentPresenter",
                    }, (c)=> {
                        __nameScope.RegisterName("ContentPresenter", c);
                        ContentPresenter = c;
                        // The Ripple's feedback brush comes from the same resource key that the
                        // focused and selected overlays use.
                        global::Uno.UI.ResourceResolver.ApplyResource(c, global::PririDor.Controls.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                        // Each binding uses RelativeSource TemplatedParent with a Path naming a
                        // property of the control this template is applied to. Changing the
                        // border, content, content template, transitions, corner radius, font,
                        // padding or content alignment on that control therefore updates the
                        // Ripple without rebuilding the tree.
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        c.SetBinding(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        // AccessibilityView Raw keeps the Ripple out of the control and content
                        // automation views, so assistive tools see the templated control itself
                        // rather than this inner element.
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        c.CreationComplete();
                    }));
            // The root's lambda runs its own setup: name registration, bindings and state groups.
            // The returned value is assigned back to @__rootInstance and is what Build finally
            // returns.
            @__rootInstance = global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(__rootInstance, (c)=> {
                __nameScope.RegisterName("Root", c);
                Root = c;
                // The Grid takes its background, border brush, border thickness and corner radius
                // from the templated parent. These sit under the overlays, so a visible overlay
                // tints the parent's background.
                c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Two groups are attached: CommonStates and FocusStates. Within each group one
                // state is active at a time, but the groups are independent. A state in each group
                // can therefore affect the focused overlay's Opacity, and whichever was applied
                // last decides the visible value.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[] {
                    global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
                        Name = "CommonStates",
                        States = {
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                // Normal sets both the hover and the focused overlay Opacity to
                                // "0", given as strings. Entering Normal therefore also hides the
                                // focus overlay, even while a FocusStates state had set it to 1.
                                Name = "Normal",
                                Setters = {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"), "0"),
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "0"),
                                },
                            }, (c1)=> {
                                __nameScope.RegisterName("Normal", c1);
                                Normal = c1;
                            }),
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                // PointerOver fades the hover overlay with From 0 and To 1.
                                // Because From is fixed, re-entering this state always restarts
                                // the fade from fully transparent, even if the overlay was partly
                                // visible.
                                Name = "PointerOver",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
                                    Children = {
                                        global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
                                            From = 0d,
                                            To = 1d,
                                            EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn },
                                        }, (c2)=> {
                                            // The animation names its target and also points at
                                            // _HoverOverlaySubject, so it acts on whatever Border
                                            // that subject holds. SetTargetProperty names Opacity
                                            // as the animated property.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2, "HoverOverlay");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2, _HoverOverlaySubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2, "Opacity");
                                            // The duration comes from a resource key rather than a
                                            // literal, so every fade in this template runs for the
                                            // same resource-defined time.
                                            global::Uno.UI.ResourceResolver.ApplyResource(c2, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                                        }),
                                    },
                                },
                            }, (c3)=> {
                                __nameScope.RegisterName("PointerOver", c3);
                                PointerOver = c3;
                            }),
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                // Pressed fades both the hover and the focused overlay to 0 with
                                // no From value, so each fade starts at the overlay's current
                                // opacity. For example, entering Pressed from PointerOver at full
                                // hover takes the hover overlay from 1 to 0 over the resource
                                // duration.
                                Name = "Pressed",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
                                    Children = {
                                        global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
                                            To = 0d,
                                            EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn },
                                        }, (c4)=> {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4, "HoverOverlay");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4, _HoverOverlaySubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4, "Opacity");
                                            global::Uno.UI.ResourceResolver.ApplyResource(c4, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                                        }),
                                        global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
                                            To = 0d,
                                            EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn },
                                        }, (c5)=> {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5, "FocusedOverlay");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5, _FocusedOverlaySubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5, "Opacity");
                                            global::Uno.UI.ResourceResolver.ApplyResource(c5, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                                        }),
                                    },
                                },
                            }, (c6)=> {
                                __nameScope.RegisterName("Pressed", c6);
                                Pressed = c6;
                            }),
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                // Disabled changes the Ripple's Foreground and leaves the overlays
                                // alone. The brush is resolved once through ResolveResourceStatic
                                // while Build constructs the state, not each time the state is
                                // entered.
                                Name = "Disabled",
                                Setters = {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)),
                                },
                            }, (c7)=> {
                                __nameScope.RegisterName("Disabled", c7);
                                Disabled = c7;
                            }),
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                // Checked has neither setters nor a storyboard. It is registered
                                // under its name so that a lookup for "Checked" finds it, but
                                // entering it sets no property in this tree.
                                Name = "Checked",
                            }, (c8)=> {
                                __nameScope.RegisterName("Checked", c8);
                                Checked = c8;
                            }),
                        },
                    }, (c9)=> {
                        __nameScope.RegisterName("CommonStates", c9);
                        CommonStates = c9;
                    }),
                    global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
                        // FocusStates drives only the focused overlay. Focused and PointerFocused
                        // set its Opacity to 1 at once, with no animation, and Unfocused sets it
                        // back to 0.
                        Name = "FocusStates",
                        States = {
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                Name = "Focused",
                                Setters = {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "1"),
                                },
                            }, (c10)=> {
                                __nameScope.RegisterName("Focused", c10);
                                Focused = c10;
                            }),
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                // PointerFocused has the same single setter as Focused, so both
                                // give the same look.
                                Name = "PointerFocused",
                                Setters = {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "1"),
                                },
                            }, (c11)=> {
                                __nameScope.RegisterName("PointerFocused", c11);
                                PointerFocused = c11;
                            }),
                            global::PririDor.__Resources.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8XamlApplyExtensions.ToggleButton_d0c2119e3b4855be6bae1f69aa016ac8_XamlApply(new global::Windows.UI.Xaml.VisualState {
                                // Unfocused returns the focused overlay to 0. CommonStates' Normal
                                // and Pressed can also lower it regardless of focus.
                                Name = "Unfocused",
                                Setters = {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "0"),
                                },
                            }, (c12)=> {
                                __nameScope.RegisterName("Unfocused", c12);
                                Unfocused = c12;
                            }),
                        },
                    }, (c13)=> {
                        __nameScope.RegisterName("FocusStates", c13);
                        FocusStates = c13;
                    }),
                });
                // CreationComplete on the root runs after its bindings and both state groups are
                // in place, ending the IsParsing phase begun when the Grid was created.
                c.CreationComplete();
            });
            // Assigning to a DependencyObject variable allows the null check. When the root is
            // non-null, it receives the shared NameScope so that names registered above can be
            // resolved from it.
            global::Windows.UI.Xaml.DependencyObject @__rootInstance_dependencyObject = @__rootInstance;
            if (@__rootInstance_dependencyObject != null) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(@__rootInstance_dependencyObject, __nameScope);
            }
            return (@__rootInstance);
        }
        
        /// <summary>
        /// The write-only properties exist so that each lambda can hand over its element with a
        /// plain assignment. Each setter stores the value in the matching subject, which states and
        /// storyboards already hold as their target.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Border HoverOverlay
         {
             set {
                _HoverOverlaySubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Border FocusedOverlay
         {
             set {
                _FocusedOverlaySubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Border SelectedOverlay
         {
             set {
                _SelectedOverlaySubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Receives the Ripple even though the name reads ContentPresenter. The Disabled state's
        /// Foreground setter targets this subject.
        /// </summary>
        private global::PririDor.Controls.Ripple ContentPresenter
         {
             set {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The root Grid's subject. No state in this method targets it, so it only records the
        /// latest root.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid Root
         {
             set {
                _RootSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Normal
         {
             set {
                _NormalSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState PointerOver
         {
             set {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Pressed
         {
             set {
                _PressedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Disabled
         {
             set {
                _DisabledSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Checked
         {
             set {
                _CheckedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
         {
             set {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Focused
         {
             set {
                _FocusedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState PointerFocused
         {
             set {
                _PointerFocusedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Unfocused
         {
             set {
                _UnfocusedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualStateGroup FocusStates
         {
             set {
                _FocusStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The subjects are created with the instance, not per Build call. If Build runs more than
        /// once on the same instance, every tree shares these subjects, and each subject points at
        /// the element built last.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
