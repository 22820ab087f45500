/*
 * Builds the visual tree for a list or grid item: one ListViewItemPresenter named Root, bound to
 * its templated parent, styled through theme-resource keys, and given two visual state groups
 * whose setters change the reveal-brush state and the reveal border thickness. Build does all
 * setup inside one XamlApply callback, registering each named element in a new NameScope and
 * storing it in a private property backed by an ElementNameSubject field. The state setters reach
 * Root only through _RootSubject, so Root must be assigned before any of those setters is applied.
 * After the callback, Build attaches the name scope, a Loading handler that refreshes resource
 * bindings, and an object reference back to this instance, then returns the presenter.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
    /// <summary>
    /// GeneratedCodeAttribute marks the class as tool-produced, so analyzers and coverage tools
    /// usually skip it; it has no effect at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlFileGenerator", "2.2.0.0")]
    internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC25
    {
        /// <summary>
        /// Creates a new presenter each time it is called, and returns it as a UIElement. Every
        /// call uses its own NameScope, but all calls on one instance write to the same subject and
        /// holder fields. A second Build on the same object therefore points Root, the state
        /// properties and _component_0 at the newest tree, and the lazy setters of earlier trees
        /// then resolve through _RootSubject to that newest Root. The __ResourceOwner_1457
        /// parameter is not read anywhere in the body.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1457)
        {
            // Collects the twelve names registered below: Root, seven CommonStates states,
            // CommonStates itself, Enabled, Disabled and DisabledStates. The scope only reaches
            // the returned element if that element has no name scope yet (see the check near the
            // end).
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            // Starts as null and takes whatever XamlApply returns. The type checks further down
            // are what keep a null result from being used.
            var __rootInstance = (global::Microsoft.UI.Xaml.UIElement) null;
            // IsParsing is set in the initializer, before any binding or resource is applied.
            // CreationComplete is only called once the whole callback has finished.
            // RevealBackgroundShowsAboveContent is a fixed value here, not a binding or a theme
            // resource.
            var @private = new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter()
            {IsParsing = true, Name = "Root", RevealBackgroundShowsAboveContent = true};
            // XamlApply passes @private to the callback as `_`, so every step inside it acts on
            // the same presenter before Build goes on. Order matters: names and Root are set
            // first, then bindings and resources, then the visual state groups, then _component_0,
            // and CreationComplete comes last.
            __rootInstance=themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@private, _ => {
                // Registering "Root" lets name lookups through the scope find the presenter. This
                // is separate from the Root property on the next line.
                nameScope.RegisterName("Root", _);
                // Setting Root stores the presenter in _RootSubject.ElementInstance. The lazy
                // state setters target _RootSubject, so without this step they would have nothing
                // to resolve.
                Root = _;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Marks the presenter as the part of the template that shows focus. The
                // FocusVisualMargin binding just after it then takes its margin from the templated
                // parent.
                global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_), true);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FocusVisualMargin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Each ApplyResource call links a presenter property to a theme-resource key. The
                // value is looked up through the resource dictionary's parse context rather than
                // written as a constant, so a key missing from that dictionary leaves its property
                // unresolved. Hot reload is turned off for every one of these links.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "GridViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "GridViewItemCheckBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "GridViewItemCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "GridViewItemDragBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "GridViewItemDragForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "GridViewItemFocusBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "GridViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "GridViewItemPlaceholderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "GridViewItemBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "GridViewItemForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "GridViewItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "GridViewItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "GridViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "GridViewItemBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "GridViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // DisabledOpacity and DragOpacity use keys with the ListViewItem prefix, while the
                // brushes, check settings and reorder offset around them use GridViewItem keys.
                // Renaming resource keys means updating both prefixes.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "GridViewItemReorderHintThemeOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // CheckMode and the three reveal properties are set from resources after the three
                // TemplatedParent bindings before them. Just above, ContentMargin is bound to the
                // parent's Padding, not to a property named ContentMargin: a Padding of 12 on the
                // parent becomes a ContentMargin of 12 here.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "GridViewItemCheckMode", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // RevealBackground, RevealBorderThickness and RevealBorderBrush feed the reveal
                // visuals. The Disabled state below overrides only RevealBorderThickness.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "GridViewItemRevealBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "GridViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "GridViewItemRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // Attaches two groups to the presenter in this order: CommonStates with seven
                // states, then DisabledStates with two. Each group and each state goes through its
                // own XamlApply callback, which registers its name and stores it in the matching
                // property. Inside those callbacks `_` is the group or state, not the presenter.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_), new global::Microsoft.UI.Xaml.VisualStateGroup[]{themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                {Name = "CommonStates", States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, _ => {
                // Normal and Selected only register their names. They carry no setters, so going
                // into them applies no changes of their own.
                nameScope.RegisterName("Normal", _);
                Normal = _;
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Selected"}, _ => {
                nameScope.RegisterName("Selected", _);
                Selected = _;
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}, _ => {
                nameScope.RegisterName("PointerOver", _);
                PointerOver = _;
                // SetVisualStateLazy defers building the setter list to the callback passed here,
                // rather than building it while the tree is created. The setter resolves its
                // target through _RootSubject when it runs, not through the local presenter
                // variable.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => {
                    // The deferred callback sets the state's Name again before adding setters, so
                    // the name is in place whenever the setters are built.
                    _.Name = "PointerOver";
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_.Setters).Add((
                global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
                });
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOverSelected"}, _ => {
                // PointerOverSelected uses the same RevealBrush.State value as PointerOver, so a
                // hovered item shows the same reveal state whether it is selected or not.
                nameScope.RegisterName("PointerOverSelected", _);
                PointerOverSelected = _;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => {
                    _.Name = "PointerOverSelected";
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_.Setters).Add((
                global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
                });
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOverPressed"}, _ => {
                // PointerOverPressed, Pressed and PressedSelected all set RevealBrush.State to
                // "Pressed". Of the seven CommonStates states, two map to "PointerOver", three to
                // "Pressed", and Normal and Selected set nothing.
                nameScope.RegisterName("PointerOverPressed", _);
                PointerOverPressed = _;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => {
                    _.Name = "PointerOverPressed";
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_.Setters).Add((
                global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
                });
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}, _ => {
                // Each setter names the RevealBrush.State attached property as a
                // "(namespace:Type.Property)" path string. Its value is a plain string, not a
                // typed enum value.
                nameScope.RegisterName("Pressed", _);
                Pressed = _;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => {
                    _.Name = "Pressed";
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_.Setters).Add((
                global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
                });
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PressedSelected"}, _ => {
                // PressedSelected repeats the Pressed setter exactly, so selection does not change
                // the reveal state while the item is pressed.
                nameScope.RegisterName("PressedSelected", _);
                PressedSelected = _;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => {
                    _.Name = "PressedSelected";
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_.Setters).Add((
                global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
                });
                })}}, _ => {
                // The group callback runs after all seven of its states have been built and
                // registered, so CommonStates is registered last of its group.
                nameScope.RegisterName("CommonStates", _);
                CommonStates = _;
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                {Name = "DisabledStates", States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Enabled"}, _ => {
                nameScope.RegisterName("Enabled", _);
                Enabled = _;
                }), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}, _ => {
                // Enabled carries no setter. Only Disabled changes anything in this group.
                nameScope.RegisterName("Disabled", _);
                Disabled = _;
                // While Disabled is active, its setter changes the presenter's
                // RevealBorderThickness, which was set by the
                // GridViewItemRevealBorderThemeThickness resource. The path is a plain property
                // name because RevealBorderThickness belongs to the presenter itself, not to an
                // attached owner.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => {
                    // The value "0" is given as a string for a thickness-typed property, so the
                    // reveal border shrinks to zero on all sides while the item is disabled.
                    _.Name = "Disabled";
                    ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_.Setters).Add((
                global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "RevealBorderThickness"), "0"));
                });
                })}}, _ => {
                nameScope.RegisterName("DisabledStates", _);
                DisabledStates = _;
                })});
                // _component_0 is assigned only after both visual state groups are attached. The
                // Loading handler later reads this same holder, so it refreshes the fully
                // configured presenter.
                _component_0 = _;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_).CreationComplete();
            });
            // Only a FrameworkElement has a Loading event, so the handler is attached only when
            // the result has that type; a null result skips this block.
            if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___rootInstanceFE)
            {
                // Each time Loading fires, the handler refreshes the resource bindings on
                // _component_0. It reads the holder when it runs, not when it is attached, and it
                // is never removed.
                ___rootInstanceFE.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }
            // A null result fails this check too, so it gets neither the name scope nor the object
            // reference.
            if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ___rootInstanceDO)
            {
                // An existing name scope on the root wins. In that case the scope built here is
                // not attached and gets no Owner, so the twelve names registered above cannot be
                // reached from the root.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootInstanceDO) == null)
                {
                    // The scope is attached first and its Owner set right after, so the owner
                    // always matches the element the scope was attached to.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootInstanceDO, nameScope);
                    nameScope.Owner = ___rootInstanceDO;
                }
                // Registers this builder as an object reference on the root. That keeps the
                // subjects and holder, which the lazy setters and the Loading handler read,
                // associated with the returned element.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(___rootInstanceDO, this);
            }
            // The caller gets the presenter cast to UIElement. Nothing here adds it to a visual
            // tree.
            return __rootInstance;
        }
        /// <summary>
        /// Wraps _component_0_Holder. The getter casts the held instance back to
        /// ListViewItemPresenter, so it returns null while empty and throws InvalidCastException if
        /// another type has been stored.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0
        {
            // The value is only as recent as the last Build. Before any Build it is whatever the
            // holder started with.
            get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance; }
            set { _component_0_Holder.Instance = value; }
        }
        /// <summary>
        /// Root keeps no storage of its own: reads and writes pass through
        /// _RootSubject.ElementInstance, the same object that the TargetPropertyPath setters
        /// resolve at run time.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
        {
            // The cast throws if the subject holds something other than a ListViewItemPresenter.
            // If ElementInstance is null, the getter returns null.
            get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_RootSubject.ElementInstance; }
            set { _RootSubject.ElementInstance = value; }
        }
        /// <summary>
        /// Each VisualState and VisualStateGroup property below follows the same pattern: a cast
        /// getter and a setter into its own ElementNameSubject. They are written once, in Build's
        /// callbacks. None of the setters shown reads them; only _RootSubject is used as a setter
        /// target.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
            set { _NormalSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState Selected
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
            set { _SelectedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState PointerOver
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
            set { _PointerOverSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; }
            set { _PointerOverSelectedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState PointerOverPressed
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverPressedSubject.ElementInstance; }
            set { _PointerOverPressedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState Pressed
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
            set { _PressedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState PressedSelected
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; }
            set { _PressedSelectedSubject.ElementInstance = value; }
        }
        /// <summary>
        /// CommonStates and DisabledStates store the groups, not single states, so these two
        /// getters cast to VisualStateGroup rather than VisualState.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
            set { _CommonStatesSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState Enabled
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
            set { _EnabledSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
            set { _DisabledSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
        {
            get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
            set { _DisabledStatesSubject.ElementInstance = value; }
        }
        /// <summary>
        /// Backs _component_0. Field initializers run before any Build call, so the holder already
        /// exists when the callback assigns to it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder  _component_0_Holder = new  global::Microsoft.UI.Xaml.Markup.ComponentHolder (true);
        /// <summary>
        /// There are twelve subjects, one per registered name. Each is created when the instance is
        /// constructed, so the property setters used inside Build never hit a null subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The group subjects sit among the state subjects in the same order Build registers them:
        /// each group's subject follows its states, matching the point where the group's callback
        /// runs.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// DisabledStates is the last name Build registers, and its subject is the last field.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
