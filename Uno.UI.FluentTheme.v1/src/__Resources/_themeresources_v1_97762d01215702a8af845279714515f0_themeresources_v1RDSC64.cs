/*
 * Builds the element tree for a media playback control panel and returns its root Grid, wiring it
 * up so the named elements can be found and the root's Loading event is handled. Build creates the
 * whole tree in one nested object-initializer expression. The root's Resources hold keyed Styles
 * for app bar buttons, a command bar, text, sliders and a flyout presenter, each built lazily
 * inside a WeakResourceInitializer factory. Each Style's setters look up theme resources by key
 * through the parse context of the shared ResourceDictionarySingleton. Almost every element is
 * passed through XamlApply with a named instance callback on this builder. After the tree exists,
 * Build subscribes OnRootLoading, attaches a name scope if the root has none, records this builder
 * on the root, and returns the root.
 */
using global::System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64
	{
		/// <summary>
		/// Returns the root UIElement of the panel. The owner argument is not used directly to
		/// build elements: it is handed to each WeakResourceInitializer, and through it, as
		/// __ResourceOwner_2, to the template setters, which pass their own owner on to the nested
		/// template builders. The order is fixed: the complete tree is built first, then the
		/// Loading handler is attached, then the name scope, then the builder reference.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this ;
			// Starts as null and is only assigned once the full tree expression has been
			// evaluated, so everything after that assignment works on a finished tree.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
// The whole panel is one expression: the root Grid, its resource entries, and every nested child
// are created in a single initializer and then handed to ApplyRootGrid through XamlApply before
// being stored.
var __component_0 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is the first property set in this and every other element initializer
				// that sets it, so it is in place before Name, Resources, Children or any other
				// property is assigned.
				IsParsing = true,
				Name = "RootGrid" ,
				Resources = 
				{
					[__LinkerHints.Is_Windows_UI_Xaml_Controls_AppBarButton_Available ? "AppBarButtonStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
					{
						// Both the key and the value of this entry depend on the same AppBarButton
						// availability flag, so the entry either has the "AppBarButtonStyle" key
						// with a factory, or null for both. The Style is not built here; its
						// construction sits inside the lambda handed to WeakResourceInitializer
						// together with the Build owner.
						var __dictionary = new  global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton))
						{
							// The base style is looked up once, by the key
							// "AppBarButtonRevealStyle", at the moment this factory runs, and cast
							// to Style. Setters added below apply on top of whatever that base
							// style sets for the same properties.
							BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarButtonRevealStyle", typeof(global::Windows.UI.Xaml.Style),GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)
						};
						
						// Width comes from the "MTCMediaButtonWidth" resource. The typed fallback
						// is the double 0.0 because WidthProperty holds a double; the result is
						// then wrapped by ApplyThemeResourceUpdateValues with the same key and
						// parse context.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						resourceName: "MTCMediaButtonWidth",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "MTCMediaButtonWidth", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Height follows the same pattern with "MTCMediaButtonHeight". Together
						// with the width setter, the button's size is entirely driven by these two
						// resource keys.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						resourceName: "MTCMediaButtonHeight",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "MTCMediaButtonHeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// A literal setter, not a resource lookup, so AllowFocusOnInteraction is
						// true for every button using this style regardless of theme.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, true));
						// The finished Style is what the WeakResourceInitializer factory yields
						// for this key.
						return __dictionary;
					}) : null,
					[__LinkerHints.Is_Windows_UI_Xaml_Controls_AppBarToggleButton_Available ? "AppBarToggleButtonStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_AppBarToggleButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
					{
						// Same shape as the AppBarButton entry, but targeting AppBarToggleButton
						// and gated by its own availability flag, with
						// "AppBarToggleButtonRevealStyle" as the base. Any change to the media
						// button size keys affects both styles, since they share
						// "MTCMediaButtonWidth" and "MTCMediaButtonHeight".
						var __dictionary = new  global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarToggleButton))
						{
							// Resolved by key when the factory runs; a missing resource would
							// surface here, inside the factory, not when Build constructs the
							// Grid.
							BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonRevealStyle", typeof(global::Windows.UI.Xaml.Style),GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)
						};
						
						// Width from "MTCMediaButtonWidth" with a 0.0 fallback, matching the plain
						// button style.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						resourceName: "MTCMediaButtonWidth",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "MTCMediaButtonWidth", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Height from "MTCMediaButtonHeight" with a 0.0 fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						resourceName: "MTCMediaButtonHeight",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "MTCMediaButtonHeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Focus on interaction is enabled literally, as in the plain button style.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, true));
						// Returned Style becomes the value for "AppBarToggleButtonStyle".
						return __dictionary;
					}) : null,
					[__LinkerHints.Is_Windows_UI_Xaml_Controls_CommandBar_Available ? "CommandBarStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_CommandBar_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
					{
						// CommandBar style built on "DefaultCommandBarStyle". Unlike the button
						// styles it sets only Height, from the same "MTCMediaButtonHeight" key, so
						// the bar's height tracks the buttons' height while its width is left to
						// layout.
						var __dictionary = new  global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar))
						{
							// The base style key differs from the button styles; changing it
							// changes every inherited CommandBar setter.
							BasedOn = (global::Windows.UI.Xaml.Style)Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultCommandBarStyle", typeof(global::Windows.UI.Xaml.Style),GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)
						};
						
						// Height uses the same key and 0.0 fallback as the button height setters.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						resourceName: "MTCMediaButtonHeight",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "MTCMediaButtonHeight", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// A new transparent SolidColorBrush is created each time this factory
						// runs, so styles produced by separate factory calls do not share a brush
						// instance.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Transparent) ));
						return __dictionary;
					}) : null,
					[__LinkerHints.Is_Windows_UI_Xaml_Controls_TextBlock_Available ? "MediaTextBlockStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_TextBlock_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
					{
						// Text style with no BasedOn, so only the setters below apply, in the
						// order they are added.
						var __dictionary = new  global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
						{
						};
						
						// Centers the text vertically inside whatever row or cell holds it.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center ));
						// Foreground brush from "SystemControlForegroundBaseHighBrush".
						// Reference-typed properties such as brushes get null as their typed
						// fallback instead of a zero value.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
						resourceName: "SystemControlForegroundBaseHighBrush",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "SystemControlForegroundBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Font size from "MTCMediaFontSize"; the fallback is 0.0 since FontSize is
						// a double.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,
						resourceName: "MTCMediaFontSize",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "MTCMediaFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Font family from "MTCMediaFontFamily", with null as the fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
						resourceName: "MTCMediaFontFamily",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "MTCMediaFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// The value is the resource named "CaptionTextBlockStyle", looked up
						// through the same parse context as the other setters, with null as its
						// fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.StyleProperty,
						resourceName: "CaptionTextBlockStyle",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "CaptionTextBlockStyle", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Turns off text scale factor for text using this style, so its size stays
						// at the style's font size instead of growing with the system text scaling
						// setting.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty, false ));
						return __dictionary;
					}) : null,
					[__LinkerHints.Is_Windows_UI_Xaml_Controls_Slider_Available ? "MediaSliderStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_Slider_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
					{
						// Slider style with no BasedOn; all its appearance comes from the setters
						// below plus the template supplied at the end.
						var __dictionary = new  global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Slider))
						{
						};

						// Background from "SliderTrackFill", null fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						resourceName: "SliderTrackFill",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "SliderTrackFill", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Border thickness from "SliderBorderThemeThickness"; default(Thickness)
						// is the fallback, which is zero on all four sides.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						resourceName: "SliderBorderThemeThickness",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: default(global::Windows.UI.Xaml.Thickness)), "SliderBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Foreground from "SliderTrackValueFill", null fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceName: "SliderTrackValueFill",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "SliderTrackValueFill", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Font family from "ContentControlThemeFontFamily"; the same key is reused
						// by the media app bar button style below.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
						resourceName: "ContentControlThemeFontFamily",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "ContentControlThemeFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Font size from "ControlContentThemeFontSize", 0.0 fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						resourceName: "ControlContentThemeFontSize",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "ControlContentThemeFontSize", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// ManipulationMode None is set literally for every slider using this
						// style.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty, global::Windows.UI.Xaml.Input.ManipulationModes.None ));
						// Unlike the neighbouring setters, this one is not passed through
						// ApplyThemeResourceUpdateValues; it is the bare setter from
						// GetPropertySetterWithResourceValue for "UseSystemFocusVisuals", with
						// false as the typed fallback for the bool property.
						__dictionary.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						resourceName: "UseSystemFocusVisuals",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: false));
						// A negative left and right margin pushes the focus visual outward past
						// the slider's edges. Example: a slider laid out 200 wide gets a focus
						// visual spanning 7 + 200 + 7 = 214, with no change vertically.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Thickness(-7,0,-7,0) ));
						// Focus engagement is enabled literally for sliders using this style.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, true ));
						// Corner radius from "ControlCornerRadius"; default(CornerRadius) is the
						// fallback, zero on every corner.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty,
						resourceName: "ControlCornerRadius",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: default(global::Windows.UI.Xaml.CornerRadius)), "ControlCornerRadius", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// The Template setter receives the factory's owner and a lambda, so the
						// ControlTemplate object is produced by that lambda rather than built up
						// front with the Style.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, __ResourceOwner_3 =>
						{
							// The template's content is created by calling Build on a new instance
							// of the nested builder class, once for each time the template's
							// builder delegate is invoked, with the template owner passed through.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, __owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64themeresources_v1RDSC137().Build(__owner));
						}));
						// Returned Style becomes the value for "MediaSliderStyle".
						return __dictionary;
					}) : null,
					[__LinkerHints.Is_Windows_UI_Xaml_Controls_FlyoutPresenter_Available ? "FlyoutStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_FlyoutPresenter_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
					{
						// FlyoutPresenter style with no BasedOn, gated by the FlyoutPresenter
						// availability flag.
						var __dictionary = new  global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter))
						{
						};
						
						// Background from "MediaTransportControlsFlyoutBackground", null fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						resourceName: "MediaTransportControlsFlyoutBackground",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "MediaTransportControlsFlyoutBackground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Padding is fixed at zero on all sides; a single-argument Thickness
						// applies the value uniformly.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0) ));
						// Corner radius from "OverlayCornerRadius", a different key from the
						// slider's "ControlCornerRadius".
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty,
						resourceName: "OverlayCornerRadius",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: default(global::Windows.UI.Xaml.CornerRadius)), "OverlayCornerRadius", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Returned Style becomes the value for "FlyoutStyle".
						return __dictionary;
					}) : null,
					[__LinkerHints.Is_Windows_UI_Xaml_Controls_AppBarButton_Available ? "MediaControlAppBarButtonStyle" : null] = __LinkerHints.Is_Windows_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
					{
						// A second AppBarButton style, under a different key and with no BasedOn,
						// so unlike "AppBarButtonStyle" it inherits nothing and must set brushes,
						// border, font, size, focus and template itself.
						var __dictionary = new  global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton))
						{
						};
						
						// Background from "AppBarButtonRevealBackground", null fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						resourceName: "AppBarButtonRevealBackground",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "AppBarButtonRevealBackground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Foreground from "AppBarButtonForeground", null fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceName: "AppBarButtonForeground",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Border brush from "AppBarButtonRevealBorderBrush", null fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
						resourceName: "AppBarButtonRevealBorderBrush",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "AppBarButtonRevealBorderBrush", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Border thickness from "AppBarButtonRevealBorderThemeThickness", zero
						// Thickness fallback.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						resourceName: "AppBarButtonRevealBorderThemeThickness",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: default(global::Windows.UI.Xaml.Thickness)), "AppBarButtonRevealBorderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Left and Top alignment are both literal, so the button anchors to the
						// top-left of its slot instead of stretching.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left ));
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top ));
						// Font family from "ContentControlThemeFontFamily", shared with the slider
						// style.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
						resourceName: "ContentControlThemeFontFamily",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: null), "ContentControlThemeFontFamily", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Font weight is fixed at Normal, not resolved from a resource.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal ));
						// Only Width is resource-driven here; unlike "AppBarButtonStyle" this
						// style sets no Height.
						__dictionary.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						resourceName: "MTCMediaButtonWidth",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: (double)(0.0) ), "MTCMediaButtonWidth", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
						// Like the slider style, this setter skips ApplyThemeResourceUpdateValues
						// and uses false as the typed fallback.
						__dictionary.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						resourceName: "UseSystemFocusVisuals",
						parseContext: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,
						themeStaticValue: false));
						// Focus on interaction is false here, the opposite of the literal true in
						// "AppBarButtonStyle"; buttons pick up one or the other depending on which
						// key they use.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, false ));
						// Template setter built the same way as the slider's, but its content
						// comes from a different nested builder class.
						__dictionary.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, __ResourceOwner_3 =>
						{
							// Each invocation of the template builder constructs a fresh nested
							// builder and calls its Build with the template owner.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, __owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64themeresources_v1RDSC138().Build(__owner));
						}));
						// Returned Style becomes the value for "MediaControlAppBarButtonStyle",
						// the last resource entry.
						return __dictionary;
					}) : null
				},
				Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Transparent) ,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border()
					{
						// The single child of the root Grid; the rest of the panel lives inside
						// this Border's Grid.
						IsParsing = true,
						Name = "ControlPanel_ControlPanelVisibilityStates_Border" ,
						Child = new global::Windows.UI.Xaml.Controls.Grid()
						{
							// The panel grid sits at the bottom of the border. Its render
							// transform origin is the center, (0.5, 0.5) in relative units, and
							// its TranslateTransform is passed to ApplyControlPanelGridTransform
							// before being assigned. The grid has three columns (Auto, Star, Auto)
							// and three rows (Auto, Star, Auto), so the middle column and row take
							// the leftover space. The initializers here assign no row or column to
							// any child.
							IsParsing = true,
							Name = "ControlPanelGrid" ,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom ,
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5) ,
							RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform().themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyControlPanelGridTransform),
							ColumnDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Auto)},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Star)},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Auto)}
							},
							RowDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Auto)},
								new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Star)},
								new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Auto)}
							},
							Children =
							{
								new global::Windows.UI.Xaml.Controls.Border()
								{
									// Fixed at 320 by 96 and collapsed at start, so it takes no
									// layout space until its Visibility changes.
									IsParsing = true,
									Name = "ErrorBorder" ,
									Width = 320,
									Height = 96,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center ,
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
									Child = new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										// The 12 margin on every side leaves the text an area of
										// 320 - 24 = 296 wide and 96 - 24 = 72 tall.
										// WrapWholeWords breaks only between words, so longer
										// messages add lines.
										IsParsing = true,
										Name = "ErrorTextBlock" ,
										TextWrapping = global::Windows.UI.Xaml.TextWrapping.WrapWholeWords ,
										Margin = new global::Windows.UI.Xaml.Thickness(12)
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyErrorTextBlock)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyErrorBorder),
								new global::Windows.UI.Xaml.Controls.Border()
								{
									// Wraps the timeline grid. Both the border and the grid go
									// through their own Apply callbacks.
									IsParsing = true,
									Name = "MediaTransportControls_Timeline_Border" ,
									Child = new global::Windows.UI.Xaml.Controls.Grid()
									{
										// One star column. Two rows: a star row and an Auto row
										// beneath it.
										IsParsing = true,
										Name = "MediaTransportControls_Timeline_Grid" ,
										ColumnDefinitions =
										{
											new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Star) },
										},
										RowDefinitions =
										{
											new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Star)},
											new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1.0,global::Windows.UI.Xaml.GridUnitType.Auto)}
										},
										Children =
										{
											new global::Windows.UI.Xaml.Controls.Slider()
											{
												// Seek slider with 12 on the left and right, a
												// minimum width of 80 and a fixed height of 33. The
												// thumb tooltip is turned off, so dragging shows no
												// value popup.
												IsParsing = true,
												Name = "ProgressSlider" ,
												Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 12, 0),
												MinWidth = 80,
												Height = 33,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center ,
												IsThumbToolTipEnabled = false
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyProgressSlider), new global::Windows.UI.Xaml.Controls.ProgressBar()
											{
												// A 4-high indeterminate bar, collapsed at start.
												// IsHitTestVisible false means it does not take
												// pointer input, so input at its position reaches
												// whatever lies beneath it. It is aligned to the top
												// with a 2 top margin.
												IsParsing = true,
												Name = "BufferingProgressBar" ,
												Height = 4,
												IsIndeterminate = true,
												IsHitTestVisible = false,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top ,
												Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 0, 0),
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyBufferingProgressBar), new global::Windows.UI.Xaml.Controls.Grid()
											{
												// Holds both time labels. Its 12 left and right
												// margin matches the progress slider's, so the
												// labels line up with the slider's ends. Its height
												// is fixed at 15.
												IsParsing = true,
												Name = "TimeTextGrid" ,
												Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 12, 0),
												Height = 15,
												Children =
												{
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														// Starts as "00:00" and is pinned to the
														// bottom-left, with zero margin.
														IsParsing = true,
														Name = "TimeElapsedElement" ,
														Margin = new global::Windows.UI.Xaml.Thickness(0),
														Text = "00:00" ,
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left ,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom 
													}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyTimeElapsedElement), new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														// Also starts as "00:00", pinned to the bottom-right
														// of the same grid, so the two labels sit at
														// opposite ends.
														IsParsing = true,
														Name = "TimeRemainingElement" ,
														Text = "00:00" ,
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right ,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom 
													}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyTimeRemainingElement)
												}
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyTimeTextGrid)
										}
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyTimelineGrid)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyTimelineBorder),
								new global::Windows.UI.Xaml.Controls.Border()
								{
									// Collapsed at start; it holds a second play/pause button
									// separate from the one in the command bar.
									IsParsing = true,
									Name = "LeftSidePlayBorder" ,
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
									Child = new global::Windows.UI.Xaml.Controls.AppBarButton()
									{
										// Zero margin, vertically centered.
										IsParsing = true,
										Name = "PlayPauseButtonOnLeft" ,
										Margin = new global::Windows.UI.Xaml.Thickness(0),
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center ,
										Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
										{
											// Named symbol, initially the Play symbol, handed to
											// its own Apply callback.
											IsParsing = true,
											Name = "PlayPauseSymbolLeft" ,
											Symbol = global::Windows.UI.Xaml.Controls.Symbol.Play
										}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyPlayPauseSymbolLeft)
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyPlayPauseButtonOnLeft)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyLeftSidePlayBorder),
								new global::Windows.UI.Xaml.Controls.Border()
								{
									// Wraps the command bar that holds the playback buttons.
									IsParsing = true,
									Name = "MediaTransportControls_Command_Border" ,
									Child = new global::Windows.UI.Xaml.Controls.CommandBar()
									{
										// IsDynamicOverflowEnabled is false, so primary commands
										// are not moved into the overflow menu automatically when
										// space runs short. Zero margin on all sides.
										IsParsing = true,
										Name = "MediaControlsCommandBar" ,
										Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0),
										IsDynamicOverflowEnabled = false,
										PrimaryCommands =
										{
											new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// The only primary command with a Flyout, which
												// holds the volume controls. No Visibility is set,
												// so it uses the default and shows from the start.
												IsParsing = true,
												Name = "VolumeMuteButton" ,
												Flyout = new global::Windows.UI.Xaml.Controls.Flyout()
												{
													// ShouldConstrainToRootBounds false lets the flyout
													// extend past the app root's bounds.
													ShouldConstrainToRootBounds = false,
													Content = new global::Windows.UI.Xaml.Controls.StackPanel()
													{
														// Lays the mute button, slider and value label side
														// by side. It has no name, so its inline callback
														// sets the base URI and calls CreationComplete
														// instead of using a named Apply method.
														IsParsing = true,
														Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal ,
														Children =
														{
															new global::Windows.UI.Xaml.Controls.AppBarButton()
															{
																// Centered both ways with a 12 margin on all sides.
																IsParsing = true,
																Name = "AudioMuteButton" ,
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center ,
																HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center ,
																Margin = new global::Windows.UI.Xaml.Thickness(12),
																Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
																{
																	// Starts as the Volume symbol.
																	IsParsing = true,
																	Name = "AudioMuteSymbol" ,
																	Symbol = global::Windows.UI.Xaml.Controls.Symbol.Volume
																}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyAudioMuteSymbol)
															}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyAudioMuteButton), new global::Windows.UI.Xaml.Controls.Slider()
															{
																// Starts at 50 with the thumb tooltip turned off,
																// centered, with zero margin.
																IsParsing = true,
																Name = "VolumeSlider" ,
																Value = 50,
																IsThumbToolTipEnabled = false,
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center ,
																HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center ,
																Margin = new global::Windows.UI.Xaml.Thickness(0)
															}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyVolumeSlider), new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																// Fixed at 24 wide with a 12 margin on all sides, so
																// the label occupies 24 + 12 + 12 = 48 horizontally
																// in the row.
																IsParsing = true,
																Name = "VolumeValue" ,
																HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center ,
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center ,
																Width = 24,
																Margin = new global::Windows.UI.Xaml.Thickness(12)
															}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyVolumeValue)
														}
													}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((panel) => { FrameworkElementHelper.SetBaseUri(panel, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);panel.CreationComplete(); })
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyVolumeFlyout),
												Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
												{
													// Starts as the Volume symbol, the same as the mute
													// symbol inside the flyout.
													IsParsing = true,
													Name = "VolumeMuteSymbol" ,
													Symbol = global::Windows.UI.Xaml.Controls.Symbol.Volume
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyVolumeMuteSymbol)
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyVolumeMuteButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start. Its FontIcon has a fixed glyph
												// and no name, so an inline callback sets its base
												// URI and calls CreationComplete.
												IsParsing = true,
												Name = "CCSelectionButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													// IsParsing is set before the glyph, as with the
													// other unnamed font icons.
													IsParsing = true,
													Glyph = "\uED1E" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyCCSelectionButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start, with an unnamed FontIcon
												// handled the same way as the previous button's.
												IsParsing = true,
												Name = "AudioTracksSelectionButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uED1F" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyAudioTracksSelectionButton), new global::Windows.UI.Xaml.Controls.AppBarSeparator()
											{
												// Both width and height are zero, with a zero
												// margin, so the separator takes no visible space
												// even though it stays in the command list.
												IsParsing = true,
												Name = "LeftSeparator" ,
												Height = 0,
												Width = 0,
												Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0)
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyLeftSeparator), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start.
												IsParsing = true,
												Name = "StopButton" ,
												Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
												{
													// Unlike most icons in this tree, this SymbolIcon
													// sets no IsParsing and is not passed through
													// XamlApply.
													Symbol = global::Windows.UI.Xaml.Controls.Symbol.Stop
												},
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyStopButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start, with an unnamed FontIcon and
												// the inline base-URI callback.
												IsParsing = true,
												Name = "SkipBackwardButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uED3C" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplySkipBackwardButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start. Its Previous SymbolIcon, like
												// Stop's, has no IsParsing and no Apply callback.
												IsParsing = true,
												Name = "PreviousTrackButton" ,
												Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
												{
													Symbol = global::Windows.UI.Xaml.Controls.Symbol.Previous
												},
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyPreviousTrackButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start, with an unnamed FontIcon and
												// the inline callback.
												IsParsing = true,
												Name = "RewindButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uEB9E" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyRewindButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// No Visibility is set, so it shows from the start.
												// With VolumeMute, Zoom, Cast and FullWindow it is
												// among the AppBarButtons here that are not
												// collapsed initially.
												IsParsing = true,
												Name = "PlayPauseButton" ,
												Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
												{
													// Named symbol, initially Play, matching the
													// left-side play/pause symbol.
													IsParsing = true,
													Name = "PlayPauseSymbol" ,
													Symbol = global::Windows.UI.Xaml.Controls.Symbol.Play
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyPlayPauseSymbol)
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyPlayPauseButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start, with an unnamed FontIcon and
												// the inline callback.
												IsParsing = true,
												Name = "FastForwardButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uEB9D" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyFastForwardButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start. Its Next SymbolIcon has no
												// IsParsing and no Apply callback.
												IsParsing = true,
												Name = "NextTrackButton" ,
												Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
												{
													Symbol = global::Windows.UI.Xaml.Controls.Symbol.Next
												},
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyNextTrackButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start, with an unnamed FontIcon and
												// the inline callback.
												IsParsing = true,
												Name = "SkipForwardButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uED3D" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplySkipForwardButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start, with an unnamed FontIcon and
												// the inline callback.
												IsParsing = true,
												Name = "PlaybackRateButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uEC57" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyPlaybackRateButton), new global::Windows.UI.Xaml.Controls.AppBarSeparator()
											{
												// Zero width, height and margin, like the left
												// separator.
												IsParsing = true,
												Name = "RightSeparator" ,
												Height = 0,
												Width = 0,
												Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0)
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyRightSeparator), new global::Windows.UI.Xaml.Controls.AppBarToggleButton()
											{
												// The only toggle button among the primary commands,
												// so it carries a checked state, unlike the plain
												// AppBarButtons. It is collapsed at start.
												IsParsing = true,
												Name = "RepeatButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
												{
													// Named symbol, initially RepeatAll.
													IsParsing = true,
													Name = "RepeatSymbol" ,
													Symbol = global::Windows.UI.Xaml.Controls.Symbol.RepeatAll
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyRepeatSymbol)
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyRepeatButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// No Visibility is set, so it shows from the start.
												// Its unnamed FontIcon uses the inline callback.
												IsParsing = true,
												Name = "ZoomButton" ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uE799" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyZoomButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Shows from the start, with an unnamed FontIcon and
												// the inline callback.
												IsParsing = true,
												Name = "CastButton" ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uEC15" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyCastButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// Collapsed at start, with an unnamed FontIcon and
												// the inline callback.
												IsParsing = true,
												Name = "CompactOverlayButton" ,
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed ,
												Icon = new global::Windows.UI.Xaml.Controls.FontIcon()
												{
													IsParsing = true,
													Glyph = "\uE8B9" 
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((icon) => { FrameworkElementHelper.SetBaseUri(icon, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);icon.CreationComplete(); })
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyCompactOverlayButton), new global::Windows.UI.Xaml.Controls.AppBarButton()
											{
												// The last primary command; it shows from the start.
												IsParsing = true,
												Name = "FullWindowButton" ,
												Icon = new global::Windows.UI.Xaml.Controls.SymbolIcon()
												{
													// Named symbol, initially FullScreen.
													IsParsing = true,
													Name = "FullWindowSymbol" ,
													Symbol = global::Windows.UI.Xaml.Controls.Symbol.FullScreen
												}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyFullWindowSymbol)
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyFullWindowButton)
										}
									}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyMediaControlsCommandBar)
								}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyCommandBorder)
							}
						}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyControlPanelGrid)
					}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyControlPanelBorder)
				}
			}
				.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ApplyRootGrid);
