/*
 * Builds the visual tree of a templated control for Android in code. The root Grid layers a
 * transparent Rectangle, a Border and an inner Grid; the inner Grid's second-row, second-column
 * cell holds a Viewbox around a ContentPresenter that shows the templated parent's Icon. Build
 * creates each element, registers it by name in a NameScope it makes, and stores it in an
 * ElementNameSubject that the visual-state setters use as their target. Two state groups are
 * attached to the root, one for pointer and selection and one for enabled and disabled, and their
 * setters take brushes from named theme resources. The finished root receives the name scope if it
 * has none and is linked back to this instance.
 */
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.__Resources
{
    #pragma warning disable 105, 108, 109, 114, 618, 649

    /// <summary>
    /// Holds one ElementNameSubject for each named element, state and state group, each wrapped by
    /// a private property of that object's type. Setters reach their targets through these subjects
    /// rather than through direct references. The subjects therefore have to exist before any
    /// setter is built, and the field initializers make sure of that. Every Build call writes the
    /// elements of the tree it just made into the subjects, replacing whatever an earlier call
    /// stored.
    /// </summary>
    internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC15
    {
        /// <summary>
        /// Subject for the transparent Rectangle; the Fill setters of the five pointer and
        /// selection states that have setters all point at it.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Both accessors go straight to the subject's ElementInstance. The getter uses a plain
        /// cast, so it returns null before Build has stored the element, and it would throw
        /// InvalidCastException if the subject held an object of another type.
        /// </summary>
        private Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
        {
            get
            {
                return (Microsoft.UI.Xaml.Shapes.Rectangle)this._PointerRectangleSubject.ElementInstance;
            }
            set
            {
                // Set once per Build, inside the Rectangle's callback, right after the name is
                // registered in the scope.
                this._PointerRectangleSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Subject for the Border whose brush and thickness are bound to the templated parent; the
        /// Disabled state's BorderBrush setter targets it.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Same pattern as PointerRectangle: a typed view over the subject that reads null until
        /// Build stores the Border.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.Border RevealBorder
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Border)this._RevealBorderSubject.ElementInstance;
            }
            set
            {
                this._RevealBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Subject for the first, Auto-height row of ContentGrid, which Build registers under the
        /// name IconRow.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// A RowDefinition is not a view, but it is held the same way as the elements, so both a
        /// scope lookup by name and this property reach the same object.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.RowDefinition IconRow
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.RowDefinition)this._IconRowSubject.ElementInstance;
            }
            set
            {
                this._IconRowSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Subject for the ContentPresenter that shows the parent's Icon. The Foreground setters of
        /// PointerOver, Pressed, Selected, PointerOverSelected, PressedSelected and Disabled all
        /// target it.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The cast to ContentPresenter matches the only object Build stores in this subject.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.ContentPresenter Icon
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance;
            }
            set
            {
                this._IconSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Subject for the 48-by-16 Viewbox that scales the icon to fit its fixed box.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Controls.Viewbox IconBox
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance;
            }
            set
            {
                this._IconBoxSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Subject for the inner Grid with two columns and two rows that places the Viewbox.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        private Microsoft.UI.Xaml.Controls.Grid ContentGrid
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance;
            }
            set
            {
                this._ContentGridSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Subject for the root Grid, which is also the value Build returns. The Background setters
        /// and the RevealBrush.State setters target it.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// LayoutRoot is also the element that carries the visual state groups, so the states and
        /// their main target are the same object.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
        {
            get
            {
                return (Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
            }
            set
            {
                this._LayoutRootSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// From here on the subjects hold VisualState and VisualStateGroup objects rather than
        /// views. Build stores each one when its callback runs, so it can be found by name in the
        /// scope as well.
        /// </summary>
        private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Normal has no setters. Moving to it drops the previous state's setters and leaves each
        /// property at its bound or initial value.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Normal
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
            }
            set
            {
                this._NormalSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// PointerOver sets the LayoutRoot Background, the PointerRectangle Fill, the Icon
        /// Foreground and the RevealBrush.State attached value.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
            }
            set
            {
                this._PointerOverSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Pressed follows the same four targets as PointerOver, using the Pressed resource keys
        /// and the state string Pressed.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
            }
            set
            {
                this._PressedSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Selected sets the same three brushes as PointerOver but leaves RevealBrush.State alone.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Selected
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._SelectedSubject.ElementInstance;
            }
            set
            {
                this._SelectedSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// PointerOverSelected takes selected-pointer-over background and fill keys but reuses the
        /// plain pointer-over foreground key and reveal state.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState PointerOverSelected
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._PointerOverSelectedSubject.ElementInstance;
            }
            set
            {
                this._PointerOverSelectedSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// PressedSelected likewise pairs selected-pressed background and fill keys with the plain
        /// pressed foreground key and reveal state.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState PressedSelected
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._PressedSelectedSubject.ElementInstance;
            }
            set
            {
                this._PressedSelectedSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// PointerStates is the group holding the six pointer and selection states;
        /// VisualStateManager keeps at most one state of a group active at a time.
        /// </summary>
        private Microsoft.UI.Xaml.VisualStateGroup PointerStates
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualStateGroup)this._PointerStatesSubject.ElementInstance;
            }
            set
            {
                this._PointerStatesSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Enabled has no setters, so going back to it undoes whatever Disabled set.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Enabled
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance;
            }
            set
            {
                this._EnabledSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Disabled changes the Icon Foreground and the RevealBorder BorderBrush.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
            }
            set
            {
                this._DisabledSubject.ElementInstance = value;
            }
        }
        private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// DisabledStates is the second entry in the group array that Build attaches to LayoutRoot.
        /// </summary>
        private Microsoft.UI.Xaml.VisualStateGroup DisabledStates
        {
            get
            {
                return (Microsoft.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance;
            }
            set
            {
                this._DisabledStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Creates a fresh tree and returns its root, the LayoutRoot Grid, as an Android view.
        /// Because C# evaluates object and collection initializers inside out, each child's
        /// XamlApply call is made before its parent's call. In every callback the new object is
        /// registered by name, stored in its subject, given its bindings and attached values, and
        /// CreationComplete comes last. The visual state groups are built inside the root's
        /// callback, after its children exist. Name scope wiring and the back-reference to this
        /// instance happen only after the whole tree is done.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_9991)
        {
            // Each call gets its own scope, so names registered here never collide with those of
            // another Build call.
            Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
            // Stays null unless the XamlApply call below returns a value.
            global::Android.Views.View __rootInstance = null;
            // IsParsing is set to true in every element initializer, and the matching callback
            // ends with CreationComplete once all of its own values are in place.
            __rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = "LayoutRoot",
                Children =
                {
                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        IsParsing = true,
                        Name = "PointerRectangle",
                        Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
                    }, (__owner) =>
                    {
                        // The element is registered by name first and stored in its subject
                        // second, so both the scope and the setters reach the same Rectangle.
                        Microsoft.UI.Xaml.Shapes.Rectangle instance = __owner;
                        nameScope.RegisterName("PointerRectangle", instance);
                        PointerRectangle = instance;
                        // CreationComplete comes after everything set in this callback, so nothing
                        // is added to the element once it runs.
                        __owner.CreationComplete();
                    }),
                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Name = "RevealBorder",
                    }, (__owner) =>
                    {
                        // The Border is registered and stored the same way as the Rectangle.
                        Microsoft.UI.Xaml.Controls.Border instance = __owner;
                        nameScope.RegisterName("RevealBorder", instance);
                        RevealBorder = instance;
                        // BorderBrush follows the templated parent's BorderBrush. While Disabled
                        // is active, its setter on this property takes over; when the state is
                        // left, the binding's value applies again.
                        __owner.SetBinding(
                            Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
                            new Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
                        );
                        // BorderThickness follows the parent's BorderThickness; no state changes
                        // it.
                        __owner.SetBinding(
                            Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
                            new Microsoft.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
                        );
                        __owner.CreationComplete();
                    }),
                    mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true,
                        Name = "ContentGrid",
                        ColumnDefinitions =
                        {
                            new Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                // The first column is Auto and the second is Star, and the rows
                                // follow the same pattern. The 1 is ignored for Auto and counts as
                                // one share for Star. Only the Viewbox sits in this Grid, in the
                                // Star row and column, so the Auto ones size to zero. With a
                                // 120-by-40 ContentGrid, column 0 takes 0 and column 1 takes all
                                // 120.
                                Width = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                            },
                            new Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                Width = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                            },
                        },
                        RowDefinitions =
                        {
                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.RowDefinition()
                            {
                                Height = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                            }, (__owner) =>
                            {
                                // The row definition's callback only registers and stores it. It
                                // has no IsParsing flag or CreationComplete call, unlike the
                                // elements.
                                Microsoft.UI.Xaml.Controls.RowDefinition instance = __owner;
                                nameScope.RegisterName("IconRow", instance);
                                IconRow = instance;
                            }),
                            new Microsoft.UI.Xaml.Controls.RowDefinition()
                            {
                                Height = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                            },
                        },
                        Children =
                        {
                            mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.Viewbox()
                            {
                                IsParsing = true,
                                Name = "IconBox",
                                Height = 16,
                                Width = 48,
                                Margin = new Microsoft.UI.Xaml.Thickness(0, 0, 0, 0),
                                VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
                                HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
                                Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter()
                                {
                                    IsParsing = true,
                                    Name = "Icon",
                                }, (__owner) =>
                                {
                                    Microsoft.UI.Xaml.Controls.ContentPresenter instance = __owner;
                                    nameScope.RegisterName("Icon", instance);
                                    Icon = instance;
                                    // Content is bound to the templated parent's Icon, so whatever
                                    // object the parent holds there is presented inside the
                                    // Viewbox.
                                    __owner.SetBinding(
                                        Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                                        new Microsoft.UI.Xaml.Data.Binding(){Path="Icon", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
                                    );
                                    // Foreground follows the parent's Foreground until a pointer,
                                    // selection or Disabled state sets it through the Icon
                                    // subject.
                                    __owner.SetBinding(
                                        Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
                                        new Microsoft.UI.Xaml.Data.Binding(){Path="Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
                                    );
                                    // This is the innermost element, so its CreationComplete runs
                                    // before those of the Viewbox and the Grids around it.
                                    __owner.CreationComplete();
                                })
                            }, (__owner) =>
                            {
                                // The Viewbox is stored only after its Child initializer has run,
                                // so the Icon is already registered when this callback starts.
                                Microsoft.UI.Xaml.Controls.Viewbox instance = __owner;
                                nameScope.RegisterName("IconBox", instance);
                                IconBox = instance;
                                // Row and column indexes are zero-based, so 1 and 1 put the
                                // Viewbox in the Star row and Star column.
                                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner, 1);
                                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner, 1);
                                __owner.CreationComplete();
                            })
                        }
                    }, (__owner) =>
                    {
                        // ContentGrid sets no bindings; it only gets a name, a subject entry and
                        // completion.
                        Microsoft.UI.Xaml.Controls.Grid instance = __owner;
                        nameScope.RegisterName("ContentGrid", instance);
                        ContentGrid = instance;
                        __owner.CreationComplete();
                    })
                }
            }, (__owner) =>
            {
                // The root is registered after all its descendants, because its XamlApply call is
                // made last.
                Microsoft.UI.Xaml.Controls.Grid instance = __owner;
                nameScope.RegisterName("LayoutRoot", instance);
                LayoutRoot = instance;
                // The root Background follows the templated parent's Background. Every pointer and
                // selection state except Normal replaces it through the LayoutRoot subject.
                __owner.SetBinding(
                    Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    new Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
                );
                // Marks this Grid as the template's focus target, so focus visuals for the
                // templated control are drawn around the root.
                global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__owner, true);
                global::Microsoft.UI.Xaml.Controls.Grid @__VisualState_Grp_Grid_1 = __owner;
                // The array holds exactly two groups. Adding a third group without enlarging it
                // would throw IndexOutOfRangeException at the next indexed store.
                global::Microsoft.UI.Xaml.VisualStateGroup[] @__VisualState_Grps_Grid_1= new global::Microsoft.UI.Xaml.VisualStateGroup[2];
                global::Microsoft.UI.Xaml.VisualStateGroup[] @__VisualStates_TempValueHolder_1 = @__VisualState_Grps_Grid_1;
                // The post-increment puts PointerStates at index 0 and DisabledStates at index 1.
                int __VisualStateIndex = 0;
                // PointerStates lists its six states in the order Normal, PointerOver, Pressed,
                // Selected, PointerOverSelected, PressedSelected, and each state is registered in
                // the scope by its own name.
                @__VisualStates_TempValueHolder_1[__VisualStateIndex++] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
                {
                    Name = "PointerStates",
                    States =
                    {
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Normal",
                        }, (__owner) =>
                        {
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("Normal", instance);
                            Normal = instance;
                        }),
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "PointerOver",
                        }, (__owner) =>
                        {
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("PointerOver", instance);
                            PointerOver = instance;
                            // The setters are added inside the delegate passed to
                            // SetVisualStateLazy, not in this callback. Only the name registration
                            // and the subject assignment happen right away.
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
                            {
                                // Sets Name again to the value the initializer already gave it,
                                // before any setter is added.
                                __owner.Name = "PointerOver";
                                // The target is the subject plus a property name, not the Grid
                                // itself, so the setter applies to whatever element the subject
                                // holds. The same key is passed to ResolveResourceStatic and to
                                // ApplyThemeResourceUpdateValues; the two must match so that a
                                // theme update re-resolves the same resource.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // PointerRectangle Fill uses a key from the NavigationViewItem
                                // family, while background and foreground use
                                // TopNavigationViewItem keys; renaming one family leaves the other
                                // untouched.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // Icon Foreground overrides its binding to the parent's Foreground
                                // while this state is active.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // The parenthesized path names an attached property, written as
                                // the namespace and owner type followed by the property. Its value
                                // is the plain string PointerOver, not a resource lookup.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")
                                );
                            });
                        }),
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Pressed",
                        }, (__owner) =>
                        {
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("Pressed", instance);
                            Pressed = instance;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
                            {
                                // Pressed repeats the PointerOver setup with Pressed keys
                                // throughout.
                                __owner.Name = "Pressed";
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // The reveal state string here is Pressed, matching the state
                                // name.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")
                                );
                            });
                        }),
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Selected",
                        }, (__owner) =>
                        {
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("Selected", instance);
                            Selected = instance;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
                            {
                                // Selected has three setters and no RevealBrush.State entry, so
                                // the root's reveal state is not set while it is active.
                                __owner.Name = "Selected";
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // Uses the Selected foreground key, unlike PointerOverSelected and
                                // PressedSelected, which reuse the unselected foreground keys.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                            });
                        }),
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "PointerOverSelected",
                        }, (__owner) =>
                        {
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("PointerOverSelected", instance);
                            PointerOverSelected = instance;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
                            {
                                // PointerOverSelected combines selected background and fill with
                                // pointer-over foreground and reveal state.
                                __owner.Name = "PointerOverSelected";
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // This key is the same one PointerOver uses, so changing that
                                // resource changes the icon color in both states.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // Sets the same reveal state string as PointerOver.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")
                                );
                            });
                        }),
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "PressedSelected",
                        }, (__owner) =>
                        {
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("PressedSelected", instance);
                            PressedSelected = instance;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
                            {
                                // PressedSelected combines selected-pressed background and fill
                                // with the plain pressed foreground and reveal state.
                                __owner.Name = "PressedSelected";
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_PointerRectangleSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // This key is shared with Pressed, so both states give the icon
                                // the same color.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // Sets the same reveal state string as Pressed.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_LayoutRootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")
                                );
                            });
                        }),
                    }
                }, (__owner) =>
                {
                    Microsoft.UI.Xaml.VisualStateGroup instance = __owner;
                    nameScope.RegisterName("PointerStates", instance);
                    PointerStates = instance;
                });
                // DisabledStates sits next to PointerStates, so one state from each group can be
                // active together.
                @__VisualStates_TempValueHolder_1[__VisualStateIndex++] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
                {
                    Name = "DisabledStates",
                    States =
                    {
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Enabled",
                        }, (__owner) =>
                        {
                            // Enabled is registered but gets no lazy setters.
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("Enabled", instance);
                            Enabled = instance;
                        }),
                        mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Disabled",
                        }, (__owner) =>
                        {
                            Microsoft.UI.Xaml.VisualState instance = __owner;
                            nameScope.RegisterName("Disabled", instance);
                            Disabled = instance;
                            // Disabled's setters are deferred through SetVisualStateLazy in the
                            // same way as the pointer states.
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
                            {
                                __owner.Name = "Disabled";
                                // PointerStates sets Icon Foreground too, so while both groups
                                // have active states, the two setters act on the same property.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                                // The brush overrides the Border's binding to the parent's
                                // BorderBrush while Disabled is active.
                                __owner.Setters.Add(
                                    new Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_RevealBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_))
                                        .ApplyThemeResourceUpdateValues("NavigationViewItemBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false)
                                );
                            });
                        }),
                    }
                }, (__owner) =>
                {
                    Microsoft.UI.Xaml.VisualStateGroup instance = __owner;
                    nameScope.RegisterName("DisabledStates", instance);
                    DisabledStates = instance;
                });
                // Attaches both groups to LayoutRoot after both array slots are filled, so the
                // manager sees the complete set.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__VisualState_Grp_Grid_1, @__VisualState_Grps_Grid_1);
                // The root's CreationComplete runs after its bindings, focus flag and state groups
                // are all in place.
                __owner.CreationComplete();
            });
            // The returned Android view is a Grid, which is a DependencyObject, so this branch
            // runs whenever the root is not null.
            if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObjRoot)
            {
                // If the root already has a name scope, the new scope is not attached and its
                // Owner stays unset, so names registered above cannot be found through the root.
                if (Microsoft.UI.Xaml.NameScope.GetNameScope(__depObjRoot) == null)
                {
                    Microsoft.UI.Xaml.NameScope.SetNameScope(__depObjRoot, nameScope);
                    // Owner points back at the same root that now holds the scope.
                    nameScope.Owner = __depObjRoot;
                }
                // Ties this instance, whose subjects all the setters target, to the root through
                // FrameworkElementHelper.AddObjectReference.
                FrameworkElementHelper.AddObjectReference(__depObjRoot, this);
            }
            // The caller receives the LayoutRoot Grid, typed as an Android view.
            return __rootInstance;
        }
        /// <summary>
        /// The body is empty; the field initializers create every subject before it runs, so the
        /// setters built later in Build always have a subject to point at.
        /// </summary>
        public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC15()
        {
        }
    }
}
