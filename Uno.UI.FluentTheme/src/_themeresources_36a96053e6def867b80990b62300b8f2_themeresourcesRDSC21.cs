/*
 * Builds, on Android, the visual tree for one list item: a ListViewItemPresenter named Root, with
 * its brushes, opacities, offsets and check mode read from theme resource keys and its content
 * layout bound to the templated parent. Two visual state groups, CommonStates and DisabledStates,
 * are then attached to it. Their Setters change Root's RevealBrush.State, RevealBorderBrush and
 * RevealBorderThickness. Every named element is registered in one NameScope created per call, and
 * is also passed to a setter-only property that stores it in an ElementNameSubject field. The
 * Setters reach Root only through _RootSubject, so Root has to be assigned before any state is
 * built, and the order of calls inside Build ensures this.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Ink;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Media3D;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
    /// <summary>
    /// Holds one ElementNameSubject per named element. Build fills these subjects each time it
    /// runs, but the fields are created only once per instance, so calling Build again on the same
    /// object replaces the elements the subjects point to with those from the newer tree.
    /// </summary>
    internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC21 
{
        /// <summary>
        /// Creates the presenter with IsParsing set and configures it inside the lambda passed to
        /// the XamlApply extension. It returns whatever that call returns, typed as an Android
        /// View, after attaching the shared name scope when the result is a DependencyObject.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A single scope collects all twelve names registered below, across the nested
            // lambdas. It is attached to the returned view only after the whole tree is
            // configured.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View builtView0 = null;
            // IsParsing is set in the object initializer, before any property is touched.
            // CreationComplete is the last call in the lambda, so every binding, resource and
            // state group is applied between the two.
            var instance0 = new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter() { IsParsing = true, Name = "Root" };
            builtView0 = instance0.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c0 =>
            {
                // Root is registered and stored in _RootSubject here, first. The Setters created
                // later for the PointerOver, Pressed and Disabled states all build their
                // TargetPropertyPath from _RootSubject.
                nameScope.RegisterName(@"Root", c0);
                this.Root = c0;
                // A TemplatedParent relative source takes the value from the control whose
                // template this tree is. The binding Path names a property on that control, not on
                // the presenter.
                c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Marks the presenter itself as the element that receives template focus.
                global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c0, true);
                c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FocusVisualMargin", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Each ApplyResource call ties one presenter property to a theme resource key with
                // the same true flag and parse context. The key does not always mirror the
                // property name. For example, PointerOverBackgroundProperty reads
                // ListViewItemBackgroundPointerOver and DisabledOpacityProperty reads
                // ListViewItemDisabledThemeOpacity, so a rename must keep each key and property
                // paired as written.
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "ListViewItemSelectionCheckMarkVisualEnabled", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "ListViewItemCheckBrush", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "ListViewItemCheckBoxBrush", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "ListViewItemDragBackground", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "ListViewItemDragForeground", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "ListViewItemFocusBorderBrush", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "ListViewItemFocusSecondaryBorderBrush", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "ListViewItemPlaceholderBackground", true, GlobalStaticResources.__ParseContext_);
                // The pointer-over, selected and pressed keys put the state after the part
                // (BackgroundPointerOver), while the property names put it first
                // (PointerOverBackground).
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "ListViewItemBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "ListViewItemForegroundPointerOver", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "ListViewItemBackgroundSelected", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "ListViewItemForegroundSelected", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "ListViewItemBackgroundSelectedPointerOver", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "ListViewItemBackgroundPressed", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "ListViewItemBackgroundSelectedPressed", true, GlobalStaticResources.__ParseContext_);
                // DisabledOpacity, DragOpacity and ReorderHintOffset take non-brush values from
                // keys that contain "Theme".
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "ListViewItemReorderHintThemeOffset", true, GlobalStaticResources.__ParseContext_);
                // The two content alignments are bound by TemplatedParent so that they follow the
                // owning item's own settings.
                c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // ContentMargin is fed from the templated parent's Padding, not from a property
                // named ContentMargin. The binding path and target property differ on purpose.
                c0.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // CheckMode comes from a resource key rather than a binding, like the reveal
                // values that follow.
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "ListViewItemCheckMode", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "ListViewItemRevealBackground", true, GlobalStaticResources.__ParseContext_);
                // RevealBorderThickness starts from this resource. The Disabled state below
                // overrides it with "0".
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "ListViewItemRevealBorderThemeThickness", true, GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "ListViewItemRevealBorderBrush", true, GlobalStaticResources.__ParseContext_);
                // Two slots are used: index 0 for CommonStates and index 1 for DisabledStates.
                // Both must be filled before SetVisualStateGroups reads the array, and the size
                // must match the number of groups built below.
                var rootVisualStateGroup1 = new global::Windows.UI.Xaml.VisualStateGroup[2];
{
                    // CommonStates holds seven states. Normal and Selected are registered with no
                    // Setters, while the other five each add a RevealBrush.State Setter and a
                    // RevealBorderBrush Setter aimed at Root.
                    var visualStateGroup0 = new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
                    // Each state is created with its Name in the initializer and then passed
                    // through XamlApply, whose lambda registers it in the scope and stores it in
                    // its subject before States.Add receives it.
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c1 =>
                    {
                        nameScope.RegisterName(@"Normal", c1);
                        this.Normal = c1;
                    }));
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Selected" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c2 =>
                    {
                        nameScope.RegisterName(@"Selected", c2);
                        this.Selected = c2;
                    }));
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c3 =>
                    {
                        nameScope.RegisterName(@"PointerOver", c3);
                        this.PointerOver = c3;
{
                            // The target is the attached property written as
                            // "(Microsoft.UI.Xaml.Media:RevealBrush.State)" on the element held by
                            // _RootSubject. The value is passed as the string "PointerOver".
                            var instance1 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "PointerOver");
                            c3.Setters.Add(instance1);
                        }
{
                            // ResolveResourceStatic looks up the key once. If the lookup fails,
                            // the Setter value is null. ApplyThemeResourceUpdateValues is then
                            // given the same key, so the two key strings must stay identical.
                            var instance2 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "RevealBorderBrush")), ResourceResolver.ResolveResourceStatic("ListViewItemRevealBorderBrushPointerOver", out var resource2, GlobalStaticResources.__ParseContext_) ? resource2 : null).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPointerOver", GlobalStaticResources.__ParseContext_);
                            c3.Setters.Add(instance2);
                        }
                    }));
                    // PointerOverSelected repeats the PointerOver Setters exactly: the same
                    // "PointerOver" reveal state and the same
                    // ListViewItemRevealBorderBrushPointerOver key.
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOverSelected" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c4 =>
                    {
                        nameScope.RegisterName(@"PointerOverSelected", c4);
                        this.PointerOverSelected = c4;
{
                            var instance3 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "PointerOver");
                            c4.Setters.Add(instance3);
                        }
{
                            var instance4 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "RevealBorderBrush")), ResourceResolver.ResolveResourceStatic("ListViewItemRevealBorderBrushPointerOver", out var resource4, GlobalStaticResources.__ParseContext_) ? resource4 : null).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPointerOver", GlobalStaticResources.__ParseContext_);
                            c4.Setters.Add(instance4);
                        }
                    }));
                    // PointerOverPressed is treated as pressed, not pointer-over. It sets the
                    // reveal state to "Pressed" and uses the ListViewItemRevealBorderBrushPressed
                    // key, like Pressed and PressedSelected.
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOverPressed" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5 =>
                    {
                        nameScope.RegisterName(@"PointerOverPressed", c5);
                        this.PointerOverPressed = c5;
{
                            var instance5 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "Pressed");
                            c5.Setters.Add(instance5);
                        }
{
                            var instance6 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "RevealBorderBrush")), ResourceResolver.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", out var resource6, GlobalStaticResources.__ParseContext_) ? resource6 : null).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPressed", GlobalStaticResources.__ParseContext_);
                            c5.Setters.Add(instance6);
                        }
                    }));
                    // Pressed, PointerOverPressed and PressedSelected share the same pair of
                    // Setter values. Changing one of these states alone makes the three behave
                    // differently.
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6 =>
                    {
                        nameScope.RegisterName(@"Pressed", c6);
                        this.Pressed = c6;
{
                            var instance7 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "Pressed");
                            c6.Setters.Add(instance7);
                        }
{
                            var instance8 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "RevealBorderBrush")), ResourceResolver.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", out var resource8, GlobalStaticResources.__ParseContext_) ? resource8 : null).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPressed", GlobalStaticResources.__ParseContext_);
                            c6.Setters.Add(instance8);
                        }
                    }));
                    // PressedSelected is the last state added, so it is the seventh entry in
                    // CommonStates.States.
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PressedSelected" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c7 =>
                    {
                        nameScope.RegisterName(@"PressedSelected", c7);
                        this.PressedSelected = c7;
{
                            var instance9 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "Pressed");
                            c7.Setters.Add(instance9);
                        }
{
                            var instance10 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "RevealBorderBrush")), ResourceResolver.ResolveResourceStatic("ListViewItemRevealBorderBrushPressed", out var resource10, GlobalStaticResources.__ParseContext_) ? resource10 : null).ApplyThemeResourceUpdateValues("ListViewItemRevealBorderBrushPressed", GlobalStaticResources.__ParseContext_);
                            c7.Setters.Add(instance10);
                        }
                    }));
                    // The group is registered under CommonStates and stored only after all seven
                    // states have been added. It is then placed in slot 0.
                    rootVisualStateGroup1[0] = visualStateGroup0.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c8 =>
                    {
                        nameScope.RegisterName(@"CommonStates", c8);
                        this.CommonStates = c8;
                    });
                }
{
                    // The name visualStateGroup0 is reused here, which is legal because each group
                    // is built in its own block scope.
                    var visualStateGroup0 = new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"DisabledStates" };
                    // Enabled has no Setters, so entering it leaves the resource-applied
                    // RevealBorderThickness in effect.
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Enabled" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c9 =>
                    {
                        nameScope.RegisterName(@"Enabled", c9);
                        this.Enabled = c9;
                    }));
                    visualStateGroup0.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Disabled" }.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c10 =>
                    {
                        nameScope.RegisterName(@"Disabled", c10);
                        this.Disabled = c10;
{
                            // Disabled sets RevealBorderThickness to the string "0" on Root, which
                            // replaces the ListViewItemRevealBorderThemeThickness value while the
                            // state is active.
                            var instance11 = new global::Windows.UI.Xaml.Setter((new global::Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "RevealBorderThickness")), "0");
                            c10.Setters.Add(instance11);
                        }
                    }));
                    // DisabledStates fills slot 1, completing the array before it is attached.
                    rootVisualStateGroup1[1] = visualStateGroup0.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c11 =>
                    {
                        nameScope.RegisterName(@"DisabledStates", c11);
                        this.DisabledStates = c11;
                    });
                }
                // The groups are attached to the presenter only after both slots hold a group. A
                // slot left unfilled would be passed as null.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c0, rootVisualStateGroup1);
                // This call closes the IsParsing phase that began in the initializer. It must stay
                // the last step of the configuration lambda.
                c0.CreationComplete();
            });
            // The type test means the name scope is attached only when XamlApply's result is a
            // DependencyObject. In every case the view is still returned.
            if (builtView0 is global::Windows.UI.Xaml.DependencyObject builtObject0)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(builtObject0, nameScope);
            }

            return builtView0;
        }

        /// <summary>
        /// This property and those below are setter-only. Each one forwards its value to the
        /// matching ElementNameSubject, which is where the element can be reached after Build.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
        {
            set
            {
                this._RootSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Each VisualState property is assigned once per Build, inside the lambda that registers
        /// the same name in the scope.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
        {
            set
            {
                this._NormalSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Selected
        {
            set
            {
                this._SelectedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            set
            {
                this._PointerOverSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState PointerOverSelected
        {
            set
            {
                this._PointerOverSelectedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState PointerOverPressed
        {
            set
            {
                this._PointerOverPressedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Pressed
        {
            set
            {
                this._PressedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState PressedSelected
        {
            set
            {
                this._PressedSelectedSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The two group properties are assigned after their states have been added, so the stored
        /// group is already complete.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            set
            {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Enabled
        {
            set
            {
                this._EnabledSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Disabled
        {
            set
            {
                this._DisabledSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// DisabledStates is the last element assigned during Build, just before the groups are
        /// attached to Root.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
        {
            set
            {
                this._DisabledStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Every Setter's TargetPropertyPath is built from _RootSubject, so the Setters resolve
        /// their target through whatever element this subject holds when they are applied.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Each of the remaining subjects is created with the instance and receives its element
        /// through the matching private property during Build.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
