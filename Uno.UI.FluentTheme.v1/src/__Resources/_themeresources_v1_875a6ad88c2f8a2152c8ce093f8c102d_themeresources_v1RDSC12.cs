/*
 * Builds one UI tree per call: a four-row, four-column Grid holding a Border, a ScrollViewer, a
 * hit-test-invisible TextBlock, a collapsed ToggleButton and four deferred element stubs, plus a
 * ToggleButton style resource. Build creates a scope object, stores this instance on it, and hands
 * the scope's methods to XamlApply calls, the element stubs and the root's Loading event, so most
 * per-element setup happens inside those callbacks rather than inline. The private properties read
 * and write instances kept in holder and subject objects, so the tree's parts can be reached
 * through typed accessors on this instance. After the root is built, Build gives it the local name
 * scope only if it has none yet, and links this instance to it.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
    internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
    {
        /// <summary>
        /// The _component_N properties hold no state of their own; each getter casts the Instance
        /// of its matching holder and each setter stores into it. The cast is an explicit one, so a
        /// holder set to an object of another type makes the getter throw InvalidCastException,
        /// while null passes through unchanged.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Border _component_2 { get => (Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get => (Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_4 { get => (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ContentPresenter _component_5 { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Controls.ContentPresenter _component_6 { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
        private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }

        /// <summary>
        /// The named-element properties work like the component properties but go through each
        /// subject's ElementInstance rather than a holder's Instance. They are typed to match the
        /// elements created in Build, such as a Border for BorderElement, a ScrollViewer for
        /// ContentElement and a ToggleButton for RevealButton.
        /// </summary>
        private Microsoft.UI.Xaml.Controls.RowDefinition ErrorPresenterRow { get => (Microsoft.UI.Xaml.Controls.RowDefinition)_ErrorPresenterRowSubject.ElementInstance; set => _ErrorPresenterRowSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.ColumnDefinition ErrorIconColumn { get => (Microsoft.UI.Xaml.Controls.ColumnDefinition)_ErrorIconColumnSubject.ElementInstance; set => _ErrorIconColumnSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.ContentPresenter RequiredHeaderPresenter { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_RequiredHeaderPresenterSubject.ElementInstance; set => _RequiredHeaderPresenterSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.Border BorderElement { get => (Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; set => _BorderElementSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement { get => (Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; set => _ContentElementSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter { get => (Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance; set => _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.Primitives.ToggleButton RevealButton { get => (Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_RevealButtonSubject.ElementInstance; set => _RevealButtonSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance; set => _DescriptionPresenterSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.Controls.ContentPresenter ErrorPresenter { get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_ErrorPresenterSubject.ElementInstance; set => _ErrorPresenterSubject.ElementInstance = value; }
        /// <summary>
        /// Visual states and their groups use the same subject-backed accessors; nothing in Build
        /// assigns them directly.
        /// </summary>
        private Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState Focused { get => (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState ButtonVisible { get => (Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance; set => _ButtonVisibleSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState ButtonCollapsed { get => (Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance; set => _ButtonCollapsedSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualStateGroup ButtonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance; set => _ButtonStatesSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState CompactValidationEnabled { get => (Microsoft.UI.Xaml.VisualState)_CompactValidationEnabledSubject.ElementInstance; set => _CompactValidationEnabledSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState InlineValidationEnabled { get => (Microsoft.UI.Xaml.VisualState)_InlineValidationEnabledSubject.ElementInstance; set => _InlineValidationEnabledSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState ValidationDisabled { get => (Microsoft.UI.Xaml.VisualState)_ValidationDisabledSubject.ElementInstance; set => _ValidationDisabledSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualStateGroup InputValidationEnabledStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_InputValidationEnabledStatesSubject.ElementInstance; set => _InputValidationEnabledStatesSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState CompactErrors { get => (Microsoft.UI.Xaml.VisualState)_CompactErrorsSubject.ElementInstance; set => _CompactErrorsSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState InlineErrors { get => (Microsoft.UI.Xaml.VisualState)_InlineErrorsSubject.ElementInstance; set => _InlineErrorsSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualState ErrorsCleared { get => (Microsoft.UI.Xaml.VisualState)_ErrorsClearedSubject.ElementInstance; set => _ErrorsClearedSubject.ElementInstance = value; }
        private Microsoft.UI.Xaml.VisualStateGroup InputValidationErrorStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_InputValidationErrorStatesSubject.ElementInstance; set => _InputValidationErrorStatesSubject.ElementInstance = value; }
        /// <summary>
        /// Creates a new Grid each time it is called and returns it as the root UIElement. The
        /// argument is the resource owner that the reveal button style's initializer is tied to.
        /// Each call makes a fresh scope object and name scope, so roots built by separate calls
        /// share neither.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1374)
        {
            // A new scope object per call; the methods passed to XamlApply, the element stubs and
            // the Loading event all come from this instance.
            global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12.ch __localNameScope = new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12.ch();
            // Assigned before any of the scope's methods are handed out below, so none of them can
            // be run while it is still unset.
            __localNameScope.cux = this;
            // A fresh name scope for this tree; it is attached to the root at the end only if the
            // root has no name scope of its own by then.
            __localNameScope.nameScope = new Microsoft.UI.Xaml.NameScope();
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            global::Microsoft.UI.Xaml.Controls.Grid __rootElement_c1 = new global::Microsoft.UI.Xaml.Controls.Grid();
            // IsParsing is set on the root and on each element created inline below before their
            // properties and children are applied.
            __rootElement_c1.IsParsing = true;
            // The key and the value depend on the same linker hint, so the ToggleButton style is
            // created only when that hint reports ToggleButton as available; otherwise the
            // expression yields null in place of the style. The style is not built here:
            // WeakResourceInitializer receives a factory tied to the resource owner. When run, the
            // factory makes a ToggleButton style whose single Setter supplies
            // Control.TemplateProperty through a handler. That handler returns a ControlTemplate
            // whose builder constructs a new instance of the nested type and calls its Build with
            // the template owner each time the template is applied.
            __rootElement_c1.Resources[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available ? "RevealButtonStyle" : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_Available ? (new global::Uno.UI.Xaml.WeakResourceInitializer(
										__ResourceOwner_1374,
										new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((object __ResourceOwner_1375)=>
										{return new Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton))
										{Setters = {new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty,__ResourceOwner_1375,new Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_1376)=>
										{return new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1376,new Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner)=>{return new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117().Build(__owner);}));
										}))}};
										}))):null;
            // Rows 0 and 2 size to content and row 1 takes the remaining space. For Auto the 1
            // passed to GridLength has no effect; only Star sizes use it, and with a single Star
            // row that row gets all the leftover height.
            __rootElement_c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
            __rootElement_c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
            __rootElement_c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
            // The fourth row is also Auto, with MinHeight 0 so it can shrink to nothing when
            // empty. Unlike the other rows it goes through XamlApply, which applies the scope's
            // cwv to the new RowDefinition before it is added.
            __rootElement_c1.RowDefinitions.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),MinHeight = 0},
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler26(__localNameScope.cwv)
			));
            // The columns follow the same pattern as the rows: Auto, Star, Auto. With one Star
            // column, column 1 takes all the width left after columns 0 and 2 are sized to
            // content.
            __rootElement_c1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
            __rootElement_c1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
            __rootElement_c1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
            // The fourth column starts with MaxWidth 0, so it takes no width until a setting of
            // MaxWidth raises it. It is passed through XamlApply with the scope's cww.
            __rootElement_c1.ColumnDefinitions.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { MaxWidth = 0},
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler17(__localNameScope.cww)
			));
            // An ElementStub is given a factory delegate rather than a built element, so the
            // element is created by calling cwx later instead of here. The stub itself is still
            // added now and configured through XamlApply with cwz. The three other stubs below
            // follow the same pattern with their own factory and handler pairs.
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(new System.Func<object>(__localNameScope.cwx)),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(__localNameScope.cwz)
			));
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(new System.Func<object>(__localNameScope.cxa)),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(__localNameScope.cxc)
			));
            // Children are added in order, and a Grid draws later children above earlier ones that
            // share a cell. The Border is added before the ScrollViewer and TextBlock, so it sits
            // beneath them when their cells overlap. Its Name is set inline and the rest of its
            // setup comes from cxd.
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true,Name = "BorderElement"},
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler15(__localNameScope.cxd)
			));
            // IsTabStop is false, so keyboard focus does not stop on the ScrollViewer itself.
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer(){IsParsing = true,Name = "ContentElement",IsTabStop = false},
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler14(__localNameScope.cxe)
			));
            // Added after the ScrollViewer, so this TextBlock draws above it wherever they
            // overlap. IsHitTestVisible false lets pointer input pass through it to the elements
            // beneath.
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(){IsParsing = true,Name = "PlaceholderTextContentPresenter",IsHitTestVisible = false},
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler10(__localNameScope.cxf)
			));
            // The ToggleButton starts Collapsed, so it takes no layout space until its Visibility
            // changes. MinWidth 34 keeps it at least that wide once shown, and VerticalAlignment
            // Stretch makes it fill its row's height. IsTabStop false keeps it out of tab
            // navigation. Its remaining setup comes from cxg.
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton(){IsParsing = true,Name = "RevealButton",IsTabStop = false,Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,MinWidth = 34},
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler31(__localNameScope.cxg)
			));
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(new System.Func<object>(__localNameScope.cxh)),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(__localNameScope.cxj)
			));
            __rootElement_c1.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(new System.Func<object>(__localNameScope.cxk)),
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(__localNameScope.cxm)
			));
            // The whole Grid goes through one last XamlApply with cxn, and the result becomes the
            // root. The Loading handler czh is attached only when that result is a
            // FrameworkElement; the null check skips the subscription otherwise.
            __rootInstance = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rootElement_c1,
				new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(__localNameScope.cxn)
			);var __rootElement_c1UIElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;if (__rootElement_c1UIElement != null) {__rootElement_c1UIElement.Loading += __localNameScope.czh;}
            // From here on the result of that last XamlApply is used as the root, not the Grid
            // variable, so whatever XamlApply returned is what gets the name scope and is
            // returned.
            var __root = __rootInstance;
            if (__root != null)
            {
                // The local name scope is attached only when the root has none, so a scope already
                // set on it is not replaced. When it is attached, its Owner is also set to the
                // root.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
                {
                    Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __localNameScope.nameScope);
                    __localNameScope.nameScope.Owner = __root;
                }
                // Registers this instance with the root through
                // FrameworkElementHelper.AddObjectReference. This is the object whose holders and
                // subjects back the properties above.
                FrameworkElementHelper.AddObjectReference(__root, this);
            }
            // Returns the root even when it is null. In that case the name scope and object
            // reference steps are skipped.
            return __rootInstance;
        }
    }
}
