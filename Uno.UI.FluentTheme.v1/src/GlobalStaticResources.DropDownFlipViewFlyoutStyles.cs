/*
 * Builds the Style objects that a nested resource-dictionary provider returns for DropDownButton,
 * FlipViewItem, FlipView, FlyoutPresenter and ListBoxItem; warning CS0105 about repeated using
 * directives is silenced around the imports. Each Get_N method receives a resource owner and
 * returns a new Style that either carries its own setters or only a BasedOn style looked up by
 * key. Keyed setters and BasedOn lookups all resolve through the member __ParseContext_, with a
 * typed fallback for each keyed setter. Template and ItemsPanel values come from lambdas, so their
 * element trees are built later for each owner rather than inside these methods.
 */
#pragma warning disable 105


#pragma warning disable 105
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Helpers.Theming;
using Uno.Logging;
using Uno.Extensions;
using Uno.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno;
using Uno.UI;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Uno.Extensions.Specialized;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Documents;
#pragma warning restore 105

namespace Uno.UI.FluentTheme.v1;

public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Full DropDownButton style. Colours, border, padding, font family, font size and corner
		/// radius come from theme keys, while alignment, font weight and focus margin are fixed
		/// literals, so a theme change cannot alter those. The owner passed in is also handed to
		/// the Template setter, tying the deferred template to the same owner as the style.
		/// </summary>
		private object Get_141(object __ResourceOwner_137)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton))
			{
				// Most keyed setters pass their key twice: once to
				// GetPropertySetterWithResourceValue for the lookup, and once to
				// ApplyThemeResourceUpdateValues along with the parse context and two flags.
				// Padding and UseSystemFocusVisuals are built without that wrapper. Fallbacks
				// match the property type: null for brushes and font family, a zero Thickness or
				// CornerRadius, 0.0 for font size and false for the focus flag. FocusVisualMargin
				// is a uniform Thickness of -3, so the focus rectangle sits 3 pixels outside each
				// edge. The Template lambda wraps a FrameworkTemplateBuilder that calls Build on a
				// new themeresources_v1RDSC53 object for each owner.
				Setters = {
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ButtonBackground", __ParseContext_, null), "ButtonBackground", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ButtonForeground", __ParseContext_, null), "ButtonForeground", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ButtonBorderBrush", __ParseContext_, null), "ButtonBorderBrush", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "ButtonBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "ButtonBorderThemeThickness", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ButtonPadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Left), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, true, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, global::Microsoft.UI.Text.FontWeights.Normal), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, (double)0), "ControlContentThemeFontSize", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, (bool)false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Thickness(-3)), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "ControlCornerRadius", __ParseContext_, true, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_137, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_138) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_138, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC53().Build(__owner))))), 
				}
			};
			return style;
		}

		/// <summary>
		/// DropDownButton style with no setters of its own. Every value it yields comes from
		/// whatever style the resolver returns for DefaultDropDownButtonStyle.
		/// </summary>
		private object Get_142(object __ResourceOwner_139)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton))
			{
				// The lookup runs once, at the moment this method runs, so the base is whatever
				// the key resolves to then. The explicit cast throws InvalidCastException if the
				// key yields an object that is not a Style. A null result leaves BasedOn null.
				BasedOn = (global::Microsoft.UI.Xaml.Style) ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultDropDownButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_), 
			};
			return style;
		}

		/// <summary>
		/// FlipViewItem style built the same way, taking all values from DefaultFlipViewItemStyle.
		/// </summary>
		private object Get_143(object __ResourceOwner_140)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlipViewItem))
			{
				// The same cast rule applies here: a non-Style result throws, and a null one
				// leaves the style with no base.
				BasedOn = (global::Microsoft.UI.Xaml.Style) ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultFlipViewItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_), 
			};
			return style;
		}

		/// <summary>
		/// Full FlipViewItem style. Stretch on both content alignments lets item content fill the
		/// item. TabNavigation Local orders tab indexes within the item's own subtree.
		/// </summary>
		private object Get_144(object __ResourceOwner_141)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlipViewItem))
			{
				// Only Background goes through the theme-update wrapper; UseSystemFocusVisuals is
				// looked up once with a false fallback. The Template lambda builds a
				// ControlTemplate from themeresources_v1RDSC54 for each owner it is given.
				Setters = {
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewItemBackground", __ParseContext_, null), "FlipViewItemBackground", __ParseContext_, true, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, (bool)false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_141, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_142) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_142, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC54().Build(__owner))))), 
				}
			};
			return style;
		}

		/// <summary>
		/// Full FlipView style. The ScrollViewer attached properties are set on the FlipView
		/// itself: both scroll bars Hidden, rails off, scroll chaining on for both axes, deferred
		/// scrolling off and BringIntoViewOnFocusChange on. IsTabStop false keeps the FlipView
		/// itself from taking focus, and TabNavigation Once lets Tab enter its content a single
		/// time before moving on.
		/// </summary>
		private object Get_145(object __ResourceOwner_143)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlipView))
			{
				// Two setters use value-provider lambdas that share __ResourceOwner_143.
				// ItemsPanel builds an ItemsPanelTemplate from themeresources_v1RDSC55, and
				// Template builds a ControlTemplate from themeresources_v1RDSC56. Each lambda
				// receives its own owner parameter when it is invoked. BorderThickness is a
				// literal zero rather than a theme key, so it stays at 0 whatever the theme
				// defines.
				Setters = {
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewBackground", __ParseContext_, null), "FlipViewBackground", __ParseContext_, true, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Thickness(0)), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, true), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, true), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true), 
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, (bool)false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_143, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_144) => new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_144, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC55().Build(__owner))))), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "ControlCornerRadius", __ParseContext_, true, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_143, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_145) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_145, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56().Build(__owner))))), 
				}
			};
			return style;
		}

		/// <summary>
		/// FlipView style whose only content is a base resolved from DefaultFlipViewStyle. It
		/// therefore has no setters to override anything in that base.
		/// </summary>
		private object Get_146(object __ResourceOwner_146)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlipView))
			{
				// The base is resolved once and cast to Style. A mismatched type throws, and a
				// null result leaves the style unbased.
				BasedOn = (global::Microsoft.UI.Xaml.Style) ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultFlipViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_), 
			};
			return style;
		}

		/// <summary>
		/// FlyoutPresenter style based on DefaultFlyoutPresenterStyle. It adds no Setters, so every
		/// property comes from that base.
		/// </summary>
		private object Get_147(object __ResourceOwner_147)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter))
			{
				// Because the lookup happens when this method runs, the base must already resolve
				// under __ParseContext_ at that moment. Otherwise the style is returned with a
				// null base.
				BasedOn = (global::Microsoft.UI.Xaml.Style) ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultFlyoutPresenterStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_), 
			};
			return style;
		}

		/// <summary>
		/// Default FlyoutPresenter style. Its size limits come from the theme keys
		/// FlyoutThemeMinWidth, FlyoutThemeMaxWidth, FlyoutThemeMinHeight and FlyoutThemeMaxHeight,
		/// and each has a fallback of 0 when its key does not resolve. Scroll mode is Auto on both
		/// axes, the horizontal scroll bar is Disabled, the vertical one is Auto, and zoom is off. Corner radius uses
		/// OverlayCornerRadius rather than ControlCornerRadius, so pop-ups can round differently
		/// from inline controls.
		/// </summary>
		private object Get_148(object __ResourceOwner_148)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter))
			{
				// Stretch on both content alignments lets flyout content fill the presenter, and
				// IsTabStop false keeps the presenter itself out of the tab order. Background,
				// border brush, border thickness and padding follow theme keys through the update
				// wrapper, with null or zero-Thickness fallbacks. The Template lambda builds a
				// ControlTemplate from themeresources_v1RDSC57 for each owner it receives.
				Setters = {
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Stretch), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlyoutPresenterBackground", __ParseContext_, null), "FlyoutPresenterBackground", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "FlyoutBorderThemeBrush", __ParseContext_, null), "FlyoutBorderThemeBrush", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "FlyoutBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "FlyoutBorderThemeThickness", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "FlyoutContentThemePadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "FlyoutContentThemePadding", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "FlyoutThemeMinWidth", __ParseContext_, (double)0), "FlyoutThemeMinWidth", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "FlyoutThemeMaxWidth", __ParseContext_, (double)0), "FlyoutThemeMaxWidth", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "FlyoutThemeMinHeight", __ParseContext_, (double)0), "FlyoutThemeMinHeight", __ParseContext_, true, false), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "FlyoutThemeMaxHeight", __ParseContext_, (double)0), "FlyoutThemeMaxHeight", __ParseContext_, true, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled), 
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)), "OverlayCornerRadius", __ParseContext_, true, false), 
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_148, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_149) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_149, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC57().Build(__owner))))), 
				}
			};
			// The returned Style already holds every setter. The Template tree itself is created
			// only when the value provider is invoked.
			return style;
		}

		/// <summary>
		/// ListBoxItem style with no setters of its own, taking all values from
		/// DefaultListBoxItemStyle.
		/// </summary>
		private object Get_150(object __ResourceOwner_150)
		{
			global::Microsoft.UI.Xaml.Style style;
			style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListBoxItem))
			{
				// This follows the same cast rule as the other BasedOn lookups. A non-Style result
				// for the key throws, and a null one leaves the style with no base.
				BasedOn = (global::Microsoft.UI.Xaml.Style) ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultListBoxItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_), 
			};
			return style;
		}
	}
}
