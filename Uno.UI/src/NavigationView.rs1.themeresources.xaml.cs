/*
 * Builds an Android view tree for a templated item: a Grid holding a horizontal StackPanel with a
 * ContentPresenter and a small FontIcon, whose visual properties are bound to the control the
 * template is applied to. Build nests the element constructions, so C# evaluates each child's
 * apply call before its parent's apply call receives the parent. Each named element is registered
 * in one shared NameScope and stored in a property backed by an ElementNameSubject. The lazily
 * filled visual-state setters target RootGrid, ContentPresenter and Icon through those subjects.
 * Once the tree exists, the scope is attached to the root, and the FontIcon's resource bindings
 * are refreshed whenever the root raises Loading.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    internal class _NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_NavigationView_rs1_themeresourcesRDSC1
    {
        /// <summary>
        /// Returns the root Grid as an Android View. Every lambda below captures nameScope and this
        /// instance's properties, so one call fills the fields of this instance, and a second call
        /// on the same instance would overwrite them.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_6584)
        {
            // One scope shared by every handler below; it is attached to the root only at the end
            // of Build, after all names are registered.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // __rootInstance and __rootInstance_6584 receive the same object through the chained
            // assignment; the type checks use the second and the return uses the first.
            global::Android.Views.View __rootInstance = null;
            // Every element is constructed with IsParsing set, and each handler calls
            // CreationComplete only after its names, bindings and resources are in place, so any
            // new setup step for an element belongs before that call.
            var __rootInstance_6584 = __rootInstance = NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "RootGrid", Children = {NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal, Children = {NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center }, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler0( contentPresenter =>
            {
                // Registering under "ContentPresenter" makes the element findable by name in this
                // scope; the property assignment on the next line stores it in
                // _ContentPresenterSubject, which the PointerOver, Pressed and Disabled setters
                // target.
                nameScope.RegisterName("ContentPresenter", contentPresenter);
                ContentPresenter = contentPresenter;
                // The four TemplatedParent bindings copy Content, ContentTransitions,
                // ContentTemplate and Foreground from the templated control, so the item shows
                // whatever content and brush that control is given.
                contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Raw keeps this presenter out of the automation tree's control and content views.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                contentPresenter.CreationComplete();
                return;
            })), NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "Icon", Margin = new global::Windows.UI.Xaml.Thickness(8,0,0,-4), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, FontSize = 8, Glyph = "\uE96E", IsHitTestVisible = false }, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler6( fontIcon =>
            {
                // Same pattern as the presenter: the name goes into the scope, and the property
                // stores the icon in _IconSubject for the state setters.
                nameScope.RegisterName("Icon", fontIcon);
                Icon = fontIcon;
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(fontIcon, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                // FontFamily comes from the "SymbolThemeFontFamily" resource through the shared
                // resolver and the same parse context that the state setters use, rather than a
                // fixed font.
                ResourceResolverSingleton.Instance.ApplyResource(fontIcon, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_);
                // Foreground is bound to the templated parent here; the state setters later
                // override it through _IconSubject.
                fontIcon.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Storing the icon in the ComponentHolder makes it the target of the
                // UpdateResourceBindings call in the root's Loading handler; without this
                // assignment that handler would receive whatever the holder held before.
                _component_0 = fontIcon;
                fontIcon.CreationComplete();
                return;
            })) }}, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler7( stackPanel =>
            {
                // Only Padding is taken from the templated parent; the panel has no name and is
                // not registered in the scope.
                stackPanel.SetBinding(global::Windows.UI.Xaml.Controls.StackPanel.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                stackPanel.CreationComplete();
                return;
            })) }}, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler2( grid =>
            {
                nameScope.RegisterName("RootGrid", grid);
                RootGrid = grid;
                // Height and Background come from the templated parent until a visual state's
                // setter overrides Background.
                grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // The one group, CommonStates, is attached to the grid, so the states in it apply
                // to the grid and to the elements it contains.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]{NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {
                    NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4( visualState =>
                    {
                        // Normal is registered but has no setters, so in this state the bound
                        // values above are what show.
                        nameScope.RegisterName("Normal", visualState);
                        Normal = visualState;
                        return;
                    })),
                    NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4( visualState =>
                    {
                        nameScope.RegisterName("PointerOver", visualState);
                        PointerOver = visualState;
                        // The delegate given to SetVisualStateLazy fills the state's Setters; each
                        // setter names its target through a subject rather than a direct
                        // reference, so it reaches whatever element the matching property holds.
                        global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 
                        {
                            visualState.Name = "PointerOver";
                            // Each setter resolves its key through ResolveResourceStatic and then
                            // passes the same key to ApplyThemeResourceUpdateValues; when a key is
                            // changed, both strings in the setter must change together.
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath) "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            // The icon and the presenter use the same foreground key, so in
                            // PointerOver they take the same brush.
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            return;
                        });
                        return;
                    })),
                    NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4( visualState =>
                    {
                        nameScope.RegisterName("Pressed", visualState);
                        Pressed = visualState;
                        global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 
                        {
                            visualState.Name = "Pressed";
                            // Pressed follows PointerOver exactly: the background goes on RootGrid
                            // and one shared foreground goes on both the presenter and the icon.
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Windows.UI.Xaml.PropertyPath) "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemForegroundPressed", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            return;
                        });
                        return;
                    })),
                    NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4( visualState =>
                    {
                        nameScope.RegisterName("Disabled", visualState);
                        Disabled = visualState;
                        global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 
                        {
                            visualState.Name = "Disabled";
                            // Disabled sets only the two foregrounds, so the grid keeps its bound
                            // Background in this state.
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Windows.UI.Xaml.PropertyPath) "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_, true, false));
                            return;
                        });
                        return;
                    })) } }, new global::Uno.UI.__Resources.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler5( visualStateGroup =>
                {
                    // The group gets a name in the scope like the states do, and is stored in
                    // _CommonStatesSubject through the CommonStates property.
                    nameScope.RegisterName("CommonStates", visualStateGroup);
                    CommonStates = visualStateGroup;
                    return;
                }))});
                // CreationComplete runs after the state groups are attached, so the grid's setup
                // is finished when it is called.
                grid.CreationComplete();
                return;
            }));
            // The root is a Grid, so this check passes; the handler runs on each Loading event and
            // refreshes the resource bindings of the icon held in _component_0.
            if(__rootInstance_6584 is global::Windows.UI.Xaml.FrameworkElement __rootInstanceFE_6584)
            {
                __rootInstanceFE_6584.Loading += (___sender, ____e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }
            if(__rootInstance_6584 is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                // The scope is attached only here, after every RegisterName call above has run,
                // and its Owner is the root itself.
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
                nameScope.Owner = dependencyObject;
                // Hands this builder instance to the root, which holds the subjects and the holder
                // that the properties and setters read.
                FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            // Returns the Grid, which is the same object the checks above used.
            return __rootInstance;
        }
        /// <summary>
        /// Reads and writes go through _component_0_Holder rather than a plain field; the getter
        /// casts the holder's Instance to FontIcon.
        /// </summary>
        global::Windows.UI.Xaml.Controls.FontIcon _component_0
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Each named-element property stores its value in the subject's ElementInstance, and the
        /// getter casts it back, so the setters and the property always see the same element.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        global::Windows.UI.Xaml.Controls.FontIcon Icon
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
            }
            set
            {
                _IconSubject.ElementInstance = value;
            }
        }
        global::Windows.UI.Xaml.Controls.Grid RootGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            }
            set
            {
                _RootGridSubject.ElementInstance = value;
            }
        }
        global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }
        global::Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        global::Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }
        global::Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }
        global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The field initializers run when the instance is constructed, before Build, so every
        /// subject and the holder exist before any handler or setter uses them.
        /// </summary>
        global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
        /// <summary>
        /// There is one subject per named element: ContentPresenter, Icon and RootGrid are the
        /// setter targets, and the rest hold the states and the group.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
