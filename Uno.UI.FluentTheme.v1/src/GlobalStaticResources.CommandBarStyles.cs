/*
 * Builds the theme styles for command bars, their overflow menus and the buttons used in them,
 * with one private getter per Style, each returned as object. Every getter creates a new Style on
 * each call and then adds two kinds of setters: fixed literal values, and values looked up by
 * resource key through SetterHelper using the shared __ParseContext_ member. Most of the keyed
 * values are then passed to SetterExtensions.ApplyThemeResourceUpdateValues with the same key. Two
 * getters inherit from another style resolved by key. The four getters that set a template give
 * the Template setter a handler lambda instead of a built template.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Markup.Reader;
using Microsoft.UI.Xaml.Documents;
using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Logging;
using Uno.Diagnostics.Eventing;
using Uno.Helpers;
using Uno.Helpers.Serialization;
using Uno.Storage;
using Uno.Threading;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Shapes;
using Uno.UI.Xaml.Input;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Extensions;
using Uno.UI.Converters;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Controls.Extensions;
using Uno.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI.Core;
using Microsoft.UI;
using Uno.UI.Xaml.Core;
using Uno.Utils;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Data;
using Windows.System;
using Windows.Foundation;
using Uno.UI.DataBinding;
using Windows.UI.Input;
using Windows.Graphics.Display;
using Windows.UI.Core.Preview;
using Windows.Storage;
using Microsoft.UI.Composition;
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Button style layered on the style resolved under the key EllipsisButton. It keeps
			/// that base and overrides the colours, padding, size and content alignment.
			/// </summary>
			private object Get_105(object __ResourceOwner_114)
			{
				var __style = new Style(typeof(Microsoft.UI.Xaml.Controls.Button));
				// The explicit cast throws InvalidCastException if the resolved object is not a
				// Style, while a null result is assigned as is. The lookup runs on every call, so
				// the base is fetched each time this style is built.
				__style.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("EllipsisButton", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
				// Each keyed setter names its key twice: once for the lookup and once for
				// ApplyThemeResourceUpdateValues. Renaming a key means changing both strings or
				// they will disagree.
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CommandBarFlyoutButtonBackground", __ParseContext_), "CommandBarFlyoutButtonBackground", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlTransparentBrush", __ParseContext_), "SystemControlTransparentBrush", __ParseContext_, true, false));
				// Thickness(0D) is the uniform constructor, giving zero on all four sides. It
				// replaces whatever padding the EllipsisButton base supplies.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Thickness(0D)));
				// Width and Height are literals rather than theme keys, so theme switches leave
				// the 40 by 40 size alone. Both must change together to keep the button square.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, 40D));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, 40D));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Center));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Center));
				return __style;
			}

			/// <summary>
			/// Stand-alone Button style with no BasedOn. It defines colours, fonts, layout, focus
			/// visuals and its own control template.
			/// </summary>
			private object Get_107(object __ResourceOwner_115)
			{
				var __style = new Style(typeof(Microsoft.UI.Xaml.Controls.Button));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AppBarEllipsisButtonBackground", __ParseContext_), "AppBarEllipsisButtonBackground", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "AppBarEllipsisButtonForeground", __ParseContext_), "AppBarEllipsisButtonForeground", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AppBarEllipsisButtonBorderBrush", __ParseContext_), "AppBarEllipsisButtonBorderBrush", __ParseContext_, true, false));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new Microsoft.UI.Xaml.Thickness(0D)));
				// The four-value Thickness is left, top, right, bottom, so only the right edge
				// gets 9 units. Paired with right-aligned content, this keeps the content 9 units
				// in from the right side.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Thickness(0D, 0D, 9D, 0D)));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				// Content sits at the right horizontally and at the top vertically inside the
				// button.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Right));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Stretch));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_), "ContentControlThemeFontFamily", __ParseContext_, true, false));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Microsoft.UI.Text.FontWeights.SemiBold));
				// Value-typed properties (double, Thickness, CornerRadius, bool) pass a zero or
				// default value of their type as an extra argument, as here with 0D. Brush, font
				// family and style properties pass none. New setters in these getters follow the
				// same pattern.
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0D), "ControlContentThemeFontSize", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "AppBarExpandButtonThemeWidth", __ParseContext_, 0D), "AppBarExpandButtonThemeWidth", __ParseContext_, true, false));
				// This is the only keyed setter in these styles that is not passed through
				// ApplyThemeResourceUpdateValues. The SetterHelper result is added directly.
				__style.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Microsoft.UI.Xaml.Thickness(0D)));
				// The Setter receives this getter's owner and a handler. The handler ties the
				// ControlTemplate to the owner it is given, and on each build it creates a new
				// template builder instance and calls Build for that owner. The lambda itself is
				// not called inside this method.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_115, new SetterValueProviderHandlerWithOwner(__ResourceOwner_116 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_116, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC45().Build(__owner))))));
				return __style;
			}

			/// <summary>
			/// CommandBar style: themed colours, not a tab stop, top-aligned and stretched
			/// horizontally, compact when closed, with its overflow presenter style and its
			/// template.
			/// </summary>
			private object Get_108(object __ResourceOwner_117)
			{
				var __style = new Style(typeof(Microsoft.UI.Xaml.Controls.CommandBar));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CommandBarBackground", __ParseContext_), "CommandBarBackground", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "CommandBarForeground", __ParseContext_), "CommandBarForeground", __ParseContext_, true, false));
				// IsTabStop false keeps the bar itself out of Tab navigation.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Left));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
				// Compact means the bar keeps its compact closed form rather than the minimal or
				// hidden modes.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact));
				// With this false, invoking an access key inside the bar does not exit access-key
				// display mode.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, false));
				// The overflow presenter style comes from the same key that Get_109 uses as its
				// BasedOn. Any change to that key's entry therefore reaches both the bar's
				// overflow style and the Get_109 style.
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty, "DefaultCommandBarOverflowPresenterStyle", __ParseContext_), "DefaultCommandBarOverflowPresenterStyle", __ParseContext_, true, false));
				// This setter is the only one that differs from Get_111, whose other setters match
				// these one for one. Edits to the shared setters have to be made in both getters
				// to keep them alike.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_117, new SetterValueProviderHandlerWithOwner(__ResourceOwner_118 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_118, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC46().Build(__owner))))));
				return __style;
			}

			/// <summary>
			/// Presenter style with no setters of its own. Everything comes from the style resolved
			/// under DefaultCommandBarOverflowPresenterStyle, so its effect depends entirely on
			/// what that key resolves to when this getter runs.
			/// </summary>
			private object Get_109(object __ResourceOwner_119)
			{
				var __style = new Style(typeof(Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter));
				// Same cast rule as in Get_105: a non-Style result throws, and null is assigned
				// unchanged.
				__style.BasedOn = (Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCommandBarOverflowPresenterStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);
				return __style;
			}

			/// <summary>
			/// Full CommandBarOverflowPresenter style: themed background, border, padding, maximum
			/// width and corner radius, vertical-only scrolling settings, focus behaviour and its
			/// own template.
			/// </summary>
			private object Get_110(object __ResourceOwner_120)
			{
				var __style = new Style(typeof(Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CommandBarOverflowPresenterBackground", __ParseContext_), "CommandBarOverflowPresenterBackground", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "CommandBarOverflowPresenterBorderBrush", __ParseContext_), "CommandBarOverflowPresenterBorderBrush", __ParseContext_, true, false));
				// Padding passes default(Thickness) as the extra value-typed argument, all four
				// sides zero, and CornerRadius below passes default(CornerRadius) the same way.
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "CommandBarOverflowPresenterBorderPadding", __ParseContext_, default(Microsoft.UI.Xaml.Thickness)), "CommandBarOverflowPresenterBorderPadding", __ParseContext_, true, false));
				// MaxWidth is taken from a theme key, so the cap on the presenter's width can
				// change per theme without touching this code.
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "CommandBarOverflowMaxWidth", __ParseContext_, 0D), "CommandBarOverflowMaxWidth", __ParseContext_, true, false));
				// Together, these ScrollViewer attached values allow vertical scrolling only:
				// horizontal scrolling and its bar are Disabled, while vertical scrolling and its
				// bar are Auto.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, Microsoft.UI.Xaml.Controls.ScrollMode.Disabled));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto));
				// Zoom is disabled, so the only motion these settings allow is the vertical
				// scrolling set above.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled));
				// AllowFocusOnInteraction false means pointer interaction does not move focus to
				// the presenter.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, false));
				// KeyboardNavigationMode.Once makes Tab treat the presenter's contents as a single
				// stop, then move on past it.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once));
				// The corner radius uses a shared overlay key rather than a command-bar key, so it
				// changes whenever that shared resource does.
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", __ParseContext_, default(Microsoft.UI.Xaml.CornerRadius)), "OverlayCornerRadius", __ParseContext_, true, false));
				// Template construction follows the same handler pattern as the other getters: a
				// new builder instance per build, bound to the owner passed to the handler.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_120, new SetterValueProviderHandlerWithOwner(__ResourceOwner_121 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_121, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC47().Build(__owner))))));
				return __style;
			}

			/// <summary>
			/// Second CommandBar style with the same setters, in the same order, as Get_108. Only
			/// the template builder type used by its final setter differs.
			/// </summary>
			private object Get_111(object __ResourceOwner_122)
			{
				var __style = new Style(typeof(Microsoft.UI.Xaml.Controls.CommandBar));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CommandBarBackground", __ParseContext_), "CommandBarBackground", __ParseContext_, true, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "CommandBarForeground", __ParseContext_), "CommandBarForeground", __ParseContext_, true, false));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Microsoft.UI.Xaml.HorizontalAlignment.Left));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Microsoft.UI.Xaml.VerticalAlignment.Top));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact));
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, false));
				__style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(SetterHelper.GetPropertySetterWithResourceValue(Microsoft.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty, "DefaultCommandBarOverflowPresenterStyle", __ParseContext_), "DefaultCommandBarOverflowPresenterStyle", __ParseContext_, true, false));
				// The only setter that differs from Get_108: its template is built by a different
				// builder type, with the same deferred handler pattern.
				__style.Setters.Add(new Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_122, new SetterValueProviderHandlerWithOwner(__ResourceOwner_123 => new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_123, new Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC48().Build(__owner))))));
				return __style;
			}
		}
	}
}
