#pragma warning disable 108
#pragma warning disable 114
namespace Uno.UI.FluentTheme.v2.__Resources
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC112
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";
    private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryButtonColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PrimaryButtonColumn
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PrimaryButtonColumnSubject.ElementInstance;
		}
		set
		{
			_PrimaryButtonColumnSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SecondaryButtonColumn
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SecondaryButtonColumnSubject.ElementInstance;
		}
		set
		{
			_SecondaryButtonColumnSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryBackgroundGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.Grid PrimaryBackgroundGrid
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_PrimaryBackgroundGridSubject.ElementInstance;
		}
		set
		{
			_PrimaryBackgroundGridSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryBackgroundGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.Grid SecondaryBackgroundGrid
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_SecondaryBackgroundGridSubject.ElementInstance;
		}
		set
		{
			_SecondaryBackgroundGridSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.Grid Border
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_BorderSubject.ElementInstance;
		}
		set
		{
			_BorderSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
		}
		set
		{
			_component_0_Holder.Instance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.Button PrimaryButton
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Button)_PrimaryButtonSubject.ElementInstance;
		}
		set
		{
			_PrimaryButtonSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Controls.Button _component_1
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
		}
		set
		{
			_component_1_Holder.Instance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.Button SecondaryButton
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Button)_SecondaryButtonSubject.ElementInstance;
		}
		set
		{
			_SecondaryButtonSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Controls.Grid _component_2
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
		}
		set
		{
			_component_2_Holder.Instance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
		}
		set
		{
			_RootGridSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState FlyoutOpen
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_FlyoutOpenSubject.ElementInstance;
		}
		set
		{
			_FlyoutOpenSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState TouchPressed
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_TouchPressedSubject.ElementInstance;
		}
		set
		{
			_TouchPressedSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState PrimaryPointerOver
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_PrimaryPointerOverSubject.ElementInstance;
		}
		set
		{
			_PrimaryPointerOverSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState PrimaryPressed
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_PrimaryPressedSubject.ElementInstance;
		}
		set
		{
			_PrimaryPressedSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState SecondaryPointerOver
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_SecondaryPointerOverSubject.ElementInstance;
		}
		set
		{
			_SecondaryPointerOverSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState SecondaryPressed
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_SecondaryPressedSubject.ElementInstance;
		}
		set
		{
			_SecondaryPressedSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState Checked
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
		}
		set
		{
			_CheckedSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedFlyoutOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState CheckedFlyoutOpen
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_CheckedFlyoutOpenSubject.ElementInstance;
		}
		set
		{
			_CheckedFlyoutOpenSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedTouchPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState CheckedTouchPressed
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_CheckedTouchPressedSubject.ElementInstance;
		}
		set
		{
			_CheckedTouchPressedSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPrimaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState CheckedPrimaryPointerOver
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_CheckedPrimaryPointerOverSubject.ElementInstance;
		}
		set
		{
			_CheckedPrimaryPointerOverSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPrimaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState CheckedPrimaryPressed
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_CheckedPrimaryPressedSubject.ElementInstance;
		}
		set
		{
			_CheckedPrimaryPressedSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSecondaryPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState CheckedSecondaryPointerOver
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_CheckedSecondaryPointerOverSubject.ElementInstance;
		}
		set
		{
			_CheckedSecondaryPointerOverSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSecondaryPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState CheckedSecondaryPressed
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_CheckedSecondaryPressedSubject.ElementInstance;
		}
		set
		{
			_CheckedSecondaryPressedSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState SecondaryButtonRight
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_SecondaryButtonRightSubject.ElementInstance;
		}
		set
		{
			_SecondaryButtonRightSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonSpanSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualState SecondaryButtonSpan
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualState)_SecondaryButtonSpanSubject.ElementInstance;
		}
		set
		{
			_SecondaryButtonSpanSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	private global::Microsoft.UI.Xaml.VisualStateGroup SecondaryButtonPlacementStates
	{
		get
		{
			return (global::Microsoft.UI.Xaml.VisualStateGroup)_SecondaryButtonPlacementStatesSubject.ElementInstance;
		}
		set
		{
			_SecondaryButtonPlacementStatesSubject.ElementInstance = value;
		}
	}
	private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
    {
        global::Microsoft.UI.Xaml.UIElement ret = default(global::Microsoft.UI.Xaml.UIElement);
        global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC112 __that = this;
        global::Microsoft.UI.Xaml.Controls.Grid __Grid_578c5f7e = new global::Microsoft.UI.Xaml.Controls.Grid();
        __Grid_578c5f7e.IsParsing = true;
        __Grid_578c5f7e.Resources[global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? typeof(global::Microsoft.UI.Xaml.Controls.Button) : default] = global::__LinkerHints.Is_Microsoft_UI_Xaml_Controls_Button_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, 
				(__ResourceOwner_2) => 
				{
					global::Microsoft.UI.Xaml.Style returnStyle_Button = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
					returnStyle_Button.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), null), "AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					returnStyle_Button.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)));
					returnStyle_Button.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(0D)));
					returnStyle_Button.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
					returnStyle_Button.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
					returnStyle_Button.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), null), "ContentControlThemeFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					returnStyle_Button.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal));
					returnStyle_Button.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), 0.0D), "ControlContentThemeFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					returnStyle_Button.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), false));
					returnStyle_Button.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-3D)));
					returnStyle_Button.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, (__ResourceOwner_3) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
					(__owner) => new _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_UnoUIFluentThemev2__Resources_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC112themeresources_v2RDSC160().Build(__owner)))));
					return returnStyle_Button;
				}
				) : default(object);
        __Grid_578c5f7e.Name = "RootGrid";
        __Grid_578c5f7e.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
        __Grid_578c5f7e.ColumnDefinitions.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
        {
        Width = new global::Microsoft.UI.Xaml.GridLength(1.0D, global::Microsoft.UI.Xaml.GridUnitType.Star)
}, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler32((c6754) =>
				{
					__nameScope.RegisterName("PrimaryButtonColumn", c6754);
					__that.PrimaryButtonColumn = c6754;
				}
			)));
			__Grid_578c5f7e.ColumnDefinitions.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
        {
        Width = new global::Microsoft.UI.Xaml.GridLength(23.0D, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
}, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler32((c6755) =>
				{
					__nameScope.RegisterName("SecondaryButtonColumn", c6755);
					__that.SecondaryButtonColumn = c6755;
				}
			)));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_578c5f7e_Children = __Grid_578c5f7e.Children;
            global::Microsoft.UI.Xaml.Controls.Grid __Grid_2e623677;
            __Grid_2e623677 = new global::Microsoft.UI.Xaml.Controls.Grid();
            __Grid_2e623677.IsParsing = true;
            __Grid_2e623677.Name = "PrimaryBackgroundGrid";
            __Grid_578c5f7e_Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Grid_2e623677, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17((c6756) =>
				{
					__nameScope.RegisterName("PrimaryBackgroundGrid", c6756);
					__that.PrimaryBackgroundGrid = c6756;
					c6756.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					global::Microsoft.UI.Xaml.Controls.Grid __Grid_2e623677_CornerRadiusBinding_Data = c6756;
					global::Microsoft.UI.Xaml.Data.Binding __Grid_2e623677_CornerRadiusBinding = new global::Microsoft.UI.Xaml.Data.Binding();
					__Grid_2e623677_CornerRadiusBinding.Source = ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
					__Grid_2e623677_CornerRadiusBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("LeftCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()));
					__Grid_2e623677_CornerRadiusBinding_Data.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, __Grid_2e623677_CornerRadiusBinding);
					FrameworkElementHelper.SetBaseUri(c6756, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6756.CreationComplete();
				}
			)));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_578c5f7e_Children1 = __Grid_578c5f7e.Children;
            global::Microsoft.UI.Xaml.Controls.Grid __Grid_2e623678;
            __Grid_2e623678 = new global::Microsoft.UI.Xaml.Controls.Grid();
            __Grid_2e623678.IsParsing = true;
            __Grid_2e623678.Name = "SecondaryBackgroundGrid";
            __Grid_578c5f7e_Children1.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Grid_2e623678, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17((c6757) =>
				{
					__nameScope.RegisterName("SecondaryBackgroundGrid", c6757);
					__that.SecondaryBackgroundGrid = c6757;
					c6757.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					global::Microsoft.UI.Xaml.Controls.Grid __Grid_2e623678_CornerRadiusBinding_Data = c6757;
					global::Microsoft.UI.Xaml.Data.Binding __Grid_2e623678_CornerRadiusBinding = new global::Microsoft.UI.Xaml.Data.Binding();
					__Grid_2e623678_CornerRadiusBinding.Source = ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
					__Grid_2e623678_CornerRadiusBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()));
					__Grid_2e623678_CornerRadiusBinding_Data.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, __Grid_2e623678_CornerRadiusBinding);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6757, 1);
					FrameworkElementHelper.SetBaseUri(c6757, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6757.CreationComplete();
				}
			)));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_578c5f7e_Children2 = __Grid_578c5f7e.Children;
            global::Microsoft.UI.Xaml.Controls.Grid __Grid_2e623679;
            __Grid_2e623679 = new global::Microsoft.UI.Xaml.Controls.Grid();
            __Grid_2e623679.IsParsing = true;
            __Grid_2e623679.Name = "Border";
            __Grid_578c5f7e_Children2.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Grid_2e623679, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17((c6758) =>
				{
					__nameScope.RegisterName("Border", c6758);
					__that.Border = c6758;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c6758, 2);
					c6758.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6758.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6758.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					FrameworkElementHelper.SetBaseUri(c6758, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6758.CreationComplete();
				}
			)));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_578c5f7e_Children3 = __Grid_578c5f7e.Children;
            global::Microsoft.UI.Xaml.Controls.Button __Button_2e62367a;
            __Button_2e62367a = new global::Microsoft.UI.Xaml.Controls.Button();
            __Button_2e62367a.IsParsing = true;
            __Button_2e62367a.Name = "PrimaryButton";
            __Button_2e62367a.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
            __Button_2e62367a.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
            __Button_2e62367a.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
            __Button_2e62367a.IsTabStop = false;
            __Grid_578c5f7e_Children3.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Button_2e62367a, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler45((c6759) =>
				{
					__nameScope.RegisterName("PrimaryButton", c6759);
					__that.PrimaryButton = c6759;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6759, 0);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Command", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "CommandParameter", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6759.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6759, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					FrameworkElementHelper.SetBaseUri(c6759, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6759.CreationComplete();
				}
			)));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_578c5f7e_Children4 = __Grid_578c5f7e.Children;
            global::Microsoft.UI.Xaml.Controls.Button __Button_2e62367a1;
            __Button_2e62367a1 = new global::Microsoft.UI.Xaml.Controls.Button();
            __Button_2e62367a1.IsParsing = true;
            __Button_2e62367a1.Name = "SecondaryButton";
            __Button_2e62367a1.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
            __Button_2e62367a1.HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
            __Button_2e62367a1.VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
            __Button_2e62367a1.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
            __Button_2e62367a1.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
            __Button_2e62367a1.Padding = new global::Microsoft.UI.Xaml.Thickness(2.0D,0.0D,7.0D,0.0D);
            __Button_2e62367a1.IsTabStop = false;
            __Button_2e62367a1.Content = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
        {
        IsParsing = true, FontSize = 8.0D, Text = "\uE972", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Padding = new global::Microsoft.UI.Xaml.Thickness(2.0D,1.0D,2.0D,0.0D), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, IsTextScaleFactorEnabled = false}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler37((c6760) =>
        {
        __that._component_0 = c6760;
        ResourceResolverSingleton.Instance.ApplyResource(c6760, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6760, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
        FrameworkElementHelper.SetBaseUri(c6760, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
        c6760.CreationComplete();
        }
		));
		        __Grid_578c5f7e_Children4.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Button_2e62367a1, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler45((c6761) =>
				{
					__that._component_1 = c6761;
					__nameScope.RegisterName("SecondaryButton", c6761);
					__that.SecondaryButton = c6761;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6761, 1);
					ResourceResolverSingleton.Instance.ApplyResource(c6761, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "AppBarButtonForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
					c6761.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6761.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6761, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					FrameworkElementHelper.SetBaseUri(c6761, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6761.CreationComplete();
				}
			)));
            ret = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Grid_578c5f7e, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17((c6762) =>
				{
					__that._component_2 = c6762;
					__nameScope.RegisterName("RootGrid", c6762);
					__that.RootGrid = c6762;
					ResourceResolverSingleton.Instance.ApplyResource(c6762, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, "AppBarButtonInnerBorderMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6762, new global::Microsoft.UI.Xaml.VisualStateGroup[]
			{
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
        {
        Name = "CommonStates", States = {themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "Normal"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6763) =>
				{
					__nameScope.RegisterName("Normal", c6763);
					__that.Normal = c6763;
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "FlyoutOpen"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6764) =>
				{
					__nameScope.RegisterName("FlyoutOpen", c6764);
					__that.FlyoutOpen = c6764;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6764, () =>
					{
					c6764.Name = "FlyoutOpen";
					c6764.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6764.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6764.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6764.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6764.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "TouchPressed"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6765) =>
				{
					__nameScope.RegisterName("TouchPressed", c6765);
					__that.TouchPressed = c6765;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6765, () =>
					{
					c6765.Name = "TouchPressed";
					c6765.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6765.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6765.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6765.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6765.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "PrimaryPointerOver"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6766) =>
				{
					__nameScope.RegisterName("PrimaryPointerOver", c6766);
					__that.PrimaryPointerOver = c6766;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6766, () =>
					{
					c6766.Name = "PrimaryPointerOver";
					c6766.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6766.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonInAppBarUnfocusedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "SplitButtonInAppBarUnfocusedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6766.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "PrimaryPressed"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6767) =>
				{
					__nameScope.RegisterName("PrimaryPressed", c6767);
					__that.PrimaryPressed = c6767;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6767, () =>
					{
					c6767.Name = "PrimaryPressed";
					c6767.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6767.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonInAppBarUnfocusedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "SplitButtonInAppBarUnfocusedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6767.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "SecondaryPointerOver"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6768) =>
				{
					__nameScope.RegisterName("SecondaryPointerOver", c6768);
					__that.SecondaryPointerOver = c6768;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6768, () =>
					{
					c6768.Name = "SecondaryPointerOver";
					c6768.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonInAppBarUnfocusedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "SplitButtonInAppBarUnfocusedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6768.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6768.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "SecondaryPressed"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6769) =>
				{
					__nameScope.RegisterName("SecondaryPressed", c6769);
					__that.SecondaryPressed = c6769;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6769, () =>
					{
					c6769.Name = "SecondaryPressed";
					c6769.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonInAppBarUnfocusedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "SplitButtonInAppBarUnfocusedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6769.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6769.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "Checked"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6770) =>
				{
					__nameScope.RegisterName("Checked", c6770);
					__that.Checked = c6770;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6770, () =>
					{
					c6770.Name = "Checked";
					c6770.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6770.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6770.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6770.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6770.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "CheckedFlyoutOpen"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6771) =>
				{
					__nameScope.RegisterName("CheckedFlyoutOpen", c6771);
					__that.CheckedFlyoutOpen = c6771;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6771, () =>
					{
					c6771.Name = "CheckedFlyoutOpen";
					c6771.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6771.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6771.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6771.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6771.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "CheckedTouchPressed"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6772) =>
				{
					__nameScope.RegisterName("CheckedTouchPressed", c6772);
					__that.CheckedTouchPressed = c6772;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6772, () =>
					{
					c6772.Name = "CheckedTouchPressed";
					c6772.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6772.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6772.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6772.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6772.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "CheckedPrimaryPointerOver"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6773) =>
				{
					__nameScope.RegisterName("CheckedPrimaryPointerOver", c6773);
					__that.CheckedPrimaryPointerOver = c6773;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6773, () =>
					{
					c6773.Name = "CheckedPrimaryPointerOver";
					c6773.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6773.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6773.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6773.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6773.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "CheckedPrimaryPressed"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6774) =>
				{
					__nameScope.RegisterName("CheckedPrimaryPressed", c6774);
					__that.CheckedPrimaryPressed = c6774;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6774, () =>
					{
					c6774.Name = "CheckedPrimaryPressed";
					c6774.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6774.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6774.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6774.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6774.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "CheckedSecondaryPointerOver"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6775) =>
				{
					__nameScope.RegisterName("CheckedSecondaryPointerOver", c6775);
					__that.CheckedSecondaryPointerOver = c6775;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6775, () =>
					{
					c6775.Name = "CheckedSecondaryPointerOver";
					c6775.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6775.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6775.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6775.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6775.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "CheckedSecondaryPressed"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6776) =>
				{
					__nameScope.RegisterName("CheckedSecondaryPressed", c6776);
					__that.CheckedSecondaryPressed = c6776;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6776, () =>
					{
					c6776.Name = "CheckedSecondaryPressed";
					c6776.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6776.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6776.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_PrimaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6776.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryBackgroundGridSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c6776.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			))
            }
}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31((c6777) =>
				{
					__nameScope.RegisterName("CommonStates", c6777);
					__that.CommonStates = c6777;
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
        {
        Name = "SecondaryButtonPlacementStates", States = {themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "SecondaryButtonRight"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6778) =>
				{
					__nameScope.RegisterName("SecondaryButtonRight", c6778);
					__that.SecondaryButtonRight = c6778;
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "SecondaryButtonSpan"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6779) =>
				{
					__nameScope.RegisterName("SecondaryButtonSpan", c6779);
					__that.SecondaryButtonSpan = c6779;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6779, () =>
					{
					c6779.Name = "SecondaryButtonSpan";
					c6779.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
					c6779.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_SecondaryButtonSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "3"));
					}
					);
				}
			))
            }
}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31((c6780) =>
				{
					__nameScope.RegisterName("SecondaryButtonPlacementStates", c6780);
					__that.SecondaryButtonPlacementStates = c6780;
				}
			))
			});
					FrameworkElementHelper.SetBaseUri(c6762, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6762.CreationComplete();
				}
			));
    global::Microsoft.UI.Xaml.FrameworkElement d = ret as global::Microsoft.UI.Xaml.FrameworkElement;
    if (d != null)
    {
    d.Loading += (s, e) =>
		{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					}
;
    }
    global::Microsoft.UI.Xaml.DependencyObject localOwner = 
			ret;
    if (localOwner != null)
    {
    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(localOwner) == null)
    {
    global::Microsoft.UI.Xaml.NameScope.SetNameScope(localOwner, __nameScope);
    __nameScope.Owner = localOwner;
    }
    FrameworkElementHelper.AddObjectReference(localOwner, this);
    }
return ret;
}

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_UnoUIFluentThemev2__Resources_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC112themeresources_v2RDSC160
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
    {
        global::Microsoft.UI.Xaml.UIElement ret = default(global::Microsoft.UI.Xaml.UIElement);
        global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC112._themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_UnoUIFluentThemev2__Resources_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC112themeresources_v2RDSC160 __that = this;
        global::Microsoft.UI.Xaml.Controls.Grid __Grid_578c5f7e2;
        __Grid_578c5f7e2 = new global::Microsoft.UI.Xaml.Controls.Grid();
        __Grid_578c5f7e2.IsParsing = true;
        __Grid_578c5f7e2.Name = "RootGrid";
        __Grid_578c5f7e2.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
        global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_578c5f7e_Children = __Grid_578c5f7e2.Children;
        global::Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_578c5f7e1;
        __ContentPresenter_578c5f7e1 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
        __ContentPresenter_578c5f7e1.IsParsing = true;
        __ContentPresenter_578c5f7e1.Name = "ContentPresenter";
        __Grid_578c5f7e_Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__ContentPresenter_578c5f7e1, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler33((c6781) =>
				{
					__nameScope.RegisterName("ContentPresenter", c6781);
					__that.ContentPresenter = c6781;
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					c6781.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
        {
        Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
        {
        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
}
);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6781, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					FrameworkElementHelper.SetBaseUri(c6781, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6781.CreationComplete();
				}
			)));
        ret = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(__Grid_578c5f7e2, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17((c6782) =>
				{
					__nameScope.RegisterName("RootGrid", c6782);
					__that.RootGrid = c6782;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6782, new global::Microsoft.UI.Xaml.VisualStateGroup[]
			{
			themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
        {
        Name = "CommonStates", States = {themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "Normal"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6783) =>
				{
					__nameScope.RegisterName("Normal", c6783);
					__that.Normal = c6783;
				}
			)),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
        {
        Name = "Disabled"}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22((c6784) =>
				{
					__nameScope.RegisterName("Disabled", c6784);
					__that.Disabled = c6784;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6784, () =>
					{
					c6784.Name = "Disabled";
					c6784.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					}
					);
				}
			))
            }
}
, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31((c6785) =>
				{
					__nameScope.RegisterName("CommonStates", c6785);
					__that.CommonStates = c6785;
				}
			))
			});
					FrameworkElementHelper.SetBaseUri(c6782, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c6782.CreationComplete();
				}
			));
        global::Microsoft.UI.Xaml.DependencyObject localOwner = 
			ret;
    if (localOwner != null)
    {
    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(localOwner) == null)
    {
    global::Microsoft.UI.Xaml.NameScope.SetNameScope(localOwner, __nameScope);
    __nameScope.Owner = localOwner;
    }
    FrameworkElementHelper.AddObjectReference(localOwner, this);
    }
return ret;
}
    }
    }
}

#pragma warning restore 108
#pragma warning restore 114
