/*
 * Builds three parts of a combo-box-style drop-down template: a scroll viewer, a border and a
 * popup. Each part is created on its own, and this method does not nest them into one another.
 * Each part is registered by name in the supplied name scope and also stored in a same-named
 * member of this partial class. Theme resources are looked up by key through a shared resolver
 * with one parse context. The scroll viewer and the border also refresh their resource bindings
 * when they start loading.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation;
using Uno.Extensions;
using Uno.UI;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC42
	{
		/// <summary>
		/// Every call creates fresh elements and overwrites the three members, so they always hold
		/// the parts from the latest call. The caller's name scope receives all three names, which
		/// then resolve to these new instances.
		/// </summary>
		public Microsoft.UI.Xaml.FrameworkElement[] Template_1(Microsoft.UI.Xaml.NameScope nameScope)
		{
			Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer;
			Microsoft.UI.Xaml.Controls.Border PopupBorder;
			Microsoft.UI.Xaml.Controls.Popup Popup;

			// The scroll viewer takes most of its scrolling behaviour from the templated parent.
			// Each ScrollViewer.* binding reads the matching attached setting from that parent.
			// MinWidth follows the parent's TemplateSettings.DropDownContentMinWidth, so the
			// content is at least as wide as that value.
			ScrollViewer = new Microsoft.UI.Xaml.Controls.ScrollViewer()
			{
				Name = "ScrollViewer"
			}
			.Apply(c3418 =>
			{
				// The name is registered before the member is assigned and before any bindings are
				// set, so the element can be found by name from the start of its setup.
				nameScope.RegisterName("ScrollViewer", c3418);
				this.ScrollViewer = c3418;

				// Foreground is applied by resource key and flagged as a theme resource reference.
				// It is resolved in the shared dictionary's parse context rather than set to a
				// fixed value.
				ResourceResolverSingleton.Instance.ApplyResource(c3418, Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxDropDownForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance
				.__ParseContext_
				);

				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
					new Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DropDownContentMinWidth"}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((Uno.UI.Controls.BindableView)c3418).SetBinding(
					Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
					new Microsoft.UI.Xaml.Data.Binding{ Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Zoom is fixed to Disabled and is not bound, unlike the scroll settings above.
				// The Raw accessibility view keeps this scroll viewer out of the content and
				// control automation views.
				Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c3418, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3418, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// When the element begins loading, its resource bindings are updated again, so the
				// values applied above are re-evaluated at that point.
				c3418.Loading += (Microsoft.UI.Xaml.DependencyObject obj, object args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);

				// CreationComplete comes last, after every property, binding and handler is in
				// place.
				c3418.CreationComplete();
			})
			;

			// Of the three parts, only this border is flagged as a template root.
			PopupBorder = new Microsoft.UI.Xaml.Controls.Border()
			{
				IsTemplateRoot = true,

				Name = "PopupBorder"
			}
			.Apply(c3419 =>
			{
				nameScope.RegisterName("PopupBorder", c3419);
				this.PopupBorder = c3419;

				// Background, border brush, thickness, padding and corner radius all come from
				// resource keys, so none is hard-coded here.
				ResourceResolverSingleton.Instance.ApplyResource(c3419, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxDropDownBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance
				.__ParseContext_
				);

				ResourceResolverSingleton.Instance.ApplyResource(c3419, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxDropDownBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance
				.__ParseContext_
				);

				ResourceResolverSingleton.Instance.ApplyResource(c3419, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance
				.__ParseContext_
				);

				ResourceResolverSingleton.Instance.ApplyResource(c3419, Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "ComboBoxDropdownBorderPadding", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance
				.__ParseContext_
				);

				// Corner radius uses the shared overlay key rather than a combo-box-specific one.
				ResourceResolverSingleton.Instance.ApplyResource(c3419, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance
				.__ParseContext_
				);

				// The border gets the same load-time refresh as the scroll viewer, for its five
				// resource values.
				c3419.Loading += (Microsoft.UI.Xaml.DependencyObject obj, object args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);

				c3419.CreationComplete();
			})
			;

			// The popup is only named and registered. It gets no resources and no Loading handler,
			// so it has nothing to refresh.
			Popup = new Microsoft.UI.Xaml.Controls.Popup()
			{
				Name = "Popup"
			}
			.Apply(c3420 =>
			{
				nameScope.RegisterName("Popup", c3420);
				this.Popup = c3420;

				c3420.CreationComplete();
			})
			;
			// The parts are returned in a fixed order: scroll viewer, border, popup.
			return new Microsoft.UI.Xaml.FrameworkElement[] { ScrollViewer, PopupBorder, Popup, };
		}
	}
}
