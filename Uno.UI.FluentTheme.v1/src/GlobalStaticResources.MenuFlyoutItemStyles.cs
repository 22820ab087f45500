/*
 * Builds five Style objects for menu flyout items: two for MenuFlyoutItem, two for
 * ToggleMenuFlyoutItem and one for MenuFlyoutSubItem. Each is returned as object from a private
 * Get_ method that takes a resource owner. Each method fills the style's Setters by looking up
 * most values by resource key through SetterHelper.GetPropertySetterWithResourceValue with the
 * shared __ParseContext_, and most of those setters then go through
 * SetterExtensions.ApplyThemeResourceUpdateValues; a few properties get literal values. The
 * Template setter comes last in every style and builds its content from a numbered RDSC class, a
 * different one per method. Nothing here caches: every call constructs a new Style and new
 * setters.
 */
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
				/// <summary>
				/// Returns a new MenuFlyoutItem style on every call. __ResourceOwner_11 is used
				/// only by the Template setter, where it is given to the Setter constructor as
				/// owner. The handler lambda is static, so it cannot capture locals. It receives
				/// its own owner parameter, __ResourceOwner_12, and passes that to the
				/// ControlTemplate. The template content comes from RDSC5, and the builder lambda
				/// creates a fresh RDSC5 instance every time it runs.
				/// </summary>
				private object Get_15(object __ResourceOwner_11)
				=> new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)) {
					// The collection initializer calls Add on the Setters collection the new Style
					// already exposes, in the order written. The first six setters take values by
					// key. The brush properties pass defaultValue null, the two Thickness
					// properties pass default(Thickness), which is zero on all four sides, and
					// FontSize passes default(double), 0.0. Each key string appears twice, once
					// for the lookup and once for ApplyThemeResourceUpdateValues, and the two
					// occurrences match in every setter here. UseSystemFocusVisuals is looked up
					// by key but, unlike the six before it, is not passed through
					// ApplyThemeResourceUpdateValues.
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						@"MenuFlyoutItemRevealBackground",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutItemRevealBackground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						@"MenuFlyoutItemRevealBorderBrush",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutItemRevealBorderBrush", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						@"MenuFlyoutItemRevealBorderThickness",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutItemRevealBorderThickness", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						@"MenuFlyoutItemForeground",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutItemForeground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						@"MenuFlyoutItemThemePadding",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutItemThemePadding", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						@"ControlContentThemeFontSize",
						__ParseContext_,
						defaultValue: default(global::System.Double)
						), @"ControlContentThemeFontSize", __ParseContext_, true, false)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Center
						)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						@"UseSystemFocusVisuals",
						__ParseContext_,
						defaultValue: false
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty,
						global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty,
						false
						)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
						,
						__ResourceOwner_11,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(static (__ResourceOwner_12) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
						__ResourceOwner_12,
						new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC5().Build(__owner)
						)
					))),
					}
				};
				/// <summary>
				/// Produces a MenuFlyoutItem style with the same target type and setters as Get_15.
				/// The only difference is the template builder, which instantiates RDSC6 instead of
				/// RDSC5. __ResourceOwner_13 again serves only as the owner given to the Template
				/// setter. The static handler receives its own owner parameter, __ResourceOwner_14,
				/// which becomes the ControlTemplate's owner.
				/// </summary>
				private object Get_16(object __ResourceOwner_13)
				=> new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)) {
					// Twelve setters in the same order as Get_15's list, including
					// KeyboardAcceleratorPlacementMode Hidden and AllowFocusOnInteraction false.
					// The two lists are separate literals, so an edit to one does not carry over
					// to the other and has to be repeated if the two styles are to stay alike.
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						@"MenuFlyoutItemRevealBackground",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutItemRevealBackground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						@"MenuFlyoutItemRevealBorderBrush",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutItemRevealBorderBrush", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						@"MenuFlyoutItemRevealBorderThickness",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutItemRevealBorderThickness", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						@"MenuFlyoutItemForeground",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutItemForeground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						@"MenuFlyoutItemThemePadding",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutItemThemePadding", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						@"ControlContentThemeFontSize",
						__ParseContext_,
						defaultValue: default(global::System.Double)
						), @"ControlContentThemeFontSize", __ParseContext_, true, false)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Center
						)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						@"UseSystemFocusVisuals",
						__ParseContext_,
						defaultValue: false
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty,
						global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty,
						false
						)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
						,
						__ResourceOwner_13,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(static (__ResourceOwner_14) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
						__ResourceOwner_14,
						new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC6().Build(__owner)
						)
					))),
					}
				};
				/// <summary>
				/// Builds a ToggleMenuFlyoutItem style and allocates a new Style per call, like the
				/// other methods. Its Template setter builds content from RDSC7 through the static
				/// handler. __ResourceOwner_15 goes to the Setter constructor, and the handler
				/// receives __ResourceOwner_16, which it passes to the ControlTemplate.
				/// </summary>
				private object Get_17(object __ResourceOwner_15)
				=> new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)) {
					// Background, BorderBrush, BorderThickness and Foreground use
					// ToggleMenuFlyoutItem-prefixed keys. Padding and FontSize reuse
					// MenuFlyoutItemThemePadding and ControlContentThemeFontSize, the same keys as
					// the MenuFlyoutItem styles, so a change to those resources reaches both
					// control types. This list has ten setters. It has no
					// KeyboardAcceleratorPlacementMode or AllowFocusOnInteraction setter, so this
					// style leaves those two properties unset.
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						@"ToggleMenuFlyoutItemRevealBackground",
						__ParseContext_,
						defaultValue: null
						), @"ToggleMenuFlyoutItemRevealBackground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						@"ToggleMenuFlyoutItemRevealBorderBrush",
						__ParseContext_,
						defaultValue: null
						), @"ToggleMenuFlyoutItemRevealBorderBrush", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						@"ToggleMenuFlyoutItemRevealBorderThickness",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"ToggleMenuFlyoutItemRevealBorderThickness", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						@"ToggleMenuFlyoutItemForeground",
						__ParseContext_,
						defaultValue: null
						), @"ToggleMenuFlyoutItemForeground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						@"MenuFlyoutItemThemePadding",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutItemThemePadding", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						@"ControlContentThemeFontSize",
						__ParseContext_,
						defaultValue: default(global::System.Double)
						), @"ControlContentThemeFontSize", __ParseContext_, true, false)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Center
						)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						@"UseSystemFocusVisuals",
						__ParseContext_,
						defaultValue: false
						)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
						,
						__ResourceOwner_15,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(static (__ResourceOwner_16) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
						__ResourceOwner_16,
						new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC7().Build(__owner)
						)
					))),
					}
				};
				/// <summary>
				/// Builds a second ToggleMenuFlyoutItem style, which sets more properties to fixed
				/// values than Get_17 does. Its template content comes from RDSC8.
				/// __ResourceOwner_17 is the owner given to the Template setter, and
				/// __ResourceOwner_18 is the owner the static handler gives the ControlTemplate.
				/// </summary>
				private object Get_18(object __ResourceOwner_17)
				=> new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)) {
					// Eight setters. Background is the fixed SolidColorBrushHelper.Transparent
					// rather than a key lookup, so theme resources cannot change it through this
					// style. Foreground comes from SystemControlForegroundBaseHighBrush rather
					// than a ToggleMenuFlyoutItem key. There are no BorderBrush or BorderThickness
					// setters. UseSystemFocusVisuals is the literal true, not the
					// UseSystemFocusVisuals resource with its false default that the other four
					// styles use. Padding and FontSize keep the shared keys and go through
					// ApplyThemeResourceUpdateValues like the keyed setters elsewhere.
					Setters = 
					{
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent
						)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						@"SystemControlForegroundBaseHighBrush",
						__ParseContext_,
						defaultValue: null
						), @"SystemControlForegroundBaseHighBrush", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						@"MenuFlyoutItemThemePadding",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutItemThemePadding", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						@"ControlContentThemeFontSize",
						__ParseContext_,
						defaultValue: default(global::System.Double)
						), @"ControlContentThemeFontSize", __ParseContext_, true, false)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Center
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						true
						)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
						,
						__ResourceOwner_17,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(static (__ResourceOwner_18) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
						__ResourceOwner_18,
						new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC8().Build(__owner)
						)
					))),
					}
				};
				/// <summary>
				/// Builds the MenuFlyoutSubItem style, whose template content comes from RDSC9.
				/// __ResourceOwner_19 is the owner given to the Template setter, and
				/// __ResourceOwner_20 is the one the static handler passes to the ControlTemplate.
				/// The builder lambda creates a new RDSC9 each time it runs, so no builder instance
				/// is shared between builds.
				/// </summary>
				private object Get_19(object __ResourceOwner_19)
				=> new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)) {
					// Ten setters, following the same pattern as Get_17. Background, BorderBrush,
					// BorderThickness and Foreground use MenuFlyoutSubItem-prefixed keys, while
					// Padding and FontSize share the MenuFlyoutItem keys. There is no
					// KeyboardAcceleratorPlacementMode or AllowFocusOnInteraction setter. The
					// Template value is supplied through a handler, so the ControlTemplate is
					// created only when that handler is invoked, not when this Style is
					// constructed.
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						@"MenuFlyoutSubItemRevealBackground",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutSubItemRevealBackground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						@"MenuFlyoutSubItemRevealBorderBrush",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutSubItemRevealBorderBrush", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						@"MenuFlyoutSubItemRevealBorderThickness",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutSubItemRevealBorderThickness", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						@"MenuFlyoutSubItemForeground",
						__ParseContext_,
						defaultValue: null
						), @"MenuFlyoutSubItemForeground", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						@"MenuFlyoutItemThemePadding",
						__ParseContext_,
						defaultValue: default(global::Microsoft.UI.Xaml.Thickness)
						), @"MenuFlyoutItemThemePadding", __ParseContext_, true, false)
						,
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						@"ControlContentThemeFontSize",
						__ParseContext_,
						defaultValue: default(global::System.Double)
						), @"ControlContentThemeFontSize", __ParseContext_, true, false)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						)
						,
						new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Center
						)
						,
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						@"UseSystemFocusVisuals",
						__ParseContext_,
						defaultValue: false
						)
						,
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
						,
						__ResourceOwner_19,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(static (__ResourceOwner_20) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
						__ResourceOwner_20,
						new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC9().Build(__owner)
						)
					))),
					}
				};
		}
	}
}
