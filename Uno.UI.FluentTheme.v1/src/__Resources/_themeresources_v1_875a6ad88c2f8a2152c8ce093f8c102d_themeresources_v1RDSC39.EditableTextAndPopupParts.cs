/*
 * Builds and configures the named parts of a combo box template: an editable text box, a drop-down
 * overlay and glyph, description and error presenters, and the popup with its border, scroll
 * viewer and items presenter. Factory methods (hiw, hja, hjd) create an element with IsParsing set
 * and its fixed properties, then pass it with a cached delegate to an XamlApply extension, which
 * calls the matching configuration method. Every configuration method except the items-presenter
 * one registers its element in nameScope and stores it on hfm. They then apply resources and
 * TemplatedParent bindings and end with CreationComplete. The stub methods (hiv, hiy, hjc, hjf)
 * name an ElementStub and hand it to a subject on hfm.
 */
using System.Linq.Expressions;
using System.Drawing;
using System.Numerics;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39
	{
		private sealed partial class mt
		{
			#region EditableText_Instance
			/// <summary>
			/// Sets up the editable text box. It sits in grid row 1 and spans columns 1–2, so it
			/// overlaps column 2, where the drop-down overlay and glyph are also placed. Its
			/// content alignment, placeholder, text, header, automation name and corner radius all
			/// come from the templated parent through bindings.
			/// </summary>
			internal void hiu(global::Microsoft.UI.Xaml.Controls.TextBox c2833)
			{
				// Registers the box under "EditableText" in the shared name scope, so name lookups
				// in this template resolve to this instance. The stub in hiv uses the same name.
				nameScope.RegisterName("EditableText", c2833);
				hfm.EditableText = c2833;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2833, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2833, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2833, 2);
				// The style is applied with isThemeResourceExtension false. The padding below, and
				// most other lookups in this file, pass true.
				ResourceResolverSingleton.Instance.ApplyResource(c2833, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ComboBoxTextBoxStyle", isThemeResourceExtension: false
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c2833, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "ComboBoxEditableTextPadding", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each binding below uses RelativeSource TemplatedParent. Every value therefore
				// tracks the control that owns this template, not the data context.
				c2833.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2833.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2833.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Binds the box's Foreground to the parent's PlaceholderForeground. When that
				// source value is null, TargetNullValue supplies the ComboBoxPlaceHolderForeground
				// resource, resolved once here when the binding is built.
				c2833.SetBinding(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = "PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ComboBoxPlaceHolderForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_) });
				// TwoWay with UpdateSourceTrigger.PropertyChanged pushes every edit back to the
				// parent's Text as it happens. The default trigger would wait until focus leaves
				// the box.
				c2833.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Text", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged });
				c2833.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The path names an attached property, so the automation name announced for the
				// box follows the one set on the templated parent.
				c2833.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "AutomationProperties.Name", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2833.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Keeps a second reference to the same box in an indexed component slot, besides
				// the named EditableText member set above.
				hfm._component_4 = c2833;
				// Called last, after the name, grid position, resources and bindings are all in
				// place.
				c2833.CreationComplete();
			}
			/// <summary>
			/// Prepares the deferred placeholder for the editable text box. It gets the same name
			/// as the real box and is handed to hfm's EditableText subject.
			/// </summary>
			internal void hiv(global::Microsoft.UI.Xaml.ElementStub c2834)
			{
				c2834.Name = "EditableText";
				hfm._EditableTextSubject.ElementInstance = c2834;
				// The stub starts Collapsed, so the text box it stands for is not shown until its
				// visibility is changed.
				c2834.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			#endregion
			#region DropDownOverlay_Instance
			/// <summary>
			/// Creates the drop-down overlay: a 30-wide, right-aligned transparent Border that
			/// starts Collapsed. The margin (0,1,1,1) insets it by 1 on the top, right and bottom
			/// but not on the left, which keeps it just inside the control's edge.
			/// </summary>
			internal object hiw()
			{
				global::Microsoft.UI.Xaml.Controls.Border ctrl = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "DropDownOverlay", Background = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent, Margin = new Thickness(0.0, 1.0, 1.0, 1.0), Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, Width = 30.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right, };
				// The handler wrapping hix is created on the first call and cached in hfq. Later
				// calls reuse it instead of allocating a new delegate.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ctrl, hfq ?? (hfq = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler15(hix)));
			}
			/// <summary>
			/// Registers the overlay and places it in row 1, column 2. This is the same cell the
			/// drop-down glyph uses, and the editable text box spans into it.
			/// </summary>
			internal void hix(global::Microsoft.UI.Xaml.Controls.Border c2835)
			{
				nameScope.RegisterName("DropDownOverlay", c2835);
				hfm.DropDownOverlay = c2835;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2835, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2835, 2);
				c2835.CreationComplete();
			}
			/// <summary>
			/// Names the overlay's stub and hands it to hfm's DropDownOverlay subject. It starts
			/// Collapsed, matching the Collapsed value set on the real Border in hiw.
			/// </summary>
			internal void hiy(global::Microsoft.UI.Xaml.ElementStub c2836)
			{
				c2836.Name = "DropDownOverlay";
				hfm._DropDownOverlaySubject.ElementInstance = c2836;
				c2836.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			#endregion
			#region DropDownGlyph_Instance
			/// <summary>
			/// Sets up the drop-down glyph in row 1, column 2. Its MinHeight, foreground and symbol
			/// font come from theme resources.
			/// </summary>
			internal void hiz(global::Microsoft.UI.Xaml.Controls.FontIcon c2837)
			{
				nameScope.RegisterName("DropDownGlyph", c2837);
				hfm.DropDownGlyph = c2837;
				// MinHeight uses ComboBoxMinHeight, so the glyph is never shorter than the
				// resource-defined minimum control height.
				ResourceResolverSingleton.Instance.ApplyResource(c2837, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ComboBoxMinHeight", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2837, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2837, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c2837, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ComboBoxDropDownGlyphForeground", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c2837, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// AccessibilityView.Raw keeps the glyph out of the control and content views of
				// the automation tree. Screen readers then report the combo box and not its
				// decorative arrow.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2837, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				hfm._component_5 = c2837;
				c2837.CreationComplete();
			}
			#endregion
			#region DescriptionPresenter_Instance
			/// <summary>
			/// Creates the description presenter with only its name set. Unlike the error
			/// presenter, it does not start Collapsed.
			/// </summary>
			internal object hja()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter ctrl = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "DescriptionPresenter", };
				// Uses the cached hfr handler. The error presenter uses the same handler type but
				// a separate cache field, hfs, because each one wraps a different configuration
				// method.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ctrl, hfr ?? (hfr = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(hjb)));
			}
			/// <summary>
			/// Places the description in row 2, below the text row, spanning columns 1–2 so it
			/// lines up under the editable text box.
			/// </summary>
			internal void hjb(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2838)
			{
				nameScope.RegisterName("DescriptionPresenter", c2838);
				hfm.DescriptionPresenter = c2838;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2838, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2838, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2838, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c2838, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The presenter's content is the templated parent's Description. If that is null,
				// the presenter has no content to show.
				c2838.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Description", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				hfm._component_6 = c2838;
				c2838.CreationComplete();
			}
			/// <summary>
			/// Unlike the other stubs in this file, this one is not set to Collapsed.
			/// </summary>
			internal void hjc(global::Microsoft.UI.Xaml.ElementStub c2839)
			{
				c2839.Name = "DescriptionPresenter";
				hfm._DescriptionPresenterSubject.ElementInstance = c2839;
			}
			#endregion
			#region ErrorPresenter_Instance
			internal object hjd()
			{
				// The error presenter starts Collapsed and only takes up space once its visibility
				// is changed.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter ctrl = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ErrorPresenter", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, };
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ctrl, hfs ?? (hfs = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(hje)));
			}
			/// <summary>
			/// Places the error content in row 1, column 3, to the right of column 2, where the
			/// overlay and glyph sit. Its foreground comes from the error text brush resource.
			/// </summary>
			internal void hje(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2840)
			{
				nameScope.RegisterName("ErrorPresenter", c2840);
				hfm.ErrorPresenter = c2840;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2840, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2840, 3);
				ResourceResolverSingleton.Instance.ApplyResource(c2840, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Marked Raw for automation, so the presenter itself is not listed in the control
				// or content views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2840, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				hfm._component_7 = c2840;
				c2840.CreationComplete();
			}
			internal void hjf(global::Microsoft.UI.Xaml.ElementStub c2841)
			{
				c2841.Name = "ErrorPresenter";
				hfm._ErrorPresenterSubject.ElementInstance = c2841;
				c2841.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			#endregion
			#region ItemsPresenter_Instance
			/// <summary>
			/// The items presenter is neither registered by name nor stored in a named member. It
			/// only gets a resource margin and an indexed component slot.
			/// </summary>
			internal void hjg(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c2842)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2842, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_8 = c2842;
				c2842.CreationComplete();
			}
			#endregion
			#region ScrollViewer_Instance
			/// <summary>
			/// Sets up the drop-down's scroll viewer. Its scrolling behavior is copied from the
			/// parent's attached ScrollViewer properties.
			/// </summary>
			internal void hjh(global::Microsoft.UI.Xaml.Controls.ScrollViewer c2843)
			{
				nameScope.RegisterName("ScrollViewer", c2843);
				hfm.ScrollViewer = c2843;
				ResourceResolverSingleton.Instance.ApplyResource(c2843, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxDropDownForeground", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// MinWidth follows TemplateSettings.DropDownContentMinWidth on the parent, so the
				// drop-down content stays at least as wide as the value the parent computes there.
				c2843.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DropDownContentMinWidth" });
				// Each binding in this group reads the attached ScrollViewer property of the same
				// name from the templated parent. Scroll modes, bar visibility, rails, deferred
				// scrolling and bring-into-view can therefore be set on the control itself.
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2843.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Zoom is set directly to Disabled rather than bound, so the parent cannot turn
				// zooming on for the list.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c2843, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2843, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				hfm._component_9 = c2843;
				c2843.CreationComplete();
			}
			#endregion
			#region PopupBorder_Instance
			/// <summary>
			/// Sets up the border inside the popup. Its background, border brush, thickness,
			/// padding and corner radius all come from theme resources.
			/// </summary>
			internal void hji(global::Microsoft.UI.Xaml.Controls.Border c2844)
			{
				nameScope.RegisterName("PopupBorder", c2844);
				hfm.PopupBorder = c2844;
				ResourceResolverSingleton.Instance.ApplyResource(c2844, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ComboBoxDropDownBackground", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c2844, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ComboBoxDropDownBorderBrush", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c2844, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c2844, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "ComboBoxDropdownBorderPadding", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The corner radius uses the shared OverlayCornerRadius resource rather than the
				// templated parent's CornerRadius, unlike the editable text box.
				ResourceResolverSingleton.Instance.ApplyResource(c2844, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true
				, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_10 = c2844;
				c2844.CreationComplete();
			}
			#endregion
			#region Popup_Instance
			/// <summary>
			/// Registers the Popup and stores it on hfm, then finishes its creation. No other
			/// properties are applied to it here.
			/// </summary>
			internal void hjj(global::Microsoft.UI.Xaml.Controls.Primitives.Popup c2845)
			{
				nameScope.RegisterName("Popup", c2845);
				hfm.Popup = c2845;
				c2845.CreationComplete();
			}
			#endregion
		}
	}
}