// From here on the finished tree is reached only through the root reference.
__rootInstance = __component_0;
// The root is reached through a FrameworkElement cast, and the handler is attached only if the
// cast succeeds.
var __rootInstanceAsFrameworkElement_1 = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
// The null check means the Loading subscription is skipped if the root is not a FrameworkElement.
if(__rootInstanceAsFrameworkElement_1 != null)
{
	// The handler is an instance method of this builder, so the subscription holds a reference to
	// the builder.
	__rootInstanceAsFrameworkElement_1.Loading += OnRootLoading;
}

// Name scope setup and the builder reference apply only when the root is a DependencyObject.
if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceAsDO)
{
	// Set the NameScope.NameScope attached property on the root element
	if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
	{
		// Attaches this builder's name scope only when the root has none, so a name scope already
		// attached to the root is never replaced.
		global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope);
		// The owner is set only in the same branch, so __nameScope's Owner changes only when that
		// scope is the one attached.
		__nameScope.Owner = __rootInstanceAsDO;
	}

	// Records this builder on the root, so the object whose instance methods handle Loading and
	// the Apply callbacks is registered with the tree it built.
	FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
}
// The caller receives the root Grid with the Loading handler attached and, if the root had none
// already, this builder's name scope attached.
return __rootInstance;
		}
	}
}
