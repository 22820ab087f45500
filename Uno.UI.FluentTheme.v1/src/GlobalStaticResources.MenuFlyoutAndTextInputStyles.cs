/*
 * Builds the WinUI Style objects for menu flyout items, separators and presenters, and for the
 * PasswordBox, RichEditBox and TextBox text inputs, creating a new Style on each Get_ method call.
 * Each method creates a Style for one control type and then does one of two things: it sets
 * BasedOn to another Style looked up by key through ResourceResolverSingleton, or it fills Setters
 * with values taken from named resources or fixed constants. Every resource lookup passes the
 * enclosing class's shared __ParseContext_ field. Control templates are not built along with the
 * Style; instead, each Template setter holds a callback that creates the ControlTemplate later for
 * the resource owner it was given.
 */
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Uno;
using Uno.Extensions;
using Uno.UI.FluentTheme;
using Uno.UI.FluentTheme.v1;
using Uno.UI.FluentTheme.v1.__Resources;
using Windows.Foundation;

using Uno.UI;
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d :  global::Microsoft.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a new, full Style for MenuFlyoutSubItem on every call; only the Template
			/// setter uses the __ResourceOwner_21 argument, keeping it for the deferred template.
			/// </summary>
			object Get_20(object __ResourceOwner_21)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem));
				// Background comes from the MenuFlyoutSubItemBackground resource. The key appears
				// twice because GetPropertySetterWithResourceValue uses it to build the setter,
				// and ApplyThemeResourceUpdateValues receives it again along with that finished
				// setter. The typed last argument, default(Brush), is null.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, @"MenuFlyoutSubItemBackground", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.Brush)), "MenuFlyoutSubItemBackground", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, @"MenuFlyoutSubItemForeground", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.Brush)), "MenuFlyoutSubItemForeground", __ParseContext_));
				// Padding reads the shared MenuFlyoutItemThemePadding key rather than a sub-item
				// key, so changing that entry also affects any other style that reads it.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, @"MenuFlyoutItemThemePadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "MenuFlyoutItemThemePadding", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, @"ControlContentThemeFontSize", __ParseContext_, default(double)), "ControlContentThemeFontSize", __ParseContext_));
				// These two setters hold fixed enum values with no resource lookup, so they stay
				// the same whatever resources are loaded.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
				// UseSystemFocusVisuals reads the UseSystemFocusVisuals resource, with false as
				// the default argument. Unlike the setters above, it is not passed through
				// ApplyThemeResourceUpdateValues, so whatever that helper adds does not apply to
				// this setter.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, @"UseSystemFocusVisuals", __ParseContext_, false));
				// The template is supplied through SetterValueProviderHandlerWithOwner rather than
				// as a ready value, so no ControlTemplate is created while this Style is built.
				// The lambda runs only when the setter's value is requested, and receives the
				// owner as __ResourceOwner_22.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_21, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_22 => 
				{
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_22 , new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner  =>
					{
						// Each run of the template builder creates a new RDSC10 object and passes
						// that call's owner to its Build method.
						return new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC10().Build(__owner);
					}));
				})));
				// The Style is returned as object, so callers must cast it; at this point all
				// Setters are filled, but the template is still deferred.
				return __rootInstance;
			}

			/// <summary>
			/// Builds the MenuFlyoutSeparator style the same way as Get_20, with only background,
			/// padding and a deferred template.
			/// </summary>
			object Get_21(object __ResourceOwner_23)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator));
				// Background uses SystemControlForegroundBaseMediumLowBrush directly rather than a
				// separator-specific key, so it follows that shared brush entry.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, @"SystemControlForegroundBaseMediumLowBrush", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.Brush)), "SystemControlForegroundBaseMediumLowBrush", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, @"MenuFlyoutSeparatorThemePadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "MenuFlyoutSeparatorThemePadding", __ParseContext_));
				// Uses the same deferred pattern as Get_20: the setter keeps __ResourceOwner_23,
				// passes the owner into the lambda as __ResourceOwner_24, and takes the element
				// tree from RDSC11.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_23, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_24 => 
				{
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_24 , new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner  =>
					{
						return new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC11().Build(__owner);
					}));
				})));
				return __rootInstance;
			}

			/// <summary>
			/// Creates a MenuFlyoutPresenter style whose only content is BasedOn, so every value it
			/// supplies comes from the style found under DefaultMenuFlyoutPresenterStyle.
			/// </summary>
			object Get_22(object __ResourceOwner_25)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter));
				// ResolveResourceStatic runs once here and its result is stored in BasedOn, so
				// replacing that key later does not reach this Style instance. The explicit cast
				// throws InvalidCastException if the resolved object is a non-null value of
				// another type; a null result leaves BasedOn null and the Style empty.
				__rootInstance.BasedOn = ((global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultMenuFlyoutPresenterStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rootInstance;
			}

			object Get_23(object __ResourceOwner_26)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem));
				// Uses the same thin pattern for MenuFlyoutItem: all its values come from the
				// style resolved under MenuFlyoutItemRevealStyle.
				__rootInstance.BasedOn = ((global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MenuFlyoutItemRevealStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rootInstance;
			}

			object Get_24(object __ResourceOwner_27)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem));
				// This MenuFlyoutSubItem style holds no setters of its own and takes everything
				// from MenuFlyoutSubItemRevealStyle, whereas Get_20 builds a separate, full
				// MenuFlyoutSubItem style.
				__rootInstance.BasedOn = ((global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MenuFlyoutSubItemRevealStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rootInstance;
			}

			object Get_25(object __ResourceOwner_28)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem));
				// ToggleMenuFlyoutItem gets a style with only BasedOn, resolved from
				// ToggleMenuFlyoutItemRevealStyle when this method runs.
				__rootInstance.BasedOn = ((global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleMenuFlyoutItemRevealStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rootInstance;
			}

			object Get_27(object __ResourceOwner_29)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.PasswordBox));
				// This thin PasswordBox style inherits everything from DefaultPasswordBoxStyle,
				// while Get_28 builds a second PasswordBox style with explicit setters and a
				// template.
				__rootInstance.BasedOn = ((global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultPasswordBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rootInstance;
			}

			/// <summary>
			/// Builds the full PasswordBox style: brushes, border, font, scrolling, padding,
			/// selection flyout, corner radius and a deferred template, all added to one new Style
			/// per call.
			/// </summary>
			object Get_28(object __ResourceOwner_30)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.PasswordBox));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, @"TextControlForeground", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.Brush)), "TextControlForeground", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, @"TextControlBackground", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.Brush)), "TextControlBackground", __ParseContext_));
				// SelectionHighlightColor takes a SolidColorBrush, so the typed default argument
				// here is default(SolidColorBrush), which is null.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, @"TextControlSelectionHighlightColor", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.SolidColorBrush)), "TextControlSelectionHighlightColor", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, @"TextControlBorderBrush", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.Brush)), "TextControlBorderBrush", __ParseContext_));
				// Border thickness and the font setters below read shared TextControl and
				// ControlContent keys, so one change to those entries affects every style here
				// that reads them, including the font size in Get_20.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, @"TextControlBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "TextControlBorderThemeThickness", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, @"ContentControlThemeFontFamily", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.FontFamily)), "ContentControlThemeFontFamily", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, @"ControlContentThemeFontSize", __ParseContext_, default(double)), "ControlContentThemeFontSize", __ParseContext_));
				// These four are ScrollViewer attached properties set on the PasswordBox itself:
				// both scroll modes are Auto, while both scroll bars are Hidden.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, @"TextControlThemePadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "TextControlThemePadding", __ParseContext_));
				// The selection flyout setter, like UseSystemFocusVisuals in Get_20, is not
				// wrapped by ApplyThemeResourceUpdateValues; its default argument is a null
				// FlyoutBase.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty, @"TextControlCommandBarSelectionFlyout", __ParseContext_, default(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)));
				// CornerRadius comes from ControlCornerRadius, while the RichEditBox style in
				// Get_31 sets neither corner radius nor border values.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, @"ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "ControlCornerRadius", __ParseContext_));
				// Uses the deferred template pattern from Get_20: the setter holds
				// __ResourceOwner_30, and RDSC12 builds the element tree each time the template
				// builder runs.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_30, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_31 => 
				{
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_31 , new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner  =>
					{
						return new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12().Build(__owner);
					}));
				})));
				return __rootInstance;
			}

			object Get_30(object __ResourceOwner_32)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.RichEditBox));
				// This thin RichEditBox style takes all its values from the style resolved under
				// DefaultRichEditBoxStyle.
				__rootInstance.BasedOn = ((global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultRichEditBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rootInstance;
			}

			/// <summary>
			/// A second RichEditBox style that, unlike the full PasswordBox style, sets no
			/// foreground, background, border, font, padding or template; it sets only selection
			/// color, scrolling, wrapping and the selection flyout.
			/// </summary>
			object Get_31(object __ResourceOwner_33)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.RichEditBox));
				// Uses the same TextControlSelectionHighlightColor key as the PasswordBox style,
				// so one resource entry sets the highlight for both controls.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionHighlightColorProperty, @"TextControlSelectionHighlightColor", __ParseContext_, default(global::Microsoft.UI.Xaml.Media.SolidColorBrush)), "TextControlSelectionHighlightColor", __ParseContext_));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				// Disabled differs from Hidden: in WinUI, Disabled turns scrolling off in that
				// direction, while Hidden only hides the bar. Here both directions are Hidden, so
				// content still scrolls with the Auto scroll modes above.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				// Setting IsDeferredScrollingEnabled to false keeps content moving while a scroll
				// bar thumb is dragged, instead of waiting until the drag ends.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				// With Wrap, each paragraph wraps at the box width unless something else changes
				// this value.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.RichEditBox.TextWrappingProperty, global::Microsoft.UI.Xaml.TextWrapping.Wrap));
				// Uses the same selection flyout key as the PasswordBox style and, like it, is not
				// passed through ApplyThemeResourceUpdateValues.
				__rootInstance.Setters.Add(( global::Microsoft.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.RichEditBox.SelectionFlyoutProperty, @"TextControlCommandBarSelectionFlyout", __ParseContext_, default(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)));
				return __rootInstance;
			}

			object Get_33(object __ResourceOwner_34)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox));
				// This thin TextBox style inherits all values from DefaultTextBoxStyle and, like
				// every method here, returns a new Style on each call.
				__rootInstance.BasedOn = ((global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				return __rootInstance;
			}
		}
	}
}
