/* Disable "AddToVisualTreesNameValidation" by defining "UNO_DISABLE_REFERENCE_BUILD_ADD_TO_VISUAL_TREES_NAME_VALIDATION" to avoid risk of triggering warning errors in reference code.
*/
#if !UNO_DISABLE_REFERENCE_BUILD_ADD_TO_VISUAL_TREES_NAME_VALIDATION
#pragma warning disable CS0219
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable RS0016
#pragma warning disable CA1416
#pragma warning disable CA1418

namespace Uno.UI.FluentTheme.v2
{
	namespace __Resources
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29
		{
			partial void AddVisualStateGroupStatesCore10(global::Microsoft.UI.Xaml.VisualState c4784)
			{
				__nameScope.RegisterName("OverflowPressed", c4784);
				__that.OverflowPressed = c4784;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4784, () =>
				{
					c4784.Name = "OverflowPressed";
					c4784.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background")}.ApplyThemeResourceUpdateValues("AppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_42 =>
					{
						__that._component_42 = _component_42;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_42, __nameScope);
						_component_42.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4784.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "BorderBrush")}.ApplyThemeResourceUpdateValues("AppBarButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_43 =>
					{
						__that._component_43 = _component_43;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_43, __nameScope);
						_component_43.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4784.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_44 =>
					{
						__that._component_44 = _component_44;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_44, __nameScope);
						_component_44.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4784.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_45 =>
					{
						__that._component_45 = _component_45;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_45, __nameScope);
						_component_45.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4784.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_46 =>
					{
						__that._component_46 = _component_46;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_46, __nameScope);
						_component_46.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4784.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_47 =>
					{
						__that._component_47 = _component_47;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_47, __nameScope);
						_component_47.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4784.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonSubItemChevronForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_48 =>
					{
						__that._component_48 = _component_48;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_48, __nameScope);
						_component_48.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonSubItemChevronForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
				});
							}
			partial void AddVisualStateGroupStatesCore11(global::Microsoft.UI.Xaml.VisualState c4792)
			{
				__nameScope.RegisterName("OverflowSubMenuOpened", c4792);
				__that.OverflowSubMenuOpened = c4792;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4792, () =>
				{
					c4792.Name = "OverflowSubMenuOpened";
					c4792.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background")}.ApplyThemeResourceUpdateValues("AppBarButtonBackgroundSubMenuOpened", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_49 =>
					{
						__that._component_49 = _component_49;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_49, __nameScope);
						_component_49.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundSubMenuOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4792.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "BorderBrush")}.ApplyThemeResourceUpdateValues("AppBarButtonBorderBrushSubMenuOpened", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_50 =>
					{
						__that._component_50 = _component_50;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_50, __nameScope);
						_component_50.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushSubMenuOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4792.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonForegroundSubMenuOpened", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_51 =>
					{
						__that._component_51 = _component_51;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_51, __nameScope);
						_component_51.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundSubMenuOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4792.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonForegroundSubMenuOpened", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_52 =>
					{
						__that._component_52 = _component_52;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_52, __nameScope);
						_component_52.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundSubMenuOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4792.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonForegroundSubMenuOpened", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_53 =>
					{
						__that._component_53 = _component_53;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_53, __nameScope);
						_component_53.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundSubMenuOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4792.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonKeyboardAcceleratorTextForegroundSubMenuOpened", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_54 =>
					{
						__that._component_54 = _component_54;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_54, __nameScope);
						_component_54.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundSubMenuOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
					c4792.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Foreground")}.ApplyThemeResourceUpdateValues("AppBarButtonSubItemChevronForegroundSubMenuOpened", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), supportsTernaryBinding: true, isElementLoaded: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(_component_55 =>
					{
						__that._component_55 = _component_55;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_55, __nameScope);
						_component_55.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonSubItemChevronForegroundSubMenuOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					}));
				});
							}
			partial void AddVisualStateGroupStatesCore12(global::Microsoft.UI.Xaml.VisualStateGroup c4800)
			{
				__nameScope.RegisterName("CommonStates", c4800);
				__that.CommonStates = c4800;
							}
			partial void AddVisualStateGroupStatesCore13(global::Microsoft.UI.Xaml.VisualState c4801)
			{
				__nameScope.RegisterName("InputModeDefault", c4801);
				__that.InputModeDefault = c4801;
							}
		}
	}
}
#endif
