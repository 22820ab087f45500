using Uno;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Foundation.Logging;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC47
	{
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var __that = this;

			var __rootInstance_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
				Children =
				{
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "AppBarButtonInnerBorder",
						BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition(){ Duration = global::System.TimeSpan.FromTicks(830000) }
					}, __owner_ =>
					{
						_component_0 = __owner_;
						__nameScope.RegisterName("AppBarButtonInnerBorder", __owner_);
						__that.AppBarButtonInnerBorder = __owner_;
						ResourceResolverSingleton.Instance.ApplyResource(__owner_, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "CommandBarFlyoutAppBarButtonInnerBorderMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BackgroundSizing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__owner_, true);
						FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						__owner_.CreationComplete();
					}),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "ContentRoot",
						Width = 40.0,
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
						},
						Children =
						{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
							{
								IsParsing = true,
								Name = "ContentViewbox",
								Height = 16.0,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								Child = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = "Content"
								}, __owner_ =>
								{
									__nameScope.RegisterName("Content", __owner_);
									__that.Content = __owner_;
									((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
									((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
									FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
									__owner_.CreationComplete();
								})
							}, __owner_ =>
							{
								__nameScope.RegisterName("ContentViewbox", __owner_);
								__that.ContentViewbox = __owner_;
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								__owner_.CreationComplete();
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "OverflowTextLabel",
								TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
								TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip,
								TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Microsoft.UI.Xaml.Thickness(){ Left=12, Top=0, Right=12, Bottom=0 },
								Padding = new global::Microsoft.UI.Xaml.Thickness(){ Left=0, Top=6, Right=0, Bottom=7 },
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
							}, __owner_ =>
							{
								_component_1 = __owner_;
								__nameScope.RegisterName("OverflowTextLabel", __owner_);
								__that.OverflowTextLabel = __owner_;
								((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Label", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								ResourceResolverSingleton.Instance.ApplyResource(__owner_, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								__owner_.CreationComplete();
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "KeyboardAcceleratorTextLabel",
								Margin = new global::Microsoft.UI.Xaml.Thickness(){ Left=24, Top=0, Right=12, Bottom=0 },
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
							}, __owner_ =>
							{
								_component_2 = __owner_;
								__nameScope.RegisterName("KeyboardAcceleratorTextLabel", __owner_);
								__that.KeyboardAcceleratorTextLabel = __owner_;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_, 1);
								ResourceResolverSingleton.Instance.ApplyResource(__owner_, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								((global::Microsoft.UI.Xaml.UIElement)(__owner_)).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "KeyboardAcceleratorTextOverride", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
								__owner_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() {RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth"} );
								ResourceResolverSingleton.Instance.ApplyResource(__owner_, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								__owner_.CreationComplete();
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
							{
								IsParsing = true,
								Name = "SubItemChevron",
								Glyph = "\uE76C",
								FontSize = 12.0,
								Margin = new global::Microsoft.UI.Xaml.Thickness(){ Left=12, Top=0, Right=12, Bottom=0 },
								MirroredWhenRightToLeft = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
							}, __owner_ =>
							{
								_component_3 = __owner_;
								__nameScope.RegisterName("SubItemChevron", __owner_);
								__that.SubItemChevron = __owner_;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_, 2);
								ResourceResolverSingleton.Instance.ApplyResource(__owner_, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								ResourceResolverSingleton.Instance.ApplyResource(__owner_, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "CommandBarFlyoutAppBarButtonSubItemChevronForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								__owner_.CreationComplete();
							}),
						}
					}, __owner_ =>
					{
						__nameScope.RegisterName("ContentRoot", __owner_);
						__that.ContentRoot = __owner_;
						FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						__owner_.CreationComplete();
					}),
				}
			};

			__rootInstance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__rootInstance_1, __owner_ =>
			{
				__nameScope.RegisterName("Root", __owner_);
				__that.Root = __owner_;
				__owner_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				__owner_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ApplicationViewStates",
						States =
						{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "FullSize"
							}, __owner_ =>
							{
								__nameScope.RegisterName("FullSize", __owner_);
								__that.FullSize = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Compact"
							}, __owner_ =>
							{
								__nameScope.RegisterName("Compact", __owner_);
								__that.Compact = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "LabelOnRight"
							}, __owner_ =>
							{
								__nameScope.RegisterName("LabelOnRight", __owner_);
								__that.LabelOnRight = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "LabelCollapsed"
							}, __owner_ =>
							{
								__nameScope.RegisterName("LabelCollapsed", __owner_);
								__that.LabelCollapsed = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Overflow"
							}, __owner_ =>
							{
								__nameScope.RegisterName("Overflow", __owner_);
								__that.Overflow = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "Overflow";
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "MinHeight"), Value = "0"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "Width"), Value = "NaN"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Visibility"), Value = "Collapsed"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Margin"), Value = "12,0,12,0"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Visibility"), Value = "Visible"} );
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "OverflowWithToggleButtons"
							}, __owner_ =>
							{
								__nameScope.RegisterName("OverflowWithToggleButtons", __owner_);
								__that.OverflowWithToggleButtons = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "OverflowWithToggleButtons";
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "MinHeight"), Value = "0"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "Width"), Value = "NaN"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Visibility"), Value = "Collapsed"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Visibility"), Value = "Visible"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Margin"), Value = "39,0,12,0"} );
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "OverflowWithMenuIcons"
							}, __owner_ =>
							{
								__nameScope.RegisterName("OverflowWithMenuIcons", __owner_);
								__that.OverflowWithMenuIcons = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "OverflowWithMenuIcons";
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "MinHeight"), Value = "0"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "Width"), Value = "NaN"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "HorizontalAlignment"), Value = "Left"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "VerticalAlignment"), Value = "Center"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Width"), Value = "16"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Height"), Value = "16"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Margin"), Value = "12,0,12,0"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Visibility"), Value = "Visible"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Margin"), Value = "39,0,12,0"} );
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "OverflowWithToggleButtonsAndMenuIcons"
							}, __owner_ =>
							{
								__nameScope.RegisterName("OverflowWithToggleButtonsAndMenuIcons", __owner_);
								__that.OverflowWithToggleButtonsAndMenuIcons = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "OverflowWithToggleButtonsAndMenuIcons";
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "MinHeight"), Value = "0"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, "Width"), Value = "NaN"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "HorizontalAlignment"), Value = "Left"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "VerticalAlignment"), Value = "Center"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Width"), Value = "16"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Height"), Value = "16"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentViewboxSubject, "Margin"), Value = "39,0,12,0"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Visibility"), Value = "Visible"} );
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Margin"), Value = "67,0,12,0"} );
								});
							}),
						}
					}, __owner_ =>
					{
						__nameScope.RegisterName("ApplicationViewStates", __owner_);
						__that.ApplicationViewStates = __owner_;
					}),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}, __owner_ =>
							{
								__nameScope.RegisterName("Normal", __owner_);
								__that.Normal = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, __owner_ =>
							{
								__nameScope.RegisterName("PointerOver", __owner_);
								__that.PointerOver = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "PointerOver";
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background")}, "CommandBarFlyoutAppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_4 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_5 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, __owner_ =>
							{
								__nameScope.RegisterName("Pressed", __owner_);
								__that.Pressed = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "Pressed";
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background")}, "CommandBarFlyoutAppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_6 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_7 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, __owner_ =>
							{
								__nameScope.RegisterName("Disabled", __owner_);
								__that.Disabled = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "Disabled";
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background")}, "CommandBarFlyoutAppBarButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_8 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_9 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_10 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_11 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SubItemChevronSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonSubItemChevronDisabledForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_12 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronDisabledForeground", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "OverflowNormal"
							}, __owner_ =>
							{
								__nameScope.RegisterName("OverflowNormal", __owner_);
								__that.OverflowNormal = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "OverflowPointerOver"
							}, __owner_ =>
							{
								__nameScope.RegisterName("OverflowPointerOver", __owner_);
								__that.OverflowPointerOver = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "OverflowPointerOver";
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background")}, "CommandBarFlyoutAppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_13 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_13, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_14 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_14, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_15 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_15, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_16 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_16, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SubItemChevronSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonSubItemChevronPointerOverForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_17 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_17, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronPointerOverForeground", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "OverflowPressed"
							}, __owner_ =>
							{
								__nameScope.RegisterName("OverflowPressed", __owner_);
								__that.OverflowPressed = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "OverflowPressed";
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background")}, "CommandBarFlyoutAppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_18 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_18, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_19 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_19, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_20 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_20, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_21 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_21, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SubItemChevronSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonSubItemChevronPressedForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_22 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_22, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronPressedForeground", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "OverflowSubMenuOpened"
							}, __owner_ =>
							{
								__nameScope.RegisterName("OverflowSubMenuOpened", __owner_);
								__that.OverflowSubMenuOpened = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "OverflowSubMenuOpened";
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._AppBarButtonInnerBorderSubject, "Background")}, "CommandBarFlyoutAppBarButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_23 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_23, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_24 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_24, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_25 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_25, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_26 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_26, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SubItemChevronSubject, "Foreground")}, "CommandBarFlyoutAppBarButtonSubItemChevronSubMenuOpenedForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_27 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_27, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonSubItemChevronSubMenuOpenedForeground", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
						}
					}, __owner_ =>
					{
						__nameScope.RegisterName("CommonStates", __owner_);
						__that.CommonStates = __owner_;
					}),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "InputModeStates",
						States =
						{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "InputModeDefault"
							}, __owner_ =>
							{
								__nameScope.RegisterName("InputModeDefault", __owner_);
								__that.InputModeDefault = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "TouchInputMode"
							}, __owner_ =>
							{
								__nameScope.RegisterName("TouchInputMode", __owner_);
								__that.TouchInputMode = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "TouchInputMode";
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Padding"), Value = "0,9,0,11"} );
								});
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "GameControllerInputMode"
							}, __owner_ =>
							{
								__nameScope.RegisterName("GameControllerInputMode", __owner_);
								__that.GameControllerInputMode = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "GameControllerInputMode";
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._OverflowTextLabelSubject, "Padding"), Value = "0,9,0,11"} );
								});
							}),
						}
					}, __owner_ =>
					{
						__nameScope.RegisterName("InputModeStates", __owner_);
						__that.InputModeStates = __owner_;
					}),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "KeyboardAcceleratorTextVisibility",
						States =
						{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "KeyboardAcceleratorTextCollapsed"
							}, __owner_ =>
							{
								__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", __owner_);
								__that.KeyboardAcceleratorTextCollapsed = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "KeyboardAcceleratorTextVisible"
							}, __owner_ =>
							{
								__nameScope.RegisterName("KeyboardAcceleratorTextVisible", __owner_);
								__that.KeyboardAcceleratorTextVisible = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "KeyboardAcceleratorTextVisible";
									__owner_.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._KeyboardAcceleratorTextLabelSubject, "Visibility"), Value = "Visible"} );
								});
							}),
						}
					}, __owner_ =>
					{
						__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", __owner_);
						__that.KeyboardAcceleratorTextVisibility = __owner_;
					}),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "FlyoutStates",
						States =
						{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "NoFlyout"
							}, __owner_ =>
							{
								__nameScope.RegisterName("NoFlyout", __owner_);
								__that.NoFlyout = __owner_;
							}),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "HasFlyout"
							}, __owner_ =>
							{
								__nameScope.RegisterName("HasFlyout", __owner_);
								__that.HasFlyout = __owner_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => { __owner_.Name = "HasFlyout";
									__owner_.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter() {  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._SubItemChevronSubject, "Visibility")}, "AppBarButtonHasFlyoutChevronVisibility", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), __owner_ =>
									{
										_component_28 = __owner_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_28, __nameScope);
										__owner_.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonHasFlyoutChevronVisibility", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
									}));
								});
							}),
						}
					}, __owner_ =>
					{
						__nameScope.RegisterName("FlyoutStates", __owner_);
						__that.FlyoutStates = __owner_;
					}),
				});
				FrameworkElementHelper.SetBaseUri(__owner_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				__owner_.CreationComplete();
			});

			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement callOnLoad)
			{
				callOnLoad.Loading += (__owner_, __value_) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject1) {
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject1) == null) {global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject1, __nameScope); __nameScope.Owner = dependencyObject1;}FrameworkElementHelper.AddObjectReference(dependencyObject1, this);
			}
			return __rootInstance;
		}

		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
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
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_27
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_28
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border AppBarButtonInnerBorder { set { _AppBarButtonInnerBorderSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content { set { _ContentSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox { set { _ContentViewboxSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel { set { _OverflowTextLabelSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel { set { _KeyboardAcceleratorTextLabelSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Controls.FontIcon SubItemChevron { set { _SubItemChevronSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot { set { _ContentRootSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Controls.Grid Root { set { _RootSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState FullSize { set { _FullSizeSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState Compact { set { _CompactSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState LabelOnRight { set { _LabelOnRightSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed { set { _LabelCollapsedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState Overflow { set { _OverflowSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtons { set { _OverflowWithToggleButtonsSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons { set { _OverflowWithMenuIconsSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtonsAndMenuIcons { set { _OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates { set { _ApplicationViewStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState Normal { set { _NormalSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState PointerOver { set { _PointerOverSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState Pressed { set { _PressedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState Disabled { set { _DisabledSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState OverflowNormal { set { _OverflowNormalSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver { set { _OverflowPointerOverSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState OverflowPressed { set { _OverflowPressedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState OverflowSubMenuOpened { set { _OverflowSubMenuOpenedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { set { _CommonStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault { set { _InputModeDefaultSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode { set { _TouchInputModeSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode { set { _GameControllerInputModeSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates { set { _InputModeStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed { set { _KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible { set { _KeyboardAcceleratorTextVisibleSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility { set { _KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState NoFlyout { set { _NoFlyoutSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualState HasFlyout { set { _HasFlyoutSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.VisualStateGroup FlyoutStates { set { _FlyoutStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppBarButtonInnerBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsAndMenuIconsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubMenuOpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
