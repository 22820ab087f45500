/*
 * Builds the visual tree for a text-entry template with a suggestions popup on Android. The tree
 * is a Grid holding a TextBox and a Popup, and the Popup's Border wraps a ListView of suggestions;
 * the Grid also carries an Orientation visual-state group with Landscape and Portrait states.
 * Build creates one NameScope, and every named element's callback registers the element there and
 * passes it to a private setter, which stores it in a matching ElementNameSubject field. Most
 * TextBox and ListView properties use TemplatedParent bindings, so they follow same-named
 * properties of the control using this template. The scope is attached to the root Grid before the
 * Grid is returned as an Android View.
 */
namespace Uno.UI.__Resources {
    using Uno.Xaml;
    using Android.Content;
    using Android.Util;
    using Android.Views;
    using Windows.UI.Xaml;
    
    
    /// <summary>
    /// Holds one ElementNameSubject per named element. Each call to Build overwrites them with the
    /// elements it just created, so they always refer to the latest tree.
    /// </summary>
    internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC46 {
        
        /// <summary>
        /// Each call creates a fresh tree and a fresh NameScope. Names are unique only within that
        /// call's scope, so two trees built from the same instance do not clash by name, but only
        /// the second tree's elements stay in the subject fields.
        /// </summary>
        public global::Android.Views.View Build() {
            // This single scope is shared by every registration callback below and is attached to
            // the root at the end, so names resolve from the root of this tree.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // The root Grid is created with its children inline; its own callback sets up the
            // visual-state groups after the children are declared.
            global::Windows.UI.Xaml.Controls.Grid root = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                    Name = "LayoutRoot",
                    Children = {
                            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox() {
                                    // The name is set both here and in the RegisterName call, and
                                    // the two strings must match for lookups by name to find this
                                    // TextBox.
                                    Name = "TextBox",
                                    Margin = new global::Windows.UI.Xaml.Thickness(0D),
                                    DesiredCandidateWindowAlignment = global::Windows.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge,
                                }, @__that => {
                                    // Registers into the scope shared by the whole tree, so the
                                    // TextBox can be found by name from the root.
                                    nameScope.RegisterName("TextBox", @__that);
                                    // Goes through the private setter, which stores the instance
                                    // in _TextBoxSubject rather than a field of type TextBox.
                                    this.TextBox = @__that;
                                    // With RelativeSource TemplatedParent, the path is read from
                                    // the control this template is applied to. Here the TextBox
                                    // Style follows that control's TextBoxStyle property, not its
                                    // own Style.
                                    @__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "TextBoxStyle",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                    // The placeholder shown in the empty TextBox comes from the
                                    // templated control's PlaceholderText.
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "PlaceholderText",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                    // The header text or content is taken from the templated
                                    // control's Header.
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "Header",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                    // Binding Width to the templated control's Width makes the
                                    // TextBox use the same explicit width. When that Width is
                                    // unset, the bound value is unset as well.
                                    @__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "Width",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                    // Keeps a surrounding ScrollViewer from scrolling the TextBox
                                    // into view when it gains or loses focus.
                                    global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(@__that, false);
                                    // Places the TextBox at Z-index 0 among the Grid's children.
                                    // Any sibling with a higher Z-index draws above it.
                                    global::Windows.UI.Xaml.Controls.Canvas.SetZIndex(@__that, 0D);
                                    // Focus-visual behaviour follows the templated control's
                                    // UseSystemFocusVisuals setting.
                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                            Path = "UseSystemFocusVisuals",
                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                        });
                                }), 
                            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Popup() {
                                    // The Popup is a second Grid child after the TextBox, so it
                                    // sits in the same cell. Its Border and list exist from the
                                    // start and are registered by name even while the popup is
                                    // closed.
                                    Name = "SuggestionsPopup",
                                    Child = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {
                                            // The Border's RenderTransform is a TranslateTransform
                                            // registered as UpwardTransform. Code that looks it up
                                            // by name can shift the suggestions without changing
                                            // layout.
                                            Name = "SuggestionsContainer",
                                            RenderTransform = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), @__that => {
                                                    // The transform has no Name property set. It becomes
                                                    // findable as UpwardTransform only through this
                                                    // registration.
                                                    nameScope.RegisterName("UpwardTransform", @__that);
                                                    this.UpwardTransform = @__that;
                                                }),
                                            Child = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ListView() {
                                                    // IsItemClickEnabled is set so clicks on suggestions
                                                    // raise item-click events. The empty
                                                    // TransitionCollection gives item containers no
                                                    // entry or reorder transitions.
                                                    Name = "SuggestionsList",
                                                    IsItemClickEnabled = true,
                                                    ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection(),
                                                }, @__that => {
                                                    // Registered as SuggestionsList in the shared scope
                                                    // and stored through its setter, like the other
                                                    // named elements.
                                                    nameScope.RegisterName("SuggestionsList", @__that);
                                                    this.SuggestionsList = @__that;
                                                    // Background, border thickness and border brush are
                                                    // read once from GlobalStaticResources while the
                                                    // tree is built. They are plain assignments, not
                                                    // bindings, so later changes to those resources do
                                                    // not reach an existing list.
                                                    @__that.Background = global::GlobalStaticResources.AutoSuggestBoxSuggestionsListBackground;
                                                    @__that.BorderThickness = global::GlobalStaticResources.AutoSuggestListBorderThemeThickness;
                                                    @__that.BorderBrush = global::GlobalStaticResources.AutoSuggestBoxSuggestionsListBorderBrush;
                                                    // DisplayMemberPath comes from the templated
                                                    // control, so items without a template show the
                                                    // property that control names.
                                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                                            Path = "DisplayMemberPath",
                                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                                        });
                                                    // ItemTemplate and, on the next binding,
                                                    // ItemTemplateSelector both follow the templated
                                                    // control, so the suggestion items render however
                                                    // that control specifies.
                                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                                            Path = "ItemTemplate",
                                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                                        });
                                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                                            Path = "ItemTemplateSelector",
                                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                                        });
                                                    // Each suggestion container gets the templated
                                                    // control's ItemContainerStyle.
                                                    @__that.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                                            Path = "ItemContainerStyle",
                                                            RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                                        });
                                                    // The resource value is cast to double because
                                                    // MaxHeight is a double. Lists taller than this
                                                    // height are capped at it.
                                                    @__that.MaxHeight = ((double)(global::GlobalStaticResources.AutoSuggestListMaxHeight));
                                                    @__that.Margin = global::GlobalStaticResources.AutoSuggestListMargin;
                                                    @__that.Padding = global::GlobalStaticResources.AutoSuggestListPadding;
                                                }),
                                        }, @__that => {
                                            nameScope.RegisterName("SuggestionsContainer", @__that);
                                            this.SuggestionsContainer = @__that;
                                        }),
                                }, @__that => {
                                    nameScope.RegisterName("SuggestionsPopup", @__that);
                                    this.SuggestionsPopup = @__that;
                                }),
                        },
                }, @__that => {
                    // The root's callback registers LayoutRoot and then builds the visual-state
                    // groups that are attached to it.
                    nameScope.RegisterName("LayoutRoot", @__that);
                    this.LayoutRoot = @__that;
                    // This local alias for the root is the element that the visual-state groups
                    // are attached to further down.
                    global::Windows.UI.Xaml.Controls.Grid layoutRoot = @__that;
                    // The array has exactly one slot, for the Orientation group. Adding another
                    // group means enlarging it, or the write to the next index throws
                    // IndexOutOfRangeException.
                    global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
                    global::Windows.UI.Xaml.VisualStateGroup[] groupsTarget = visualStateGroups;
                    // groupIndex stays 0 and is used only once, to write the single group into
                    // slot 0.
                    int groupIndex = 0;
                    // The group starts empty. Its states are added one by one below.
                    global::Windows.UI.Xaml.VisualStateGroup orientationGroup = new global::Windows.UI.Xaml.VisualStateGroup() {
                            Name = "Orientation",
                        };
                    ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)(orientationGroup.States)).Add(global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                // Landscape has no setters or storyboard here, so switching to it
                                // changes no property by itself.
                                Name = "Landscape",
                            }, @__that1 => {
                                nameScope.RegisterName("Landscape", @__that1);
                                this.Landscape = @__that1;
                            }));
                    ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)(orientationGroup.States)).Add(global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                // Portrait, like Landscape, is an empty state that only marks the
                                // current orientation.
                                Name = "Portrait",
                            }, @__that1 => {
                                nameScope.RegisterName("Portrait", @__that1);
                                this.Portrait = @__that1;
                            }));
                    // The group is stored in the array only after both states were added, so slot
                    // 0 holds the complete group. It is also registered as Orientation in the
                    // scope.
                    groupsTarget[groupIndex] = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(orientationGroup, @__that1 => {
                                nameScope.RegisterName("Orientation", @__that1);
                                this.Orientation = @__that1;
                            });
                    // Attaching the groups to the root Grid is what lets state changes find
                    // Orientation, Landscape and Portrait for this tree.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, visualStateGroups);
                });
            // The root is copied into locals of type Grid and DependencyObject so that
            // SetNameScope receives a DependencyObject.
            global::Windows.UI.Xaml.Controls.Grid rootElement = root;
            global::Windows.UI.Xaml.DependencyObject rootObject = rootElement;
            // The scope is attached only when the root is non-null. On a null root, Build returns
            // null and no scope is set.
            if ((rootElement != null)) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
            }
            // The Grid is returned as an Android View, which is the type Build declares.
            return root;
        }
        
        /// <summary>
        /// Each named element has a setter-only property. Assigning it writes the instance to
        /// ElementInstance on the matching subject field, and nothing reads it back through the
        /// property.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.TextBox TextBox {
            set {
                this._TextBoxSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Media.TranslateTransform UpwardTransform {
            set {
                this._UpwardTransformSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.ListView SuggestionsList {
            set {
                this._SuggestionsListSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Border SuggestionsContainer {
            set {
                this._SuggestionsContainerSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Popup SuggestionsPopup {
            set {
                this._SuggestionsPopupSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Grid LayoutRoot {
            set {
                this._LayoutRootSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Landscape {
            set {
                this._LandscapeSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Portrait {
            set {
                this._PortraitSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualStateGroup Orientation {
            set {
                this._OrientationSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// One subject per named element, each created with the instance. Its ElementInstance is
        /// replaced whenever Build runs again.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
