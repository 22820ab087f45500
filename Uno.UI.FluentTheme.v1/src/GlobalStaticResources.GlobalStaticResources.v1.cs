#pragma warning disable 114
#pragma warning disable 108

using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.Foundation;
using View = Microsoft.UI.Xaml.FrameworkElement;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using RelativePanel = Microsoft.UI.Xaml.Controls.RelativePanel;
using MenuFlyout = Microsoft.UI.Xaml.Controls.MenuFlyout;
using MenuFlyoutItem = Microsoft.UI.Xaml.Controls.MenuFlyoutItem;
using FlyoutBase = Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase;
using ListBoxItem = Microsoft.UI.Xaml.Controls.ListBoxItem;
using ComboBoxItem = Microsoft.UI.Xaml.Controls.ComboBoxItem;
using ContentControl = Microsoft.UI.Xaml.Controls.ContentControl;
using TextChangedEventArgs = Microsoft.UI.Xaml.Controls.TextChangedEventArgs;
using ItemClickEventArgs = Microsoft.UI.Xaml.Controls.ItemClickEventArgs;
using Image = Microsoft.UI.Xaml.Controls.Image;
using Path = System.IO.Path;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{

		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the CheckBox style. Brushes, font and corner radius come from resource keys,
			/// layout values are literals, and the template comes from builder class RDSC35. A
			/// CheckBox at its 120 by 32 minimum gets a focus visual of 134 by 38, because
			/// FocusVisualMargin of Thickness(-7, -3, -7, -3) pushes it 7 units out on the left and
			/// on the right, and 3 on the top and on the bottom. The Padding of Thickness(8, 5, 0,
			/// 0) insets content 8 from the left and 5 from the top only, since Thickness takes
			/// left, top, right and bottom in that order.
			/// </summary>
			private object Get_84(object __ResourceOwner_89)
			{
				// Each call creates a new Style, so the setters added below belong to this
				// instance alone. A lookup setter takes the property, the resource key, the shared
				// __ParseContext_ and a default argument whose type matches the property: null for
				// brushes and FontFamily, 0.0 for FontSize, a default CornerRadius for
				// CornerRadius. Most lookups are then wrapped by ApplyThemeResourceUpdateValues,
				// which gets the same key and context again plus the flags true and false. The
				// UseSystemFocusVisuals setter skips that wrapper and resolves the key
				// "UseSystemFocusVisuals" with the default false. No property is set twice, so
				// setter order never decides between two values.
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CheckBox));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CheckBoxBackgroundUnchecked", __ParseContext_, null), "CheckBoxBackgroundUnchecked", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "CheckBoxForegroundUnchecked", __ParseContext_, null), "CheckBoxForegroundUnchecked", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "CheckBoxBorderBrushUnchecked", __ParseContext_, null), "CheckBoxBorderBrushUnchecked", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(8, 5d, 0d, 0d)));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Top));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 120.0));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 32.0));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-7.0, -3.0, -7.0, -3.0)));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new global::Microsoft.UI.Xaml.CornerRadius()), "ControlCornerRadius", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_89, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
					__ResourceOwner_90 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_90, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
	__owner =>
	{
	
		// Runs only when the template's builder delegate is invoked, not when Get_84 runs. Each
		// invocation creates a new RDSC35 instance and passes it the __owner the delegate was
		// called with; the owner given to the Setter is __ResourceOwner_89, and the
		// ControlTemplate receives the handler's own parameter __ResourceOwner_90 as its owner.
		return
			new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35().Build(__owner);
	} )) )));
				// All Get_ methods share the object return type, so callers receive the Style
				// untyped and must cast it to use it as a Style.
				return returnValue;
			}

			/// <summary>
			/// Gives ColorPicker a style with no setters of its own; its BasedOn is the style found
			/// under the key "DefaultColorPickerStyle", so every value it applies comes from that
			/// base style.
			/// </summary>
			private object Get_85(object __ResourceOwner_91)
			{
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker));
				// The lookup runs each time Get_85 runs, through the resolver singleton and the
				// shared __ParseContext_, asking for type Style. The explicit cast means a
				// resolved value of any other type throws InvalidCastException here, while a null
				// result leaves BasedOn null and the style empty.
				returnValue.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultColorPickerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return returnValue;
			}

			/// <summary>
			/// Builds the full ColorPicker style, whose visual tree comes from RDSC36. Width is
			/// held between 312 and 392: a ColorPicker given Width 450 is laid out at 392, and one
			/// given Width 200 is laid out at 312. IsTabStop false keeps the ColorPicker control
			/// itself out of the tab order.
			/// </summary>
			private object Get_86(object __ResourceOwner_92)
			{
				// CornerRadius is the only resource lookup in this style; MaxWidth, MinWidth and
				// IsTabStop are literal values fixed when the Style is created, so they do not
				// change with the resources behind __ParseContext_.
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, 392.0));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, 312.0));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new global::Microsoft.UI.Xaml.CornerRadius()), "ControlCornerRadius", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_92, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
					__ResourceOwner_93 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_93, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
	__owner =>
	{
	
		// The Setter constructor receives __ResourceOwner_92 as the owner for the handler, and the
		// handler's parameter becomes the ControlTemplate's owner. A new RDSC36 is created for
		// each build, with the __owner passed on to Build unchanged.
		return
			new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC36().Build(__owner);
	} )) )));
				return returnValue;
			}

			/// <summary>
			/// Styles Shape elements with two literal-free or fixed values: the Stroke brush comes
			/// from the key "SystemControlForegroundListLowBrush" with a null default and goes
			/// through the same update wrapper as the other brush lookups, while StrokeThickness is
			/// fixed at 2.0. There is no template setter, since Shape has no Template property.
			/// </summary>
			private object Get_87(object __ResourceOwner_94)
			{
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Shapes.Shape));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundListLowBrush", __ParseContext_, null), "SystemControlForegroundListLowBrush", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, 2.0));
				return returnValue;
			}

			/// <summary>
			/// Builds the ColorSpectrum style from three literal setters and a template from
			/// RDSC37. ManipulationMode None turns off the element's built-in manipulation
			/// gestures. UseSystemFocusVisuals is a plain false here, unlike the CheckBox style,
			/// which looks that property up by key. IsFocusEngagementEnabled true means directional
			/// input reaches the control only after the user engages it.
			/// </summary>
			private object Get_88(object __ResourceOwner_95)
			{
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.ManipulationModeProperty, global::Microsoft.UI.Xaml.Input.ManipulationModes.None));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, true));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_95, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
					__ResourceOwner_96 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_96, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
	__owner =>
	{
	
		// Like the other template handlers, this line runs only when the ControlTemplate's builder
		// is invoked; each build makes a new RDSC37 and hands it the __owner it was given.
		return
			new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC37().Build(__owner);
	} )) )));
				return returnValue;
			}

			/// <summary>
			/// Same thin pattern as Get_85, for ComboBox: no setters, only a BasedOn style resolved
			/// under the key "DefaultComboBoxStyle".
			/// </summary>
			private object Get_95(object __ResourceOwner_97)
			{
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBox));
				// Resolution happens each time Get_95 runs; as with the ColorPicker lookup, a
				// non-Style result throws on the cast and a null result leaves BasedOn unset.
				returnValue.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultComboBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return returnValue;
			}

			/// <summary>
			/// Builds the full ComboBox style. Most values that track the theme (padding, brushes,
			/// border thickness, font, focus visuals, corner radius) are lookups; scrolling,
			/// alignment and navigation values are literals. The style also sets two templates, an
			/// ItemsPanel built by RDSC38 and a control Template built by RDSC39, and both handlers
			/// take __ResourceOwner_98 as their owner. MaxDropDownHeight is fixed at 504.0, so a
			/// drop-down whose items need more height than that is capped at 504 and scrolls
			/// vertically.
			/// </summary>
			private object Get_96(object __ResourceOwner_98)
			{
				// Padding and BorderThickness pass a zero Thickness as their default argument,
				// brushes pass null. TabNavigation Once lets Tab move into the ComboBox once and
				// then leave it. The ScrollViewer values are attached properties set on the
				// ComboBox itself: horizontal scrolling is turned off for both the bar and the
				// scroll mode, while vertical uses Auto for both. UseSystemFocusVisuals is read
				// from the key "IsApplicationFocusVisualKindReveal", not a key named after the
				// property. The TextBoxStyle and ErrorTemplate lookups are added without the
				// update wrapper, unlike the other lookups in this method.
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBox));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ComboBoxPadding", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "ComboBoxPadding", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty, 504.0));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty, "ComboBoxPlaceHolderForeground", __ParseContext_, null), "ComboBoxPlaceHolderForeground", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxForeground", __ParseContext_, null), "ComboBoxForeground", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxBackground", __ParseContext_, null), "ComboBoxBackground", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ComboBoxBorderBrush", __ParseContext_, null), "ComboBoxBorderBrush", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ComboBoxBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "ComboBoxBorderThemeThickness", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty, "ComboBoxTextBoxStyle", __ParseContext_, null));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Top));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, false), "IsApplicationFocusVisualKindReveal", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ComboBox.ErrorTemplateProperty, "DefaultInputValidationErrorTemplate", __ParseContext_, null));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper.KeepInteriorCornersSquareProperty, true));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new global::Microsoft.UI.Xaml.CornerRadius()), "ControlCornerRadius", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_98, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
					__ResourceOwner_99 =>
					new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_99, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
	__owner =>
	{
	
		// Builds the items panel: this handler creates an ItemsPanelTemplate, not a
		// ControlTemplate, and each build makes a new RDSC38. Its setter is added before the
		// Template setter, and both draw on the same method owner __ResourceOwner_98 while their
		// templates get separate handler parameters.
		return
			new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC38().Build(__owner);
	} )) )));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_98, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
					__ResourceOwner_100 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_100, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
	__owner =>
	{
	
		// The control template for ComboBox; each build creates a new RDSC39 and passes the
		// __owner through, independent of the ItemsPanel builder above.
		return
			new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39().Build(__owner);
	} )) )));
				// The returned Style carries both template setters, but neither template has been
				// built yet; that happens only when their builder delegates are invoked.
				return returnValue;
			}

			/// <summary>
			/// Builds a minimal TextBox style with two setters: the placeholder brush from the key
			/// "TextControlPlaceholderForeground", wrapped for updates, and a template built by
			/// RDSC40. Every other TextBox property is left to whatever value it receives from
			/// outside this style.
			/// </summary>
			private object Get_97(object __ResourceOwner_101)
			{
				global::Microsoft.UI.Xaml.Style returnValue =  new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper
					.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty, "TextControlPlaceholderForeground", __ParseContext_, null), "TextControlPlaceholderForeground", this.__ParseContext_, true, false));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)returnValue.Setters).Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_101, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
					__ResourceOwner_102 =>
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_102, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
	__owner =>
	{
	
		// Each build of the TextBox template creates a new RDSC40 and passes it the __owner it was
		// called with; the ControlTemplate's own owner is the handler parameter
		// __ResourceOwner_102.
		return
			new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC40().Build(__owner);
	} )) )));
				// As with every Get_ method, a new Style is returned on each call; this method
				// keeps no reference to it.
				return returnValue;
			}
		}
	}
}
