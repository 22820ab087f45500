/*
 * Builds the Style objects for a pivot header item, a content control, two progress bar variants,
 * a radio button and two radio-button-group styles, one Style per method, each returned as a plain
 * object. Most of these methods create a Style for one control type and fill its Setters, either
 * with fixed literal values or with values looked up by resource key through the shared
 * __ParseContext_ field. Most keyed setters are chained with ApplyThemeResourceUpdateValues under
 * the same key. Where a method sets Template, it passes its owner argument into the Setter
 * together with a factory lambda, and a numbered resource class builds the visual tree. Two
 * methods add no setters and only set BasedOn from a lookup of a default style key.
 */
using Uno;
using System.Runtime.CompilerServices;
using Uno.Foundation;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.Diagnostics.Eventing;
using Uno.Disposables;
using Uno.Helpers;
using Windows;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources 
	{
			internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d
				: global::Microsoft/* UWP don't rename */.UI.Xaml.IXamlResourceDictionaryProvider
			{
				/// <summary>
				/// Styles PivotHeaderItem: font, colors, padding and corner radius come from
				/// resource keys, while height, content alignment and focus behavior are fixed
				/// literals.
				/// </summary>
				private object Get_242(object __ResourceOwner_219)
				{
					// Every keyed setter below follows one pattern: the dependency property, the
					// resource key, the parse context and the default of the property's value
					// type, then ApplyThemeResourceUpdateValues with that same key.
					Microsoft.UI.Xaml.Style ret = new Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "PivotHeaderItemFontSize", __ParseContext_, default(double)).ApplyThemeResourceUpdateValues("PivotHeaderItemFontSize", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "PivotHeaderItemFontFamily", __ParseContext_, default(Microsoft.UI.Xaml.Media.FontFamily)).ApplyThemeResourceUpdateValues("PivotHeaderItemFontFamily", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, "PivotHeaderItemThemeFontWeight", __ParseContext_, default(global::Windows.UI.Text.FontWeight)).ApplyThemeResourceUpdateValues("PivotHeaderItemThemeFontWeight", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// CharacterSpacing is an integer property, so its default argument is int and
					// not double like the font size above.
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.CharacterSpacingProperty, "PivotHeaderItemCharacterSpacing", __ParseContext_, default(int)).ApplyThemeResourceUpdateValues("PivotHeaderItemCharacterSpacing", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderItemBackgroundUnselected", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("PivotHeaderItemBackgroundUnselected", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "PivotHeaderItemForegroundUnselected", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("PivotHeaderItemForegroundUnselected", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// The value for Padding comes from the key PivotHeaderItemMargin, so editing
					// that resource changes this item's inner padding and not its outer margin.
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "PivotHeaderItemMargin", __ParseContext_, default(Microsoft.UI.Xaml.Thickness)).ApplyThemeResourceUpdateValues("PivotHeaderItemMargin", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// These are plain literal Setters with no key involved, so the header is
					// always 48 units high and vertically centered; changing them means editing
					// this code.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 48.0));
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
					// The header item is not a tab stop and draws no system focus visual, so
					// neither keyboard Tab nor the system focus rectangle lands on it through this
					// style.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(Microsoft.UI.Xaml.CornerRadius)).ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// The Setter keeps the owner together with a lambda; each time the lambda runs
					// it wraps a FrameworkTemplateBuilder whose callback creates a fresh RDSC86
					// instance and calls Build with the owner it is given. The template content
					// therefore lives in that class, not here.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_219, (__ResourceOwner_220)=>
							new global::Microsoft/* UWP don't rename */.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_220, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC86().Build(__owner))
)));
					// Returned as object, so callers must cast to Style.
					return ret;
				}
				/// <summary>
				/// Styles a ContentControl with a fixed SemiBold weight plus a keyed font family,
				/// size and margin; it sets no Template.
				/// </summary>
				private object Get_243(object __ResourceOwner_221)
				{
					Microsoft.UI.Xaml.Style ret = new Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.ContentControl));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "PhoneFontFamilyNormal", __ParseContext_, default(Microsoft.UI.Xaml.Media.FontFamily)).ApplyThemeResourceUpdateValues("PhoneFontFamilyNormal", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// FontWeights.SemiBold is a literal value, not a resource key, so it stays
					// fixed whatever the font resources resolve to.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Microsoft.UI.Text.FontWeights.SemiBold));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "TextStyleLargeFontSize", __ParseContext_, default(double)).ApplyThemeResourceUpdateValues("TextStyleLargeFontSize", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// Unlike the other keyed setters here, this one for Margin is not chained with
					// ApplyThemeResourceUpdateValues; it only takes the value resolved for
					// PivotPortraitThemePadding.
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", __ParseContext_, default(Microsoft.UI.Xaml.Thickness)));
					return ret;
				}
				/// <summary>
				/// Styles a ProgressBar; apart from setter order and the template class (RDSC87
				/// here, RDSC88 in Get_245), it matches Get_245 setter for setter.
				/// </summary>
				private object Get_244(object __ResourceOwner_222)
				{
					Microsoft.UI.Xaml.Style ret = new Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar));
					// The accent brush fills the indicator through Foreground, and a base-low
					// brush paints the track through Background; both are looked up by key.
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlHighlightAccentBrush", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundBaseLowBrush", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("SystemControlBackgroundBaseLowBrush", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ProgressBarBorderThemeThickness", __ParseContext_, default(Microsoft.UI.Xaml.Thickness)).ApplyThemeResourceUpdateValues("ProgressBarBorderThemeThickness", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlHighlightTransparentBrush", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("SystemControlHighlightTransparentBrush", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ProgressBarThemeMinHeight", __ParseContext_, default(double)).ApplyThemeResourceUpdateValues("ProgressBarThemeMinHeight", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// Maximum is fixed at 100.0, so with RangeBase's default Minimum of 0 a Value
					// reads as a percentage: a Value of 25 is a quarter of the range.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, 100.0));
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
					// The bar is not a tab stop and is centered vertically within the space its
					// parent gives it.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(Microsoft.UI.Xaml.CornerRadius)).ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// The template comes from RDSC87, built per owner in the same deferred way as
					// the pivot header template above.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_222, (__ResourceOwner_223)=>
							new global::Microsoft/* UWP don't rename */.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_223, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC87().Build(__owner))
)));
					return ret;
				}
				/// <summary>
				/// Second ProgressBar style; here Maximum is added before MinHeight, and its
				/// template comes from RDSC88.
				/// </summary>
				private object Get_245(object __ResourceOwner_224)
				{
					Microsoft.UI.Xaml.Style ret = new Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlHighlightAccentBrush", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundBaseLowBrush", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("SystemControlBackgroundBaseLowBrush", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ProgressBarBorderThemeThickness", __ParseContext_, default(Microsoft.UI.Xaml.Thickness)).ApplyThemeResourceUpdateValues("ProgressBarBorderThemeThickness", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlHighlightTransparentBrush", __ParseContext_, default(Microsoft.UI.Xaml.Media.Brush)).ApplyThemeResourceUpdateValues("SystemControlHighlightTransparentBrush", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// Same 0 to 100 range as Get_244, because Maximum is again the literal 100.0.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, 100.0));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ProgressBarThemeMinHeight", __ParseContext_, default(double)).ApplyThemeResourceUpdateValues("ProgressBarThemeMinHeight", __ParseContext_, forceUpdate:true, isInlineResource:false));
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
					ret.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(Microsoft.UI.Xaml.CornerRadius)).ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, forceUpdate:true, isInlineResource:false));
					// Only the builder class differs from Get_244, so the visual tree of this
					// variant is defined by RDSC88.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_224, (__ResourceOwner_225)=>
							new global::Microsoft/* UWP don't rename */.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_225, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC88().Build(__owner))
)));
					return ret;
				}
				/// <summary>
				/// Creates a RadioButton style with no setters of its own; all of its values come
				/// through BasedOn.
				/// </summary>
				private object Get_247(object __ResourceOwner_226)
				{
					Microsoft.UI.Xaml.Style ret = new Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.RadioButton));
					// The key DefaultRadioButtonStyle is looked up when this method runs, and the
					// hard cast throws if that key resolves to anything other than a Style.
					ret.BasedOn = ((Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultRadioButtonStyle", typeof (Microsoft.UI.Xaml.Style), __ParseContext_));
					return ret;
				}
				/// <summary>
				/// Same pattern as Get_247 for the RadioButtons group control, inheriting
				/// everything from DefaultRadioButtonsStyle.
				/// </summary>
				private object Get_248(object __ResourceOwner_227)
				{
					Microsoft.UI.Xaml.Style ret = new Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons));
					// As above, the cast fails at run time if this key holds something other than
					// a Style.
					ret.BasedOn = ((Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultRadioButtonsStyle", typeof (Microsoft.UI.Xaml.Style), __ParseContext_));
					return ret;
				}
				/// <summary>
				/// Gives the RadioButtons group its setters and template directly, with no BasedOn;
				/// Get_248 targets the same type but only inherits from the default key.
				/// </summary>
				private object Get_249(object __ResourceOwner_228)
				{
					Microsoft.UI.Xaml.Style ret = new Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons));
					// The group itself is not a tab stop, so keyboard focus goes to the content
					// the template provides and not to the container.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
					// AccessibilityView Raw keeps the container out of the control and content
					// views of the automation tree, so assistive tools see the inner items and not
					// an extra group element.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw));
					// TabNavigation Once lets Tab enter the group a single time and then leave it,
					// instead of stepping through every item in turn.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once));
					// The template comes from RDSC89, created per owner when the deferred builder
					// runs.
					ret.Setters.Add(new Setter (Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_228, (__ResourceOwner_229)=>
							new global::Microsoft/* UWP don't rename */.UI.Xaml.Controls.ControlTemplate (__ResourceOwner_229, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC89().Build(__owner))
)));
					// As in every method here, the Style is new on each call, so two calls never
					// share a setter collection.
					return ret;
				}
			}
	}
}
