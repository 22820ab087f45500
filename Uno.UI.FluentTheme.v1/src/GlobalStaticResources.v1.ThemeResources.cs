/*
 * Builds three control styles, for ToggleButton, Button and ListViewItem, and returns each as a
 * new Style object from a private accessor of the nested resource dictionary singleton. Most
 * setters look up a named theme resource with SetterHelper.GetPropertySetterWithResourceValue.
 * They then hand the same key to SetterExtensions.ApplyThemeResourceUpdateValues, and every one of
 * these calls goes through the class's shared __ParseContext_; the other setters hold fixed
 * literal values. Each style ends with a Template setter whose value comes from a delegate, so its
 * ControlTemplate is made only when that delegate is invoked with a resource owner. The template
 * builder then creates a fresh RDSC16, RDSC17 or RDSC18 object and calls Build with the element
 * being templated.
 */
namespace Uno.UI.FluentTheme.v1
{
	using global::System;
	using global::Uno.UI;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Uno.UI.Helpers.Xaml;
	using global::System.Collections.Generic;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.DataBinding;
	using global::Microsoft.Web.WebView2.Core.Raw;
	using global::Microsoft.Web.WebView2.Core;
	using global::Windows.Foundation.Metadata;
	using global::Microsoft.UI.Text;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml;

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the ToggleButton style and passes the owner argument on to the Template
			/// setter, so the template made later is tied to that owner. Every call constructs a
			/// new Style with new setters, so two calls never return the same object.
			/// </summary>
			private object Get_41(object __ResourceOwner_41)
			{
				// Because the target type is ToggleButton, this style can only be applied to a
				// ToggleButton or a type derived from it.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton))
				{
					// Setters are added in the order listed. Each themed setter names its key
					// twice: once to resolve the starting value, and once so that
					// ApplyThemeResourceUpdateValues receives it with the parse context and the
					// flag true. Value-typed properties get an extra argument of their own type:
					// an all-zero Thickness, 0.0, a default CornerRadius or false. Brushes and
					// FontFamily get no such argument. UseSystemFocusVisuals is read from a
					// resource but is not passed through ApplyThemeResourceUpdateValues. A
					// FocusVisualMargin of -3.0 applies to all four sides, which pushes the focus
					// rectangle 3 pixels outside the control.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ToggleButtonRevealBackground", __ParseContext_), "ToggleButtonRevealBackground", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ToggleButtonForeground", __ParseContext_), "ToggleButtonForeground", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ToggleButtonRevealBorderBrush", __ParseContext_), "ToggleButtonRevealBorderBrush", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ToggleButtonRevealBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "ToggleButtonRevealBorderThemeThickness", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ButtonPadding", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "ButtonPadding", __ParseContext_, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-3.0))
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, new global::Microsoft.UI.Xaml.CornerRadius()), "ControlCornerRadius", __ParseContext_, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_41, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_42 =>
					{
						// The outer delegate receives the owner when the setter value is requested
						// and hands it to the ControlTemplate. The inner FrameworkTemplateBuilder
						// delegate is separate and runs each time the template is built, with the
						// templated element as its argument.
						return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_42, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
					{
						// Each time this builder runs, it creates a new RDSC16 object, and the
						// builder returns whatever that object's Build gives for the templated
						// owner.
						return new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC16().Build(__owner);
					}
					));
					}
					))
						,
					}
				}
				// The Style is complete at this point, but its template has not been built yet;
				// that waits until the Template setter's delegate is invoked.
				;
			}
			/// <summary>
			/// Returns a Button style whose theme keys mostly use the AppBarEllipsisButton prefix.
			/// Width is an exception: it is read from AppBarExpandButtonThemeWidth with a 0.0
			/// default argument. The owner reaches the Template setter the same way as in the
			/// ToggleButton style, and RDSC17 builds the visuals.
			/// </summary>
			private object Get_42(object __ResourceOwner_43)
			{
				// Because the target type is Button, this style applies to a Button or any
				// subclass of it.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					// Padding (0, 0, 9, 0) is given as left, top, right, bottom, so only the right
					// edge gets 9 pixels. The control itself stretches on both axes, while its
					// content aligns to the right and top. FontWeight is SemiBold here, where the
					// ToggleButton style uses Normal. A FocusVisualMargin of 0.0 on all sides
					// keeps the focus rectangle on the control's own bounds. UseSystemFocusVisuals
					// is again resolved without ApplyThemeResourceUpdateValues.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AppBarEllipsisButtonRevealBackground", __ParseContext_), "AppBarEllipsisButtonRevealBackground", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "AppBarEllipsisButtonForeground", __ParseContext_), "AppBarEllipsisButtonForeground", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AppBarEllipsisButtonRevealBorderBrush", __ParseContext_), "AppBarEllipsisButtonRevealBorderBrush", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "AppBarEllipsisButtonRevealBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness()), "AppBarEllipsisButtonRevealBorderThemeThickness", __ParseContext_, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 9.0, 0.0))
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Right)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Top)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.SemiBold)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "AppBarExpandButtonThemeWidth", __ParseContext_, 0.0), "AppBarExpandButtonThemeWidth", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(0.0))
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_43, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_44 =>
					{
						// This uses the same two-stage delegate shape as the ToggleButton
						// template: the owner is captured when the setter value is requested, and
						// the builder runs separately for each element being templated.
						return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_44, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
					{
						// Every builder run creates a fresh RDSC17 object and returns its Build
						// result for the given owner.
						return new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC17().Build(__owner);
					}
					));
					}
					))
						,
					}
				}
				// The Button style is returned here with its template still pending until the
				// Template setter's delegate is called.
				;
			}
			/// <summary>
			/// Returns the ListViewItem style, which resolves font, background, foreground and
			/// minimum size from theme keys and fixes the rest. The owner goes to the Template
			/// setter as in the other two styles, and RDSC18 supplies the visuals.
			/// </summary>
			private object Get_43(object __ResourceOwner_45)
			{
				// Because the target type is ListViewItem, the style is limited to ListViewItem
				// and types derived from it.
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem))
				{
					// The font setters come first here, while the other two styles start with
					// background and foreground. KeyboardNavigationMode.Local on TabNavigation
					// means tab order is worked out within the item's own subtree. Padding (12, 0,
					// 12, 0) adds 12 pixels on the left and right and none on the top and bottom.
					// Holding is enabled and AllowDrop is off. MinWidth and MinHeight come from
					// ListViewItemMinWidth and ListViewItemMinHeight, each with a 0.0 default
					// argument.
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0), "ControlContentThemeFontSize", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ListViewItemBackground", __ParseContext_), "ListViewItemBackground", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ListViewItemForeground", __ParseContext_), "ListViewItemForeground", __ParseContext_, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.IsHoldingEnabledProperty, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Thickness(12.0, 0.0, 12.0, 0.0))
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ListViewItemMinWidth", __ParseContext_, 0.0), "ListViewItemMinWidth", __ParseContext_, true)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ListViewItemMinHeight", __ParseContext_, 0.0), "ListViewItemMinHeight", __ParseContext_, true)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.AllowDropProperty, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(0.0))
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_45, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_46 =>
					{
						// The outer delegate passes the requesting owner to the ControlTemplate,
						// and the inner builder delegate runs for each ListViewItem being
						// templated.
						return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_46, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
					{
						// Each builder run creates a new RDSC18 object and returns its Build
						// result for the templated owner.
						return new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC18().Build(__owner);
					}
					));
					}
					))
						,
					}
				}
				// The ListViewItem style is returned fully populated with setters, and its
				// template is built only when the Template setter's delegate runs.
				;
			}
		}
	}
}
