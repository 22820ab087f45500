/*
 * Builds theme styles and templates on request, each private getter taking an owner object and
 * returning a new Style or DataTemplate as object. The RadioButton, RatingControl and RepeatButton
 * styles fill their Setters with fixed values and resource-keyed values, then add a Template
 * setter whose delegate creates a ControlTemplate only when that value is requested, passing the
 * owner through. Three styles add no setters and instead set BasedOn to a style looked up by key
 * through ResourceResolverSingleton. Every resource lookup here reads the class's __ParseContext_.
 */
using System.CodeDom.Compiler;
using Windows.UI;
using global::Uno.UI;
using global::Uno.UI.Xaml.Core;
using global::Uno.UI.Xaml;
using Color = global::Windows.UI.Color;
using SolidColorBrush = global::Microsoft.UI.Xaml.Media.SolidColorBrush;
using AcrylicBackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource;
using Thickness = global::Microsoft.UI.Xaml.Thickness;
using CornerRadius = global::Microsoft.UI.Xaml.CornerRadius;
using DependencyObject = global::Microsoft.UI.Xaml.DependencyObject;
using DependencyProperty = global::Microsoft.UI.Xaml.DependencyProperty;
namespace Uno.UI.FluentTheme.v1;

public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Builds the RadioButton style anew on each call. The owner argument is used only by the
		/// final Template setter, which passes it on to the lazily created template.
		/// </summary>
		private object Get_252(object __ResourceOwner_230)
		{
			// Each resource-keyed setter below passes the property, the resource key,
			// __ParseContext_ and a fallback of the property's type to
			// GetPropertySetterWithResourceValue. The fallback is null for brushes and font
			// families, 0.0 for font size, and false for booleans. The result then goes through
			// ApplyThemeResourceUpdateValues with the same key and the flags true, false. The key
			// is written twice per setter, so renaming it in only one place makes the two calls
			// disagree. The UseSystemFocusVisuals setter skips that wrapper.
			global::Microsoft.UI.Xaml.Style __rootInstance = null;
			// Padding 8,6,0,0 insets content only from the left (8) and the top (6). MinWidth is
			// 120, and FocusVisualMargin -7,-3,-7,-3 pushes the focus visual outward, so a button
			// laid out at 120 by 32 gets a focus visual of 134 by 38. Content sits left and top
			// inside the control, while the control itself aligns left and is vertically centred.
			__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.RadioButton));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						"RadioButtonBackground",
						__ParseContext_,
						value:null
					),
					"RadioButtonBackground",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						"RadioButtonForeground",
						__ParseContext_,
						value:null
					),
					"RadioButtonForeground",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						"RadioButtonBorderBrush",
						__ParseContext_,
						value:null
					),
					"RadioButtonBorderBrush",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					new global::Microsoft.UI.Xaml.Thickness(
						left:8.0,
						top:6.0,
						right:0.0,
						bottom:0.0
					)
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					global::Microsoft.UI.Xaml.VerticalAlignment.Center
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					global::Microsoft.UI.Xaml.VerticalAlignment.Top
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						"ContentControlThemeFontFamily",
						__ParseContext_,
						value:null
					),
					"ContentControlThemeFontFamily",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						"ControlContentThemeFontSize",
						__ParseContext_,
						value:0.0
					),
					"ControlContentThemeFontSize",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
					120.0
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
					"UseSystemFocusVisuals",
					__ParseContext_,
					value:false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					new global::Microsoft.UI.Xaml.Thickness(
						left:-7.0,
						top:-3.0,
						right:-7.0,
						bottom:-3.0
					)
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_230,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_231) =>
								{
									// The delegate runs only when the Template setter's value is
									// asked for, and each run makes a new ControlTemplate owned by
									// the owner it receives. That template's builder creates a
									// fresh builder object on every Build call, so each build
									// starts from a new instance.
									return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
										__ResourceOwner_231,
										new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC90().Build(__owner))
									);
								}
						)
					));
			// The Style is returned typed as object, so a caller needs a cast to use it as a
			// Style.
			return __rootInstance;
		}
		/// <summary>
		/// Builds the RatingControl style in the same shape as the RadioButton one. It has a fixed
		/// Height of 32, keyed caption foreground, symbol font family and item info, then focus
		/// settings, then a lazily built Template. The owner again reaches only the Template
		/// setter.
		/// </summary>
		private object Get_253(object __ResourceOwner_232)
		{
			// FocusVisualMargin -8,-7,-8,0 widens the focus visual by 8 on each side and raises
			// its top by 7 while keeping the bottom edge. At the fixed Height of 32 it is
			// therefore 39 tall. IsFocusEngagementEnabled is fixed at true.
			global::Microsoft.UI.Xaml.Style __rootInstance = null;
			// The target type has to remain RatingControl or a subclass: the ItemInfo setter added
			// below names a property that RatingControl declares, fed from its own resource key
			// with a null fallback.
			__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.RatingControl));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					32.0
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						"RatingControlCaptionForeground",
						__ParseContext_,
						value:null
					),
					"RatingControlCaptionForeground",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
					"UseSystemFocusVisuals",
					__ParseContext_,
					value:false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						"SymbolThemeFontFamily",
						__ParseContext_,
						value:null
					),
					"SymbolThemeFontFamily",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfoProperty,
						"MUX_RatingControlDefaultFontInfo",
						__ParseContext_,
						value:null
					),
					"MUX_RatingControlDefaultFontInfo",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty,
					true
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					new global::Microsoft.UI.Xaml.Thickness(
						left:-8.0,
						top:-7.0,
						right:-8.0,
						bottom:0.0
					)
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_232,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_233) =>
								{
									// Same lazy pattern as the RadioButton template: a new
									// ControlTemplate per request, owned by the delegate's
									// argument, built from its own builder class.
									return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
										__ResourceOwner_233,
										new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC91().Build(__owner))
									);
								}
						)
					));
			return __rootInstance;
		}
		/// <summary>
		/// Returns a new DataTemplate on each call, with the owner passed as its first argument.
		/// Content is produced only when the template's builder runs, from a fresh builder instance
		/// each time.
		/// </summary>
		private object Get_254(object __ResourceOwner_234)
		{
			// The lambda captures nothing from this getter, so the DataTemplate's only link to the
			// caller is the owner argument.
			return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_234, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC92().Build(__owner)))
			;
		}
		/// <summary>
		/// Same shape as Get_254, but the builder class it instantiates is a different one, so the
		/// content it builds differs.
		/// </summary>
		private object Get_255(object __ResourceOwner_235)
		{
			return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_235, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC93().Build(__owner)))
			;
		}
		/// <summary>
		/// Same shape as Get_254 with yet another builder class; only that class separates these
		/// DataTemplate getters.
		/// </summary>
		private object Get_256(object __ResourceOwner_236)
		{
			return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_236, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC94().Build(__owner)))
			;
		}
		/// <summary>
		/// Same shape as Get_254, each build again starting from a new builder instance.
		/// </summary>
		private object Get_257(object __ResourceOwner_237)
		{
			return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_237, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC95().Build(__owner)))
			;
		}
		/// <summary>
		/// Returns a RepeatButton style with no setters of its own; every value it carries comes
		/// through BasedOn.
		/// </summary>
		private object Get_258(object __ResourceOwner_238)
		{
			global::Microsoft.UI.Xaml.Style __rootInstance = null;
			__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton));
			// The base style is looked up by key with __ParseContext_ each time this getter runs.
			// With the cast through object, a null result leaves BasedOn null, while a result that
			// is not a Style throws InvalidCastException here.
			__rootInstance.BasedOn = (global::Microsoft.UI.Xaml.Style)((object)global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultRepeatButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			// BasedOn is the only member set. Any setter added to this style would override the
			// base style's value for the same property.
			return __rootInstance;
		}
		/// <summary>
		/// Builds a full RepeatButton style. It follows the RadioButton pattern but adds
		/// BackgroundSizing, BorderThickness, a fixed Normal font weight, CornerRadius and a
		/// uniform focus margin.
		/// </summary>
		private object Get_259(object __ResourceOwner_239)
		{
			global::Microsoft.UI.Xaml.Style __rootInstance = null;
			// BackgroundSizing.OuterBorderEdge lets the background extend under the border.
			// BorderThickness and CornerRadius use default(Thickness) and default(CornerRadius) as
			// fallbacks. Padding is read from its key without the theme-update wrapper.
			// FocusVisualMargin -3 on every side grows the focus visual by 6 in each dimension, so
			// a 100 by 32 button shows a 106 by 38 focus rectangle.
			__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						"RepeatButtonBackground",
						__ParseContext_,
						value:null
					),
					"RepeatButtonBackground",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty,
					global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						"RepeatButtonForeground",
						__ParseContext_,
						value:null
					),
					"RepeatButtonForeground",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						"RepeatButtonBorderBrush",
						__ParseContext_,
						value:null
					),
					"RepeatButtonBorderBrush",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						"ButtonBorderThemeThickness",
						__ParseContext_,
						value:default(global::Microsoft.UI.Xaml.Thickness)
					),
					"ButtonBorderThemeThickness",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					"ButtonPadding",
					__ParseContext_,
					value:default(global::Microsoft.UI.Xaml.Thickness)
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					global::Microsoft.UI.Xaml.VerticalAlignment.Center
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
						"ContentControlThemeFontFamily",
						__ParseContext_,
						value:null
					),
					"ContentControlThemeFontFamily",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
					global::Microsoft.UI.Text.FontWeights.Normal
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						"ControlContentThemeFontSize",
						__ParseContext_,
						value:0.0
					),
					"ControlContentThemeFontSize",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
					global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
					"UseSystemFocusVisuals",
					__ParseContext_,
					value:false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					new global::Microsoft.UI.Xaml.Thickness(
						left:-3.0,
						top:-3.0,
						right:-3.0,
						bottom:-3.0
					)
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						"ControlCornerRadius",
						__ParseContext_,
						value:default(global::Microsoft.UI.Xaml.CornerRadius)
					),
					"ControlCornerRadius",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_239,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_240) =>
								{
									// The Template is built lazily per request from its own
									// builder class and owned by the delegate's owner argument.
									return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
										__ResourceOwner_240,
										new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC96().Build(__owner))
									);
								}
						)
					));
			return __rootInstance;
		}
		/// <summary>
		/// ScrollBar counterpart of Get_258: an otherwise empty style whose BasedOn is resolved by
		/// key, with the same cast behaviour on null or non-Style results.
		/// </summary>
		private object Get_262(object __ResourceOwner_241)
		{
			global::Microsoft.UI.Xaml.Style __rootInstance = null;
			__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar));
			__rootInstance.BasedOn = (global::Microsoft.UI.Xaml.Style)((object)global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultScrollBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			return __rootInstance;
		}
		/// <summary>
		/// Builds a ScrollBar style that sets only sizes, brushes, tab stop and corner radius.
		/// Unlike the button-like styles, it adds no Template setter.
		/// </summary>
		private object Get_263(object __ResourceOwner_242)
		{
			global::Microsoft.UI.Xaml.Style __rootInstance = null;
			// MinWidth and MinHeight both read the ScrollBarSize key with a 0.0 fallback, so one
			// resource value sets both minima. If the key yields 12, the bar is at least 12 wide
			// and 12 tall in either orientation. IsTabStop false keeps the bar out of Tab
			// navigation.
			__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
						"ScrollBarSize",
						__ParseContext_,
						value:0.0
					),
					"ScrollBarSize",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						"ScrollBarSize",
						__ParseContext_,
						value:0.0
					),
					"ScrollBarSize",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						"ScrollBarBackground",
						__ParseContext_,
						value:null
					),
					"ScrollBarBackground",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						"ScrollBarForeground",
						__ParseContext_,
						value:null
					),
					"ScrollBarForeground",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						"ScrollBarBorderBrush",
						__ParseContext_,
						value:null
					),
					"ScrollBarBorderBrush",
					__ParseContext_,
					true,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(new global::Microsoft.UI.Xaml.Setter(
					global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty,
					false
				));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						"ControlCornerRadius",
						__ParseContext_,
						value:default(global::Microsoft.UI.Xaml.CornerRadius)
					),
					"ControlCornerRadius",
					__ParseContext_,
					true,
					false
				));
			return __rootInstance;
		}
		/// <summary>
		/// Slider counterpart of the other BasedOn-only getters. It resolves its base style by key
		/// each time it is called, and the same cast rules apply.
		/// </summary>
		private object Get_274(object __ResourceOwner_243)
		{
			global::Microsoft.UI.Xaml.Style __rootInstance = null;
			__rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Slider));
			__rootInstance.BasedOn = (global::Microsoft.UI.Xaml.Style)((object)global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSliderStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			return __rootInstance;
		}
	}
}
