#pragma warning disable 414, 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC31
	{
		/// <summary>
		/// Name scope shared by all Apply methods through owner. Each element is registered under
		/// an exact string, so changing a string in an Apply method means a lookup by the old name
		/// no longer finds that element.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Eleven holders, numbered 0 through 10, all created with isStateful: true. These field
		/// initializers run on every construction, so each instance gets its own set.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStateful: true);
		/// <summary>
		/// One ElementNameSubject per name, created for every instance. Some names match the
		/// strings registered below, for example _ContentSubject for "Content". Others are
		/// visual-state and state-group names such as Normal, Pressed, CommonStates and
		/// InputModeStates, which no method here registers.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarToggleButtonInnerBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckGlyphSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TextLabelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowCheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private sealed partial class BuildContext
		{
			/// <summary>
			/// Receives each created element, both in a _component slot (all methods except
			/// ApplyContent) and in a field named after the part.
			/// </summary>
			public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC31 __that;
			/// <summary>
			/// Supplies __nameScope. It has the same type as __that but is read separately, so the
			/// two need not be the same object. Both must be non-null before an Apply method runs,
			/// or the first access throws NullReferenceException.
			/// </summary>
			public _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC31 owner;
			/// <summary>
			/// Handler slots of four delegate types: XamlApplyHandler22, 29, 30 and 31. The number
			/// in a field name does not match its type's number, so check the declared type before
			/// assigning one.
			/// </summary>
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler1;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler2;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler3;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler4;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler5;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler6;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler7;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler8;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler9;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler10;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler11;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler12;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler13;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29 applyHandler14;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler15;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30 applyHandler16;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler17;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler18;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler19;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 applyHandler20;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler21;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler22;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler23;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler24;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler25;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler26;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler27;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler28;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler29;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler30;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler31;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler32;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler33;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler34;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 applyHandler35;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler36;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler37;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler38;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 applyHandler39;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler40;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22 applyHandler41;
			public themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31 applyHandler42;

			/// <summary>
			/// Sets up the border around the button's content. Its margin comes from a resource.
			/// Its background, border brush, thickness, corner radius and background sizing are all
			/// bound to the templated parent, so setting those properties on the button restyles
			/// this border.
			/// </summary>
			internal void ApplyAppBarToggleButtonInnerBorder(Microsoft.UI.Xaml.Controls.Border c2554)
			{
				// Stores the element before registering and configuring it, so __that already
				// holds it even if a later step in this method throws.
				__that._component_0 = c2554;
				// Registered under AppBarToggleButtonInnerBorder, the same text that names the
				// _AppBarToggleButtonInnerBorderSubject field above.
				owner.__nameScope.RegisterName("AppBarToggleButtonInnerBorder", c2554);
				__that.AppBarToggleButtonInnerBorder = c2554;
				// The only lookup in this code that passes isThemeResourceExtension: false; every
				// other ApplyResource call here passes true. Every lookup passes the same parse
				// context, taken from this resource dictionary's singleton.
				ResourceResolverSingleton.Instance.ApplyResource(c2554, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonInnerBorderMargin", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				((Microsoft.UI.Xaml.UIElement)c2554).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					// This binding and the four after it follow one pattern: a property path on
					// the templated parent, with no converter or fallback. A null Background on
					// the button therefore becomes a null background on the border.
					Path = "Background", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2554).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2554).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2554).SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "CornerRadius", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2554).SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BackgroundSizing", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Marks this border as the element that draws keyboard focus visuals for the
				// templated control.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c2554, true);
				// Relative URIs used by this element resolve against
				// __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.
				FrameworkElementHelper.SetBaseUri(c2554, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// Called last, after every binding and resource is set, to signal that the element
				// is fully configured.
				c2554.CreationComplete();
			}

			/// <summary>
			/// Prepares the check glyph TextBlock. Its foreground, symbol font and margin all come
			/// from theme resources, and it is hidden from the automation tree's control and
			/// content views.
			/// </summary>
			internal void ApplyOverflowCheckGlyph(Microsoft.UI.Xaml.Controls.TextBlock c2559)
			{
				__that._component_1 = c2559;
				owner.__nameScope.RegisterName("OverflowCheckGlyph", c2559);
				__that.OverflowCheckGlyph = c2559;
				// Foreground, font family and margin come from three theme-resource keys. None is
				// bound to the templated parent, so changing the button's Foreground does not
				// recolor this glyph.
				ResourceResolverSingleton.Instance.ApplyResource(c2559, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarToggleButtonCheckGlyphForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c2559, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(c2559, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarToggleButtonOverflowCheckMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				// AccessibilityView.Raw keeps the glyph out of the control and content views of
				// the UI Automation tree, so clients that walk those views do not report it apart
				// from the button.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2559, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c2559, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c2559.CreationComplete();
			}

			/// <summary>
			/// Configures the presenter that shows the icon, taking both its content and its
			/// foreground from the templated parent. Unlike the other Apply methods, it writes no
			/// _component slot, only the named field.
			/// </summary>
			internal void ApplyContent(Microsoft.UI.Xaml.Controls.ContentPresenter c2560)
			{
				owner.__nameScope.RegisterName("Content", c2560);
				__that.Content = c2560;
				((Microsoft.UI.Xaml.UIElement)c2560).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					// Bound to the parent's Icon rather than its Content, so the button's Content
					// property is not shown here. If Icon is null, the presenter shows nothing.
					Path = "Icon", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2560).SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					// Foreground comes from the button, so the icon recolors with it, unlike
					// OverflowCheckGlyph, which uses a fixed theme resource.
					Path = "Foreground", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				FrameworkElementHelper.SetBaseUri(c2560, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c2560.CreationComplete();
			}

			/// <summary>
			/// Configures the Viewbox named ContentViewbox. Its height and margin both come from
			/// theme resources, and like the text parts it is hidden from automation views.
			/// </summary>
			internal void ApplyContentViewbox(Microsoft.UI.Xaml.Controls.Viewbox c2561)
			{
				__that._component_2 = c2561;
				owner.__nameScope.RegisterName("ContentViewbox", c2561);
				__that.ContentViewbox = c2561;
				// A Viewbox scales its child to fit its own size, so this resource height sets how
				// large the icon is drawn.
				ResourceResolverSingleton.Instance.ApplyResource(c2561, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AppBarButtonContentHeight", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				// The margin set here, taken from the key named for the collapsed case, is the
				// starting value; nothing in this method switches it to another key.
				ResourceResolverSingleton.Instance.ApplyResource(c2561, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonContentViewboxCollapsedMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2561, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c2561, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c2561.CreationComplete();
			}

			/// <summary>
			/// Configures the label shown with the icon. Its text, foreground and font family are
			/// bound to the templated parent, and its margin is a theme resource.
			/// </summary>
			internal void ApplyTextLabel(Microsoft.UI.Xaml.Controls.TextBlock c2562)
			{
				__that._component_3 = c2562;
				owner.__nameScope.RegisterName("TextLabel", c2562);
				__that.TextLabel = c2562;
				// Row index 1 is the second row of the parent Grid, since rows count from 0. With
				// only one row definition, Grid clamps the index and places the label in that row.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c2562, 1);
				((Microsoft.UI.Xaml.UIElement)c2562).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					// Text mirrors the button's Label. A null or empty Label gives an empty
					// TextBlock, which still takes up its margin.
					Path = "Label", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2562).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Foreground", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2562).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "FontFamily", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Margin is the only value here taken from a resource. Font size is never set, so
				// it is inherited or default, unlike OverflowTextLabel.
				ResourceResolverSingleton.Instance.ApplyResource(c2562, Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AppBarToggleButtonTextLabelMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2562, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c2562, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c2562.CreationComplete();
			}

			/// <summary>
			/// Configures a second text element for the same Label. It binds text, foreground and
			/// font family like TextLabel, but takes font size and padding from theme resources and
			/// sets no Grid row.
			/// </summary>
			internal void ApplyOverflowTextLabel(Microsoft.UI.Xaml.Controls.TextBlock c2563)
			{
				__that._component_4 = c2563;
				owner.__nameScope.RegisterName("OverflowTextLabel", c2563);
				__that.OverflowTextLabel = c2563;
				((Microsoft.UI.Xaml.UIElement)c2563).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Label", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((Microsoft.UI.Xaml.UIElement)c2563).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Foreground", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Font size comes from ControlContentThemeFontSize, set between the bindings. The
				// order of these setters does not matter, because each targets a different
				// property.
				ResourceResolverSingleton.Instance.ApplyResource(c2563, Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "ControlContentThemeFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				((Microsoft.UI.Xaml.UIElement)c2563).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "FontFamily", 
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Padding, not margin, spaces this label, so the extra space lies inside the
				// TextBlock's own bounds.
				ResourceResolverSingleton.Instance.ApplyResource(c2563, Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, "AppBarToggleButtonOverflowTextLabelPadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2563, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(c2563, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// As in every Apply method, CreationComplete runs only after all property setup.
				c2563.CreationComplete();
			}
		}
	}
}
