namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 105
	#pragma warning disable 108
	#pragma warning disable 114
	#pragma warning disable 219
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29 
	{
		private sealed partial class ju
		{
		internal void RegisterDisabledState(global::Microsoft.UI.Xaml.VisualState visualState)
		{
		//------------------------------------------------------------------
		// <VisualState x:Name="Disabled" x:Load="True">
		//------------------------------------------------------------------
		icn.__nameScope.RegisterName("Disabled", visualState);
		__that.Disabled = visualState;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState
			, () => {
			//------------------------------------------------------------------
			// <VisualState x:Name="Disabled" x:Load="True">
			//------------------------------------------------------------------
			visualState.Name = "Disabled";
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_AppBarButtonInnerBorderSubject.Background"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, "Background"),
							}, "AppBarButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ief ??= ( setter =>
								{
								__that._component_29 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_29),icn.__nameScope);
								// Setter Value=AppBarButtonBackgroundDisabled
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_AppBarButtonInnerBorderSubject.BorderBrush"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, "BorderBrush"),
							}, "AppBarButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ieg ??= ( setter =>
								{
								__that._component_30 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_30),icn.__nameScope);
								// Setter Value=AppBarButtonBorderBrushDisabled
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_ContentSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._ContentSubject, "Foreground"),
							}, "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ieh ??= ( setter =>
								{
								__that._component_31 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_31),icn.__nameScope);
								// Setter Value=AppBarButtonForegroundDisabled
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_TextLabelSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._TextLabelSubject, "Foreground"),
							}, "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iei ??= ( setter =>
								{
								__that._component_32 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_32),icn.__nameScope);
								// Setter Value=AppBarButtonForegroundDisabled
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_OverflowTextLabelSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._OverflowTextLabelSubject, "Foreground"),
							}, "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iej ??= ( setter =>
								{
								__that._component_33 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_33),icn.__nameScope);
								// Setter Value=AppBarButtonForegroundDisabled
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_KeyboardAcceleratorTextLabelSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._KeyboardAcceleratorTextLabelSubject, "Foreground"),
							}, "AppBarButtonKeyboardAcceleratorTextForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iek ??= ( setter =>
								{
								__that._component_34 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_34),icn.__nameScope);
								// Setter Value=AppBarButtonKeyboardAcceleratorTextForegroundDisabled
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonKeyboardAcceleratorTextForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			});
		}

		internal void RegisterOverflowNormalState(global::Microsoft.UI.Xaml.VisualState visualState)
		{
		//------------------------------------------------------------------
		// <VisualState x:Name="OverflowNormal" x:Load="True">
		//------------------------------------------------------------------
		icn.__nameScope.RegisterName("OverflowNormal", visualState);
		__that.OverflowNormal = visualState;
		}

		internal void RegisterOverflowPointerOverState(global::Microsoft.UI.Xaml.VisualState visualState)
		{
		//------------------------------------------------------------------
		// <VisualState x:Name="OverflowPointerOver" x:Load="True">
		//------------------------------------------------------------------
		icn.__nameScope.RegisterName("OverflowPointerOver", visualState);
		__that.OverflowPointerOver = visualState;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState
			, () => {
			//------------------------------------------------------------------
			// <VisualState x:Name="OverflowPointerOver" x:Load="True">
			//------------------------------------------------------------------
			visualState.Name = "OverflowPointerOver";
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_AppBarButtonInnerBorderSubject.Background"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, "Background"),
							}, "AppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ien ??= ( setter =>
								{
								__that._component_35 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_35),icn.__nameScope);
								// Setter Value=AppBarButtonBackgroundPointerOver
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_AppBarButtonInnerBorderSubject.BorderBrush"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._AppBarButtonInnerBorderSubject, "BorderBrush"),
							}, "AppBarButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ieo ??= ( setter =>
								{
								__that._component_36 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_36),icn.__nameScope);
								// Setter Value=AppBarButtonBorderBrushPointerOver
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_ContentSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._ContentSubject, "Foreground"),
							}, "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iep ??= ( setter =>
								{
								__that._component_37 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_37),icn.__nameScope);
								// Setter Value=AppBarButtonForegroundPointerOver
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_TextLabelSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._TextLabelSubject, "Foreground"),
							}, "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ieq ??= ( setter =>
								{
								__that._component_38 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_38),icn.__nameScope);
								// Setter Value=AppBarButtonForegroundPointerOver
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_OverflowTextLabelSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._OverflowTextLabelSubject, "Foreground"),
							}, "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ier ??= ( setter =>
								{
								__that._component_39 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_39),icn.__nameScope);
								// Setter Value=AppBarButtonForegroundPointerOver
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_KeyboardAcceleratorTextLabelSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._KeyboardAcceleratorTextLabelSubject, "Foreground"),
							}, "AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ies ??= ( setter =>
								{
								__that._component_40 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_40),icn.__nameScope);
								// Setter Value=AppBarButtonKeyboardAcceleratorTextForegroundPointerOver
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Target="_SubItemChevronSubject.Foreground"
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._SubItemChevronSubject, "Foreground"),
							}, "AppBarButtonSubItemChevronForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iet ??= ( setter =>
								{
								__that._component_41 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_41),icn.__nameScope);
								// Setter Value=AppBarButtonSubItemChevronForegroundPointerOver
								setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic( "AppBarButtonSubItemChevronForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								}
								))
						);
			});
		}
		}
	}
}
