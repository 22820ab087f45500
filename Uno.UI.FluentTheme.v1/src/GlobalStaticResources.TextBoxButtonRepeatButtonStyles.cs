/*
 * Builds three Style objects for a theme resource dictionary: one for TextBox, one for Button and
 * one for RepeatButton. Each builder method creates a new Style for its control type, appends
 * property setters in a fixed sequence and returns the Style typed as object. Most setters look up
 * a value by resource key through SetterHelper with the shared __ParseContext_, and most of those
 * are then wrapped by ApplyThemeResourceUpdateValues with the same key; the rest carry literal
 * values. The last setter of each style supplies the control template lazily: the owner passed
 * into the method goes to that Setter, and a builder class's Build method produces the template
 * content only when the value provider runs.
 */
#pragma warning disable 108 // new keyword hiding

namespace Uno.UI.FluentTheme.v1
{
	#pragma warning disable 1591

	public sealed partial class GlobalStaticResources
	{
		/// <summary>
				/// themeresources.v1.xaml
				/// Singleton dictionary of GlobalStaticResources
				/// </summary>
				internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d: global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
				{
					/// <summary>
					/// Creates a new TextBox Style on every call; nothing here caches the result,
					/// so two calls yield two distinct Style objects. The parameter
					/// __ResourceOwner_35 is used only by the final Template setter. The setters
					/// follow this sequence: brushes and selection color, border thickness, font,
					/// five scrolling settings, minimum sizes, padding, focus visuals, selection
					/// flyout, error template, corner radius, and finally the template.
					/// </summary>
					private object Get_34(object __ResourceOwner_35)
					{
						// TargetType is TextBox. TextBox derives from Control and
						// FrameworkElement, so setters that name properties declared on those base
						// classes still apply to it.
						global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox));
						// The same key string is passed twice: first as ResourceKey for the lookup
						// made now, then as ThemeResourceKey for ApplyThemeResourceUpdateValues.
						// When a key is renamed, keep both strings in step so the initial value
						// and the theme-tracked value come from the same resource. A brush is a
						// reference type, so null is the fallback here.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty,
							/* ResourceKey */ "TextControlPlaceholderForeground",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "TextControlPlaceholderForeground",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// Foreground is declared on Control rather than on TextBox, so this setter
						// uses Control.ForegroundProperty. It resolves TextControlForeground with
						// the same paired lookup and theme key as the placeholder brush.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
							/* ResourceKey */ "TextControlForeground",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "TextControlForeground",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The background brush goes through FrameworkElement.BackgroundProperty
						// with key TextControlBackground and a null fallback, wrapped for theme
						// updates like the brushes above.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
							/* ResourceKey */ "TextControlBackground",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "TextControlBackground",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The border brush follows the same pattern under key
						// TextControlBorderBrush.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							/* ResourceKey */ "TextControlBorderBrush",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "TextControlBorderBrush",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The selection highlight is also a brush-typed value with a null
						// fallback, resolved from TextControlSelectionHighlightColor.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty,
							/* ResourceKey */ "TextControlSelectionHighlightColor",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "TextControlSelectionHighlightColor",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// Thickness is a struct, so the fallback is default(Thickness), which is
						// zero on all four sides, rather than null. Padding and corner radius use
						// the same pattern with their own struct defaults.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							/* ResourceKey */ "TextControlBorderThemeThickness",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.Thickness)),
							/* ThemeResourceKey */ "TextControlBorderThemeThickness",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// ContentControlThemeFontFamily is also read by the Button and
						// RepeatButton styles below, so changing that one resource affects all
						// three controls.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
							/* ResourceKey */ "ContentControlThemeFontFamily",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "ContentControlThemeFontFamily",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The fallback is written as 0d so it boxes as a double, matching the
						// double-typed FontSize. A plain 0 literal would box as an Int32 instead.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							/* ResourceKey */ "ControlContentThemeFontSize",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ 0d),
							/* ThemeResourceKey */ "ControlContentThemeFontSize",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// This setter and the next four set fixed values with no resource lookup.
						// They are attached ScrollViewer properties placed on the TextBox itself:
						// scroll mode Auto in both directions, both scroll bars Hidden, and
						// deferred scrolling off. As plain Setter instances they carry no theme
						// key.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
							/* Value */ global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
							/* Value */ global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
						// Hidden is chosen for both scroll bar visibilities, while the two scroll
						// modes above stay Auto.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
							/* Value */ global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
							/* Value */ global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
						// The false value is a boxed bool, matching the Boolean attached property
						// it sets.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
							/* Value */ false));
						// The minimum height and width come from theme resources with a 0d double
						// fallback, so both resolve to a double as the properties require.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							/* ResourceKey */ "TextControlThemeMinHeight",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ 0d),
							/* ThemeResourceKey */ "TextControlThemeMinHeight",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
							/* ResourceKey */ "TextControlThemeMinWidth",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ 0d),
							/* ThemeResourceKey */ "TextControlThemeMinWidth",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// TextControlThemePadding sets Padding, with default(Thickness), which is
						// zero on every side, as the fallback.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							/* ResourceKey */ "TextControlThemePadding",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.Thickness)),
							/* ThemeResourceKey */ "TextControlThemePadding",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// For TextBox, UseSystemFocusVisuals is driven by the
						// IsApplicationFocusVisualKindReveal resource. The Button and RepeatButton
						// styles read a resource named UseSystemFocusVisuals instead. The false
						// fallback is a bool to match the property type.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
							/* ResourceKey */ "IsApplicationFocusVisualKindReveal",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ false),
							/* ThemeResourceKey */ "IsApplicationFocusVisualKindReveal",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// This setter and the next are not wrapped by
						// ApplyThemeResourceUpdateValues. No theme resource key is attached to
						// them, so their values come only from the single lookup made while this
						// Style is built.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty,
							/* ResourceKey */ "TextControlCommandBarSelectionFlyout",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null));
						// DefaultInputValidationErrorTemplate is resolved once with a null
						// fallback, like the selection flyout above.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.TextBox.ErrorTemplateProperty,
							/* ResourceKey */ "DefaultInputValidationErrorTemplate",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null));
						// ControlCornerRadius is shared with the Button and RepeatButton styles.
						// Its fallback is default(CornerRadius), with every corner radius at zero.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							/* ResourceKey */ "ControlCornerRadius",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.CornerRadius)),
							/* ThemeResourceKey */ "ControlCornerRadius",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// This setter is added last and is built lazily. The Setter keeps
						// __ResourceOwner_35 as its owner along with a value provider. When the
						// value is requested, the provider receives an owner (__ResourceOwner_36)
						// and creates a ControlTemplate for it. Each time the template builder
						// delegate runs, it constructs a new RDSC13 instance and calls Build with
						// the owner it was given.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							/* Owner */ __ResourceOwner_35,
							new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
							/* ValueProvider */ __ResourceOwner_36 =>
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
							/* owner */ __ResourceOwner_36,
							/* templateBuilder */ new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							/* templateBuilder */ __owner =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC13().Build(__owner))))));

						// The Style is returned typed as object, so a caller that needs Style
						// members must cast the result.
						return __rootInstance;
					}

					/// <summary>
					/// Builds a Button Style in the same way as the TextBox builder, with a new
					/// instance on each call. The Template setter chains __ResourceOwner_37 to
					/// __ResourceOwner_38, and the template content comes from RDSC14. The setter
					/// sequence matches the RepeatButton builder below one for one.
					/// </summary>
					private object Get_39(object __ResourceOwner_37)
					{
						// TargetType is Button. Properties set through FrameworkElement and
						// Control still apply because Button derives from both.
						global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
						// Background resolves the ButtonRevealBackground key now and also
						// registers it as the theme key, with a null fallback for the brush.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
							/* ResourceKey */ "ButtonRevealBackground",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "ButtonRevealBackground",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The ButtonForeground key is resolved and theme-tracked the same way as
						// the background.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
							/* ResourceKey */ "ButtonForeground",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "ButtonForeground",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// ButtonRevealBorderBrush supplies the border brush, following the same
						// pattern as the background.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							/* ResourceKey */ "ButtonRevealBorderBrush",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "ButtonRevealBorderBrush",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// Border thickness falls back to a zero Thickness if the key yields
						// nothing.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							/* ResourceKey */ "ButtonRevealBorderThemeThickness",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.Thickness)),
							/* ThemeResourceKey */ "ButtonRevealBorderThemeThickness",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// ButtonPadding is also used by the RepeatButton style, so changing it
						// moves both controls' padding.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							/* ResourceKey */ "ButtonPadding",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.Thickness)),
							/* ThemeResourceKey */ "ButtonPadding",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// Alignment uses plain setters: Left horizontally and Center vertically. A
						// Button with this Style therefore does not stretch horizontally unless
						// its own HorizontalAlignment is set, since a local value takes precedence
						// over a style setter.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							/* Value */ global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							/* Value */ global::Microsoft.UI.Xaml.VerticalAlignment.Center));
						// The font family uses the same shared key as the TextBox style.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
							/* ResourceKey */ "ContentControlThemeFontFamily",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "ContentControlThemeFontFamily",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// FontWeights.Normal is a fixed value with no resource key, so it is not
						// re-resolved by any theme lookup.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							/* Value */ global::Microsoft.UI.Text.FontWeights.Normal));
						// FontSize is a shared key with a 0d double fallback, matching the double
						// property type.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							/* ResourceKey */ "ControlContentThemeFontSize",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ 0d),
							/* ThemeResourceKey */ "ControlContentThemeFontSize",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// This setter has no ApplyThemeResourceUpdateValues wrapper: the
						// UseSystemFocusVisuals resource is read once with a false fallback, and
						// no theme key is attached.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
							/* ResourceKey */ "UseSystemFocusVisuals",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ false));
						// Thickness(-3d) is the uniform constructor, giving -3 on the left, top,
						// right and bottom. The focus visual is therefore drawn 3 pixels outside
						// the control's bounds on every side.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							/* Value */ new global::Microsoft.UI.Xaml.Thickness(-3d)));
						// The corner radius comes from the shared ControlCornerRadius key, with a
						// zero CornerRadius fallback.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							/* ResourceKey */ "ControlCornerRadius",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.CornerRadius)),
							/* ThemeResourceKey */ "ControlCornerRadius",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The template is supplied lazily as in the TextBox style: the Setter
						// owner is __ResourceOwner_37, the provider's owner is __ResourceOwner_38,
						// and each run of the builder delegate calls Build on a new RDSC14
						// instance.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							/* Owner */ __ResourceOwner_37,
							new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
							/* ValueProvider */ __ResourceOwner_38 =>
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
							/* owner */ __ResourceOwner_38,
							/* templateBuilder */ new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							/* templateBuilder */ __owner =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC14().Build(__owner))))));

						// Returns the fully populated Button Style typed as object.
						return __rootInstance;
					}

					/// <summary>
					/// Builds a RepeatButton Style that mirrors the Button builder setter for
					/// setter. It differs only in TargetType, in the RepeatButton-prefixed keys for
					/// background, foreground, border brush and border thickness, and in using
					/// RDSC15 as the template builder. The owner chain here is __ResourceOwner_39
					/// to __ResourceOwner_40.
					/// </summary>
					private object Get_40(object __ResourceOwner_39)
					{
						// RepeatButton lives in the Controls.Primitives namespace, so the
						// TargetType is fully qualified with that path.
						global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton));
						// RepeatButtonRevealBackground is paired as both lookup key and theme key,
						// with a null fallback for the brush.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
							/* ResourceKey */ "RepeatButtonRevealBackground",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "RepeatButtonRevealBackground",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The foreground uses the RepeatButtonForeground key, theme-tracked like
						// the background.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
							/* ResourceKey */ "RepeatButtonForeground",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "RepeatButtonForeground",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The border brush follows the same paired-key pattern with
						// RepeatButtonRevealBorderBrush.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							/* ResourceKey */ "RepeatButtonRevealBorderBrush",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "RepeatButtonRevealBorderBrush",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// Border thickness reads RepeatButtonRevealBorderThemeThickness, with a
						// zero Thickness fallback.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							/* ResourceKey */ "RepeatButtonRevealBorderThemeThickness",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.Thickness)),
							/* ThemeResourceKey */ "RepeatButtonRevealBorderThemeThickness",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// Padding reads ButtonPadding rather than a RepeatButton-specific key, so
						// it always tracks the Button style's padding resource.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							/* ResourceKey */ "ButtonPadding",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.Thickness)),
							/* ThemeResourceKey */ "ButtonPadding",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The fixed Left and Center alignment matches the Button style and is not
						// theme-driven.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							/* Value */ global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							/* Value */ global::Microsoft.UI.Xaml.VerticalAlignment.Center));
						// The shared font family key is used here as in the other two styles.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
							/* ResourceKey */ "ContentControlThemeFontFamily",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ null),
							/* ThemeResourceKey */ "ContentControlThemeFontFamily",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The font weight is fixed at Normal, the same as for Button.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							/* Value */ global::Microsoft.UI.Text.FontWeights.Normal));
						// The font size comes from the shared key with a 0d double fallback.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							/* ResourceKey */ "ControlContentThemeFontSize",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ 0d),
							/* ThemeResourceKey */ "ControlContentThemeFontSize",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// As in the Button style, UseSystemFocusVisuals is resolved once from the
						// UseSystemFocusVisuals key, with no theme key attached.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
							/* ResourceKey */ "UseSystemFocusVisuals",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ false));
						// A uniform -3 margin places the focus visual 3 pixels outside every edge
						// of the RepeatButton.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							/* Value */ new global::Microsoft.UI.Xaml.Thickness(-3d)));
						// The corner radius comes from the shared ControlCornerRadius key, with a
						// zero-radius fallback.
						__rootInstance.Setters.Add(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							/* ResourceKey */ "ControlCornerRadius",
							/* ParseContext */ __ParseContext_,
							/* FallbackValue */ default(global::Microsoft.UI.Xaml.CornerRadius)),
							/* ThemeResourceKey */ "ControlCornerRadius",
							/* ParseContext */ __ParseContext_, 
							/* ClearValueIfSplfOrNotFound */ true, 
							/* FallbackToDefaultValue */ false));
						// The lazy template setter is the last one added. Each run of the builder
						// delegate builds its content by calling Build on a new RDSC15 instance
						// with the owner it was given.
						__rootInstance.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter(
							/* Property */ global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							/* Owner */ __ResourceOwner_39,
							new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
							/* ValueProvider */ __ResourceOwner_40 =>
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
							/* owner */ __ResourceOwner_40,
							/* templateBuilder */ new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							/* templateBuilder */ __owner =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC15().Build(__owner))))));

						// Returns the RepeatButton Style typed as object, like the other two
						// builders.
						return __rootInstance;
					}
				}
	}
	#pragma warning restore 1591
}
