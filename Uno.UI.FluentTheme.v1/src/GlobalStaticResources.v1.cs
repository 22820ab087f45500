/*
 * Builds the Style objects that this resource dictionary hands out for NavigationView and its
 * items, presenters, headers and separators, plus one TextBlock style and one ContentControl
 * style. Each Get method creates a new Style for one target type, fills its Setters collection in
 * order and returns it as object, so no two calls share an instance. Values arrive in three forms:
 * literal constants, values looked up by resource key through the shared __ParseContext_ field
 * with a typed fallback, and Template values whose ControlTemplate is created only when the
 * setter's handler runs. Most keyed setters are also chained to ApplyThemeResourceUpdateValues
 * with the same key.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.Foundation.Logging;
using Uno.Foundation.Collections;
using Uno.Helpers;
using Uno.UI;
using Uno.UI.Xaml;
using System.Windows.Input;
using System.Windows.Markup;
using Uno.UI.Helpers.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Shapes;
using Uno.UI.Xaml.Core;

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a NavigationViewItem style with brushes, font and border thickness taken
			/// from resource keys, a Normal weight, system focus visuals, stretched content and a
			/// deferred template. The parameter is handed to the Template setter as the owner of
			/// the template it will produce. Get_221 targets the same type with a larger set of
			/// setters.
			/// </summary>
			private object Get_214(object __ResourceOwner_183)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem));
				// Keyed setter pattern: the key is looked up through __ParseContext_ with null as
				// the fallback for a reference-typed brush. The same key string is then passed to
				// ApplyThemeResourceUpdateValues with the flags true and false, so keep both
				// strings in step when renaming a key.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "NavigationViewItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("NavigationViewItemForeground", __ParseContext_, true, false));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", __ParseContext_, null).ApplyThemeResourceUpdateValues("NavigationViewItemBackground", __ParseContext_, true, false));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NavigationViewItemBorderBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("NavigationViewItemBorderBrush", __ParseContext_, true, false));
				// Unlike its neighbours, border thickness is not chained to
				// ApplyThemeResourceUpdateValues, so whatever that call adds for the other keys
				// does not cover this setter. The fallback is default(Thickness), zero on every
				// side.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewItemBorderThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null).ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal));
				// The fallback is written as 0.0 so that it is a double, the type FontSize holds.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				// The Template value is not built here. The setter stores the owner plus a
				// handler. When invoked with its own owner, the handler wraps a
				// FrameworkTemplateBuilder whose delegate creates a new RDSC72 instance and calls
				// Build on it each time the delegate runs. Without this indirection, template
				// trees would be built when the style itself is created.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_183, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_184 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_184, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC72().Build(__owner))))));
				return o;
			}

			/// <summary>
			/// Returns a NavigationViewItemPresenter style with only a theme-keyed Foreground and a
			/// deferred Template built from RDSC73.
			/// </summary>
			private object Get_215(object __ResourceOwner_185)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
				// The TopNavigationViewItemForeground key is shared with Get_216 and Get_217, so
				// changing that resource affects all three presenter styles.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TopNavigationViewItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForeground", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_185, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_186 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_186, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC73().Build(__owner))))));
				return o;
			}

			/// <summary>
			/// Same setters as Get_215 and Get_217. The only difference is the template class it
			/// builds, RDSC74, so the three styles differ in template while sharing one foreground
			/// key.
			/// </summary>
			private object Get_216(object __ResourceOwner_187)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TopNavigationViewItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForeground", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_187, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_188 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_188, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC74().Build(__owner))))));
				return o;
			}

			/// <summary>
			/// Third NavigationViewItemPresenter variant, identical in shape to Get_215 and Get_216
			/// but building its template from RDSC75.
			/// </summary>
			private object Get_217(object __ResourceOwner_189)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TopNavigationViewItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("TopNavigationViewItemForeground", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_189, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_190 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_190, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC75().Build(__owner))))));
				return o;
			}

			/// <summary>
			/// Returns a TextBlock style that derives from BaseTextBlockStyle and sets weight to
			/// SemiBold. It also trims side bearings for optical margin alignment and turns
			/// wrapping off.
			/// </summary>
			private object Get_218(object __ResourceOwner_191)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock));
				// BasedOn is resolved once, when this method runs, through
				// ResourceResolverSingleton rather than through a theme-updating setter. A null
				// result casts to null and leaves the style without a base, while a non-Style
				// result would throw InvalidCastException at the cast.
				o.BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseTextBlockStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.SemiBold));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty, global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Microsoft.UI.Xaml.TextWrapping.NoWrap));
				return o;
			}

			/// <summary>
			/// Returns a ContentControl style with SemiLight text at a fixed size of 24.0 and the
			/// XamlAutoFontFamily family. It also sets a margin from the NavigationViewHeaderMargin
			/// key and stretches vertically.
			/// </summary>
			private object Get_219(object __ResourceOwner_192)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ContentControl));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.SemiLight));
				// The size is a literal, so it follows no resource key; changing it means editing
				// this value.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 24.0));
				// A new FontFamily object is created on every call, with the name string passed
				// as-is.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Microsoft.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")));
				// Margin falls back to default(Thickness) and, unlike the literals around it, is
				// chained to theme updates under its key.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewHeaderMargin", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)).ApplyThemeResourceUpdateValues("NavigationViewHeaderMargin", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
				return o;
			}

			/// <summary>
			/// Returns a NavigationView style. Pane toggle button style and compact pane length
			/// come from resource keys, IsTabStop is off, and the template is deferred to RDSC76.
			/// </summary>
			private object Get_220(object __ResourceOwner_193)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView));
				// The pane toggle button style is read by key with null as the fallback and is not
				// chained to ApplyThemeResourceUpdateValues, unlike compact pane length below.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty, "PaneToggleButtonStyle", __ParseContext_, null));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				// Compact pane length falls back to 0.0, a double matching the property, and is
				// chained to theme updates with the same key.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty, "NavigationViewCompactPaneLength", __ParseContext_, 0.0).ApplyThemeResourceUpdateValues("NavigationViewCompactPaneLength", __ParseContext_, true, false));
				// The same three-owner deferral as the other Template setters: this method's owner
				// goes to the Setter, the handler's owner to the ControlTemplate, and the
				// builder's owner to Build.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_193, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_194 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_194, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC76().Build(__owner))))));
				return o;
			}

			/// <summary>
			/// Extended NavigationViewItem style: it contains every setter of Get_214 and adds a
			/// keyed Margin, TabNavigation Once and a keyed CornerRadius. It builds its template
			/// from RDSC77 instead of RDSC72.
			/// </summary>
			private object Get_221(object __ResourceOwner_195)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "NavigationViewItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("NavigationViewItemForeground", __ParseContext_, true, false));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "NavigationViewItemBackground", __ParseContext_, null).ApplyThemeResourceUpdateValues("NavigationViewItemBackground", __ParseContext_, true, false));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NavigationViewItemBorderBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("NavigationViewItemBorderBrush", __ParseContext_, true, false));
				// As in Get_214, border thickness is read by key without
				// ApplyThemeResourceUpdateValues.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "NavigationViewItemBorderThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null).ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false));
				// Margin sits after FontSize and before the focus and alignment literals; it falls
				// back to default(Thickness) and is theme-chained.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemMargin", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)).ApplyThemeResourceUpdateValues("NavigationViewItemMargin", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				// KeyboardNavigationMode.Once lets Tab enter the item's subtree once and then move
				// on, instead of visiting every tab stop inside it.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once));
				// CornerRadius uses default(CornerRadius), zero on every corner, as its fallback
				// and is chained to theme updates under ControlCornerRadius.
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)).ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_195, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_196 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_196, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC77().Build(__owner))))));
				return o;
			}

			/// <summary>
			/// Returns a NavigationViewItemPresenter style with no setters at all, so applying it
			/// sets no property values and supplies no template.
			/// </summary>
			private object Get_222(object __ResourceOwner_197)
			{
				return new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
			}

			/// <summary>
			/// Returns a NavigationViewItemHeader style that makes headers non-interactive:
			/// disabled, out of the tab order, with no minimum height and stretched content. It
			/// also sets a theme-keyed foreground and builds its template from RDSC78.
			/// </summary>
			private object Get_223(object __ResourceOwner_198)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader));
				// IsEnabled false together with IsTabStop false keeps keyboard focus off headers.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.IsEnabledProperty, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				// MinHeight 0.0 lets the header be as short as its template's content.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 0.0));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				// AccessibilityView.Raw keeps the header only in the raw automation view, so the
				// content and control views used by assistive tools skip it.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw));
				o.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "NavigationViewItemHeaderForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("NavigationViewItemHeaderForeground", __ParseContext_, true, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_198, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_199 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_199, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC78().Build(__owner))))));
				return o;
			}

			/// <summary>
			/// Returns a NavigationViewItemSeparator style with the same four non-interactive
			/// setters as the header style in Get_223, but with no content alignment or foreground
			/// setter. Its template comes from RDSC79.
			/// </summary>
			private object Get_224(object __ResourceOwner_200)
			{
				var o = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.IsEnabledProperty, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, 0.0));
				// As with headers, Raw removes separators from the content and control automation
				// views.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw));
				// Deferred template built from RDSC79; a new instance is created each time the
				// builder delegate runs.
				o.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_200, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_201 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_201, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC79().Build(__owner))))));
				return o;
			}
		}
	}
}
