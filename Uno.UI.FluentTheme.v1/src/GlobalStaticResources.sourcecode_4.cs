/*
 * Builds `Style` objects for CommandBar, ContentDialog, DatePicker, DatePickerFlyoutPresenter and
 * ButtonBase, one new instance per call to a Get_ method that receives a resource owner object.
 * Some methods return a `Style` with no setters whose `BasedOn` is looked up by key through
 * `ResourceResolverSingleton.Instance`. The others fill `Setters` with literal values, keyed
 * resource lookups and a `Template` setter. Every lookup passes the same `__ParseContext_` field,
 * and the owner given to a Get_ method flows into the deferred `ControlTemplate` construction.
 */
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a new `Style` on every call, so callers never share an instance. The owner
			/// argument is not used here. `BasedOn` is resolved once, while this method runs,
			/// rather than each time the `Style` is applied.
			/// </summary>
			private object Get_112(object __ResourceOwner_124)
			{
				var __rd_9 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CommandBar));
				// The resolver result is cast through `object` to `Style`. A resource of any other
				// type under "XamlDefaultCommandBar" throws `InvalidCastException` here, while a
				// null result passes the cast and leaves `BasedOn` null.
				__rd_9.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)(ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlDefaultCommandBar", typeof(Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rd_9;
			}
			/// <summary>
			/// Produces a `Style` equal in content to `Get_112` but as a separate object. Editing
			/// the key or target type in one method does not change the other, so both must be kept
			/// in step by hand.
			/// </summary>
			private object Get_113(object __ResourceOwner_125)
			{
				var __rd_10 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CommandBar));
				__rd_10.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)(ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlDefaultCommandBar", typeof(Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rd_10;
			}
			/// <summary>
			/// ContentDialog counterpart of the `BasedOn`-only pattern: no setters, just
			/// inheritance from the `Style` found under "DefaultContentDialogStyle".
			/// </summary>
			private object Get_114(object __ResourceOwner_126)
			{
				var __rd_11 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog));
				__rd_11.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)(ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultContentDialogStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rd_11;
			}
			/// <summary>
			/// Full ContentDialog style: brushes, tab behaviour, button styles, corner radius and
			/// template. The owner parameter is used only by the `Template` setter at the end.
			/// </summary>
			private object Get_115(object __ResourceOwner_127)
			{
				var __rd_12 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog));
				// Each keyed setter is built in two steps. `GetPropertySetterWithResourceValue`
				// makes a setter for the property from the key, with a typed default as last
				// argument (here `default(object)`, null). `ApplyThemeResourceUpdateValues` then
				// gets the same key again with `isDynamicResource: true`. The two key strings must
				// stay identical, or the setter and its update registration refer to different
				// resources.
				__rd_12.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ContentDialogForeground", __ParseContext_, default(object)), "ContentDialogForeground", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_12.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ContentDialogBackground", __ParseContext_, default(object)), "ContentDialogBackground", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_12.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ContentDialogBorderBrush", __ParseContext_, default(object)), "ContentDialogBorderBrush", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// A plain literal setter with no resource key: `IsTabStop` is `false` for every
				// ContentDialog using this style, regardless of theme.
				__rd_12.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, (object)false));
				// Primary, secondary and close button styles all read the single key
				// "DefaultButtonStyle", so changing that one resource restyles all three buttons
				// together.
				__rd_12.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty, "DefaultButtonStyle", __ParseContext_, default(object)), "DefaultButtonStyle", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_12.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty, "DefaultButtonStyle", __ParseContext_, default(object)), "DefaultButtonStyle", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_12.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty, "DefaultButtonStyle", __ParseContext_, default(object)), "DefaultButtonStyle", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// The typed default here is `default(CornerRadius)`, all four radii 0, matching
				// the property's value type instead of the null used for brush properties.
				__rd_12.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "OverlayCornerRadius", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// The template is not built now. The handler runs later with an owner and wraps a
				// new `ControlTemplate` around that owner. Its builder creates a fresh `RDSC49`
				// instance and calls `Build(__owner)` each time the template content is built, so
				// no visual tree is shared between controls.
				__rd_12.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_127, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_128 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_128, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC49().Build(__owner))))));
				return __rd_12;
			}
			/// <summary>
			/// DatePicker `BasedOn`-only style inheriting from the entry keyed
			/// "DefaultDatePickerStyle". The same cast rules as in `Get_112` apply to the lookup.
			/// </summary>
			private object Get_136(object __ResourceOwner_129)
			{
				var __rd_13 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.DatePicker));
				__rd_13.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)(ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDatePickerStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rd_13;
			}
			/// <summary>
			/// Full DatePicker style: layout literals, theme font and colour keys, focus visuals,
			/// corner radius and template. The owner flows only into the `Template` setter.
			/// </summary>
			private object Get_137(object __ResourceOwner_130)
			{
				var __rd_14 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.DatePicker));
				// `Orientation` is fixed to `Horizontal` as a literal, so theme switches never
				// change it.
				__rd_14.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.DatePicker.OrientationProperty, (object)global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal));
				__rd_14.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, (object)false));
				__rd_14.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, default(object)), "ContentControlThemeFontFamily", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// `default(double)` is 0, the typed default passed with
				// "ControlContentThemeFontSize".
				__rd_14.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, default(double)), "ControlContentThemeFontSize", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_14.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "DatePickerButtonForeground", __ParseContext_, default(object)), "DatePickerButtonForeground", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// Left horizontal and centered vertical alignment are literal values. A DatePicker
				// that sets its own alignment locally still overrides them, as with any style
				// setter.
				__rd_14.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				__rd_14.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Microsoft.UI.Xaml.VerticalAlignment.Center));
				// `UseSystemFocusVisuals` is tied to the key "IsApplicationFocusVisualKindReveal"
				// and, unlike the other keyed setters, passes an explicit `(bool)false` as its
				// typed default rather than `default(T)`.
				__rd_14.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, (bool)false), "IsApplicationFocusVisualKindReveal", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_14.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "ControlCornerRadius", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// Same deferred template pattern as in the ContentDialog style, with the owner
				// passed from `__ResourceOwner_130` to `__ResourceOwner_131` and a new `RDSC50`
				// building each instance.
				__rd_14.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_130, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_131 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_131, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC50().Build(__owner))))));
				return __rd_14;
			}
			private object Get_138(object __ResourceOwner_132)
			{
				// DatePickerFlyoutPresenter `BasedOn`-only style inheriting from
				// "DefaultDatePickerFlyoutPresenterStyle".
				var __rd_15 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter));
				__rd_15.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)(ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDatePickerFlyoutPresenterStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rd_15;
			}
			/// <summary>
			/// Full style for the date picker flyout presenter. It combines fixed size limits, font
			/// and colour keys, an automation id, border and corner values, and the template.
			/// </summary>
			private object Get_139(object __ResourceOwner_133)
			{
				var __rd_16 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter));
				// `Width` and `MinWidth` are both 296. Because the minimum equals the width,
				// layout cannot shrink the presenter below 296, for example in a 250-wide host.
				// The `d` suffix keeps the boxed value a `double`, the property's type.
				__rd_16.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (object)296d));
				__rd_16.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (object)296d));
				// Height is only capped: content taller than 398 is limited to 398, and shorter
				// content keeps its own height.
				__rd_16.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, (object)398d));
				__rd_16.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, (object)false));
				__rd_16.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, default(object)), "ContentControlThemeFontFamily", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// Font weight is the literal `FontWeights.Normal`, not a resource key, so it does
				// not follow theme resources.
				__rd_16.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Microsoft.UI.Text.FontWeights.Normal));
				__rd_16.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, default(double)), "ControlContentThemeFontSize", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_16.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "DatePickerFlyoutPresenterBackground", __ParseContext_, default(object)), "DatePickerFlyoutPresenterBackground", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// `AutomationId` is a fixed string, so every presenter using this style reports
				// the same id "DatePickerFlyoutPresenter".
				__rd_16.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, (object)"DatePickerFlyoutPresenter"));
				__rd_16.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "DatePickerFlyoutPresenterBorderBrush", __ParseContext_, default(object)), "DatePickerFlyoutPresenterBorderBrush", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// `default(Thickness)` is zero on all four sides, the typed default passed with
				// "DateTimeFlyoutBorderThickness".
				__rd_16.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "DateTimeFlyoutBorderThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "DateTimeFlyoutBorderThickness", __ParseContext_, isDynamicResource: true, isAstValid: false));
				__rd_16.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "OverlayCornerRadius", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// Deferred template again, owner passed from `__ResourceOwner_133` to
				// `__ResourceOwner_134`, with a new `RDSC51` building the content for each
				// template instance.
				__rd_16.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_133, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_134 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_134, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC51().Build(__owner))))));
				return __rd_16;
			}
			/// <summary>
			/// Style targeting the `ButtonBase` primitive, covering background, background sizing,
			/// focus visuals, corner radius and template. The owner feeds the `Template` setter.
			/// </summary>
			private object Get_140(object __ResourceOwner_135)
			{
				var __rd_17 = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase));
				__rd_17.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "DateTimePickerFlyoutButtonBackground", __ParseContext_, default(object)), "DateTimePickerFlyoutButtonBackground", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// `BackgroundSizing` is the literal `OuterBorderEdge`, so the background extends
				// under the border rather than stopping at its inner edge.
				__rd_17.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty, (object)global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge));
				// This setter comes from `GetPropertySetterWithResourceValue` alone, with `false`
				// as typed default. Unlike the keyed setter for the same property in the
				// DatePicker style, it is not passed through `ApplyThemeResourceUpdateValues`.
				__rd_17.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, (bool)false));
				// `Thickness(0)` gives a uniform zero focus-visual margin on all four sides.
				__rd_17.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, (object)new global::Microsoft.UI.Xaml.Thickness(0)));
				__rd_17.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "ControlCornerRadius", __ParseContext_, isDynamicResource: true, isAstValid: false));
				// Deferred template, owner passed from `__ResourceOwner_135` to
				// `__ResourceOwner_136`, with a new `RDSC52` instance building the content each
				// time.
				__rd_17.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_135, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_136 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_136, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC52().Build(__owner))))));
				return __rd_17;
			}
		}
	}
}
