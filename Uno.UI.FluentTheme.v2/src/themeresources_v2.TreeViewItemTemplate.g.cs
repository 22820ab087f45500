#pragma warning disable 114 // The member 'X' hides the inherited member 'Y', use the new keyword if hiding was intended
#pragma warning disable 108 // The member 'Class1.Class1Field' hides the inherited member 'NavigationCacheMode.Class1Field', use the new keyword if hiding was intended

using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC130
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_0 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ContentPresenterGrid",
				Children =
				{
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						Name = "SelectionIndicator",
						Width = 3,
						Height = 16,
						Opacity = 0,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						RadiusX = 2,
						RadiusY = 2
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
						this._component_0 = c;
						this.__nameScope.RegisterName("SelectionIndicator", c);
						this.SelectionIndicator = c;
						global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TreeViewItemSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
						FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
						c.CreationComplete();
					}), 
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "MultiSelectGrid",
						BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.CheckBox()
									{
										IsParsing = true,
										Name = "MultiSelectCheckBox",
										Width = 32,
										MinWidth = 32,
										Margin = new global::Microsoft.UI.Xaml.Thickness(10, 0, 0, 0),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										IsTabStop = false
									}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
										this._component_1 = c;
										this.__nameScope.RegisterName("MultiSelectCheckBox", c);
										this.MultiSelectCheckBox = c;
										global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TreeViewItemMultiSelectCheckBoxMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
										c.CreationComplete();
									}), 
									new global::Microsoft.UI.Xaml.Controls.Border()
									{
										IsParsing = true,
										Name = "MultiArrangeOverlayTextBorder",
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										IsHitTestVisible = false,
										MinWidth = 20,
										Height = 20,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
										BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
										Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
										{
											IsParsing = true,
											Name = "MultiArrangeOverlayText",
											IsHitTestVisible = false,
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
										}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
											this._component_2 = c;
											this.__nameScope.RegisterName("MultiArrangeOverlayText", c);
											this.MultiArrangeOverlayText = c;
											c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = "TreeViewItemTemplateSettings.DragItemsCount"
											});
											global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
											global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
											c.CreationComplete();
										})
									}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
										this._component_3 = c;
										this.__nameScope.RegisterName("MultiArrangeOverlayTextBorder", c);
										this.MultiArrangeOverlayTextBorder = c;
										global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlBackgroundChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
										c.CreationComplete();
									})
								}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
								FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
								c.CreationComplete();
							}), 
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "ExpandCollapseChevron",
								Padding = new global::Microsoft.UI.Xaml.Thickness(14, 0),
								Width = double.NaN,
								Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
										Name = "CollapsedGlyph",
										Width = 12,
										Height = 12,
										Padding = new global::Microsoft.UI.Xaml.Thickness(2),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										IsTextScaleFactorEnabled = false,
										IsHitTestVisible = false
									}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
										this._component_4 = c;
										this.__nameScope.RegisterName("CollapsedGlyph", c);
										this.CollapsedGlyph = c;
										c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "GlyphBrush",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = "TreeViewItemTemplateSettings.CollapsedGlyphVisibility"
										});
										c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "GlyphSize",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "CollapsedGlyph",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
										c.CreationComplete();
									}), 
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
										Name = "ExpandedGlyph",
										Width = 12,
										Height = 12,
										Padding = new global::Microsoft.UI.Xaml.Thickness(2),
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										IsTextScaleFactorEnabled = false,
										IsHitTestVisible = false
									}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
										this._component_5 = c;
										this.__nameScope.RegisterName("ExpandedGlyph", c);
										this.ExpandedGlyph = c;
										c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "GlyphBrush",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = "TreeViewItemTemplateSettings.ExpandedGlyphVisibility"
										});
										c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "GlyphSize",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "ExpandedGlyph",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										});
										global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
										c.CreationComplete();
									})
								}
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
								this.__nameScope.RegisterName("ExpandCollapseChevron", c);
								this.ExpandCollapseChevron = c;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
								c.SetBinding(global::Microsoft.UI.Xaml.UIElement.OpacityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "GlyphOpacity",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
								c.CreationComplete();
							}), 
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
								this._component_6 = c;
								this.__nameScope.RegisterName("ContentPresenter", c);
								this.ContentPresenter = c;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 2);
								c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "ContentTransitions",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "ContentTemplate",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Content",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "VerticalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TreeViewItemContentHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
								c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = "Padding",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
								c.CreationComplete();
							})
						}
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((c) => {
						this._component_7 = c;
						this.__nameScope.RegisterName("MultiSelectGrid", c);
						this.MultiSelectGrid = c;
						global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TreeViewItemMultiSelectSelectedItemBorderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
						c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "TreeViewItemTemplateSettings.Indentation"
						});
						global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, "TreeViewItemBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
						global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "ControlCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
						FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
						c.CreationComplete();
					})
				}
			}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((root) => {
				this._component_8 = root;
				this.__nameScope.RegisterName("ContentPresenterGrid", root);
				this.ContentPresenterGrid = root;
				root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TreeViewItemPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, "TreeViewItemPresenterPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("Normal", state);
								this.Normal = state;
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("PointerOver", state);
								this.PointerOver = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Fill"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CollapsedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Opacity"), "0"));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("Pressed", state);
								this.Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Fill"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CollapsedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Opacity"), "0"));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Selected"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("Selected", state);
								this.Selected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Selected";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelected", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundSelected", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelected", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelected", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Fill"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForeground", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForeground", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CollapsedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelected", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelected", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelected", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelected", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelected", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushSelected", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Opacity"), "1"));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("Disabled", state);
								this.Disabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Fill"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CollapsedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOverSelected"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("PointerOverSelected", state);
								this.PointerOverSelected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOverSelected";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelectedPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundSelectedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Fill"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CollapsedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelectedPointerOver", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushSelectedPointerOver", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Opacity"), "1"));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PressedSelected"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("PressedSelected", state);
								this.PressedSelected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PressedSelected";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelectedPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundSelectedPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Fill"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CollapsedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelectedPressed", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushSelectedPressed", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Opacity"), "1"));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "SelectedDisabled"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("SelectedDisabled", state);
								this.SelectedDisabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "SelectedDisabled";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelectedDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundSelectedDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Fill"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemSelectionIndicatorForegroundDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemSelectionIndicatorForegroundDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CollapsedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandedGlyphSubject, "Foreground"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemForegroundSelectedDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemForegroundSelectedDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBorderBrushSelectedDisabled", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBorderBrushSelectedDisabled", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorSubject, "Opacity"), "1"));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ReorderedPlaceholder"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("ReorderedPlaceholder", state);
								this.ReorderedPlaceholder = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "ReorderedPlaceholder";
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation fadeOut = new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
									fadeOut.TargetName = "MultiSelectGrid";
									children.Add(fadeOut.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((animation) => {
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, this.__nameScope);
									}));
									state.Storyboard = storyboard;
								});
							})
						}
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((group) => {
						this.__nameScope.RegisterName("CommonStates", group);
						this.CommonStates = group;
					}), 
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "TreeViewMultiSelectStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "TreeViewMultiSelectDisabled"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("TreeViewMultiSelectDisabled", state);
								this.TreeViewMultiSelectDisabled = state;
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "TreeViewMultiSelectEnabledUnselected"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("TreeViewMultiSelectEnabledUnselected", state);
								this.TreeViewMultiSelectEnabledUnselected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "TreeViewMultiSelectEnabledUnselected";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MultiSelectCheckBoxSubject, "Visibility"), "Visible"));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Padding"), "0,0,14,0"));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Padding"), "0"));
								});
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "TreeViewMultiSelectEnabledSelected"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("TreeViewMultiSelectEnabledSelected", state);
								this.TreeViewMultiSelectEnabledSelected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "TreeViewMultiSelectEnabledSelected";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MultiSelectCheckBoxSubject, "Visibility"), "Visible"));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MultiSelectGridSubject, "Background"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemBackgroundSelected", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemBackgroundSelected", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MultiSelectGridSubject, "BorderBrush"), global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TreeViewItemMultiSelectBorderBrushSelected", typeof(global::System.Object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
										.ApplyThemeResourceUpdateValues("TreeViewItemMultiSelectBorderBrushSelected", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Padding"), "0,0,14,0"));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterGridSubject, "Padding"), "0"));
								});
							})
						}
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((group) => {
						this.__nameScope.RegisterName("TreeViewMultiSelectStates", group);
						this.TreeViewMultiSelectStates = group;
					}), 
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DragStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "NotDragging"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("NotDragging", state);
								this.NotDragging = state;
							}), 
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "MultipleDraggingPrimary"
							}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((state) => {
								this.__nameScope.RegisterName("MultipleDraggingPrimary", state);
								this.MultipleDraggingPrimary = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "MultipleDraggingPrimary";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MultiSelectCheckBoxSubject, "Opacity"), "0"));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_MultiArrangeOverlayTextBorderSubject, "Visibility"), "Visible"));
								});
							})
						}
					}.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply((group) => {
						this.__nameScope.RegisterName("DragStates", group);
						this.DragStates = group;
					})
				});
				FrameworkElementHelper.SetBaseUri(root, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				root.CreationComplete();
			});
			__rootInstance = __rootInstance_0;
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstance_0Internal = __rootInstance_0 as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__rootInstance_0Internal != null)
			{
				__rootInstance_0Internal.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				};
			}
			object __rootInstanceInternal = __rootInstance;
			if (__rootInstanceInternal is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFwElt)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceFwElt) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceFwElt, __nameScope);
					__nameScope.Owner = __rootInstanceFwElt;
				}
				FrameworkElementHelper.AddObjectReference(__rootInstanceFwElt, this);
			}
			return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.CheckBox _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.Border _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.Controls.Grid _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		 global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.CheckBox MultiSelectCheckBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.CheckBox)_MultiSelectCheckBoxSubject.ElementInstance;
			}
			set
			{
				_MultiSelectCheckBoxSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Border MultiArrangeOverlayTextBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_MultiArrangeOverlayTextBorderSubject.ElementInstance;
			}
			set
			{
				_MultiArrangeOverlayTextBorderSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.TextBlock CollapsedGlyph
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_CollapsedGlyphSubject.ElementInstance;
			}
			set
			{
				_CollapsedGlyphSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.TextBlock ExpandedGlyph
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_ExpandedGlyphSubject.ElementInstance;
			}
			set
			{
				_ExpandedGlyphSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		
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
		
		private global::Microsoft.UI.Xaml.Controls.Grid MultiSelectGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_MultiSelectGridSubject.ElementInstance;
			}
			set
			{
				_MultiSelectGridSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}
		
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
		
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		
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
		
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState ReorderedPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ReorderedPlaceholderSubject.ElementInstance;
			}
			set
			{
				_ReorderedPlaceholderSubject.ElementInstance = value;
			}
		}
		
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
		
		private global::Microsoft.UI.Xaml.VisualState TreeViewMultiSelectDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TreeViewMultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_TreeViewMultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState TreeViewMultiSelectEnabledUnselected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TreeViewMultiSelectEnabledUnselectedSubject.ElementInstance;
			}
			set
			{
				_TreeViewMultiSelectEnabledUnselectedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState TreeViewMultiSelectEnabledSelected
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_TreeViewMultiSelectEnabledSelectedSubject.ElementInstance;
			}
			set
			{
				_TreeViewMultiSelectEnabledSelectedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualStateGroup TreeViewMultiSelectStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_TreeViewMultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_TreeViewMultiSelectStatesSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;
			}
			set
			{
				_NotDraggingSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;
			}
			set
			{
				_MultipleDraggingPrimarySubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
		
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapsedGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandedGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectEnabledUnselectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectEnabledSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewMultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		 global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
