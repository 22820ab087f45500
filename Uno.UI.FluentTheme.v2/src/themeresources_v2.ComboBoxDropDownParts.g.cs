using Uno;
using Uno.Extensions;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml.Markup;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Xaml.Controls.Extensions;
using Uno.UI;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Markup.Reader;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Xaml.Media;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Markup;
#pragma warning disable 105, 108

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#region Generated Implementation

	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44 
	{
		private sealed partial class pl
		{
			internal void ApplyEditableText(global::Microsoft.UI.Xaml.Controls.TextBox instance)
			{
				__that._component_8 = instance;
				lus.__nameScope.RegisterName("EditableText", instance);
				__that.EditableText = instance;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 2);
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("TextBoxStyle"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ComboBoxEditableTextPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderText"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, global::Uno.UI.Helpers.Xaml.BindingExtensions.ApplyTargetNullValueThemeResource(new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderForeground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxPlaceHolderForeground", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()) }, "ComboBoxPlaceHolderForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()));
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("Text"), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}

			internal void ApplyEditableTextStub(global::Microsoft.UI.Xaml.ElementStub instance)
			{
				instance.Name = "EditableText";
				lus._EditableTextSubject.ElementInstance = instance;
				instance.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			internal object BuildDropDownOverlay()
			{
				var border = new global::Microsoft.UI.Xaml.Controls.Border();
				border.IsParsing = true;
				border.Name = "DropDownOverlay";
				border.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
				border.Margin = new global::Microsoft.UI.Xaml.Thickness(4, 4, 4, 4);
				border.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				border.Width = 30;
				border.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
				return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(border, lux ??= ApplyDropDownOverlay);
			}

			internal void ApplyDropDownOverlay(global::Microsoft.UI.Xaml.Controls.Border instance)
			{
				__that._component_9 = instance;
				lus.__nameScope.RegisterName("DropDownOverlay", instance);
				__that.DropDownOverlay = instance;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ComboBoxDropDownButtonBackgroundCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}

			internal void ApplyDropDownOverlayStub(global::Microsoft.UI.Xaml.ElementStub instance)
			{
				instance.Name = "DropDownOverlay";
				lus._DropDownOverlaySubject.ElementInstance = instance;
				instance.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}

			internal void ApplyDropDownGlyphSource(global::Microsoft.UI.Xaml.Controls.FontIconSource instance)
			{
				__that._component_10 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, lus.__nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			}

			internal void ApplyDropDownGlyph(global::Microsoft.UI.Xaml.Controls.AnimatedIcon instance)
			{
				__that._component_11 = instance;
				lus.__nameScope.RegisterName("DropDownGlyph", instance);
				__that.DropDownGlyph = instance;
				global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(instance, "Normal");
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ComboBoxMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}

			internal object BuildDescriptionPresenter()
			{
				var presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				presenter.IsParsing = true;
				presenter.Name = "DescriptionPresenter";
				return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(presenter, luy ??= ApplyDescriptionPresenter);
			}

			internal void ApplyDescriptionPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
			{
				__that._component_12 = instance;
				lus.__nameScope.RegisterName("DescriptionPresenter", instance);
				__that.DescriptionPresenter = instance;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 2);
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Description"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}

			internal void ApplyDescriptionPresenterStub(global::Microsoft.UI.Xaml.ElementStub instance)
			{
				instance.Name = "DescriptionPresenter";
				lus._DescriptionPresenterSubject.ElementInstance = instance;
			}

			internal void ApplyItemsPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance)
			{
				__that._component_13 = instance;
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}

			internal void ApplyScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance)
			{
				__that._component_14 = instance;
				lus.__nameScope.RegisterName("ScrollViewer", instance);
				__that.ScrollViewer = instance;
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxDropDownForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.DropDownContentMinWidth") });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(instance, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}

			internal void ApplyPopupBorder(global::Microsoft.UI.Xaml.Controls.Border instance)
			{
				__that._component_15 = instance;
				lus.__nameScope.RegisterName("PopupBorder", instance);
				__that.PopupBorder = instance;
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxDropDownBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxDropDownBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "ComboBoxDropdownBorderPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}

			internal void ApplyPopup(global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance)
			{
				lus.__nameScope.RegisterName("Popup", instance);
				__that.Popup = instance;
				FrameworkElementHelper.SetBaseUri(instance, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				instance.CreationComplete();
			}
		}
	}

	#endregion
}
