/*
 * Builds the named parts of a control template: a ScrollViewer content area, a placeholder
 * TextBlock, a toggle button, and description and error presenters, all placed in a grid. Each
 * part method registers its element under a fixed name in the shared nameScope, stores it on cux,
 * sets its grid cell, binds some properties to the templated parent, applies resources, and ends
 * with CreationComplete. Description and error parts come in pairs: a factory that builds the
 * presenter and applies its part method, and a method that names an ElementStub and hands it to a
 * subject on cux. cxn then attaches four visual state groups to the root grid.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		private sealed partial class ch
		{
			/// <summary>
			/// Cell (row 1, column 1) is the content cell; the placeholder below shares it, and
			/// ErrorPresenter sits at column 3 of the same row. The six ScrollViewer bindings use
			/// attached-property paths, so a value set on the templated parent as
			/// ScrollViewer.VerticalScrollMode, for instance, flows into this inner viewer. Margin
			/// takes the parent's BorderThickness, so with a thickness of 2 the viewer starts 2
			/// units inside each edge and is not drawn under the border. Zoom is off, and the Raw
			/// accessibility view keeps this inner viewer out of the control and content views of
			/// the automation tree.
			/// </summary>
			internal void cxe(Microsoft.UI.Xaml.Controls.ScrollViewer c1367) { nameScope.RegisterName("ContentElement", c1367); cux.ContentElement = c1367; Microsoft.UI.Xaml.Controls.Grid.SetRow(c1367, 1); Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1367, 1); c1367.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1367.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1367.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1367.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1367.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1367.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1367.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1367.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1367, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled); Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1367, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); c1367.CreationComplete(); }
			/// <summary>
			/// Spans columns 1 and 2, so the placeholder text can run under the toggle button's
			/// column as well as the content cell. It takes the same Margin and Padding bindings as
			/// the content viewer, which keeps placeholder text lined up with the viewer's content;
			/// changing one set without the other shifts them apart. Its text is the parent's
			/// PlaceholderText and its foreground the TextControlPlaceholderForeground theme
			/// resource.
			/// </summary>
			internal void cxf(Microsoft.UI.Xaml.Controls.TextBlock c1368) { nameScope.RegisterName("PlaceholderTextContentPresenter", c1368); cux.PlaceholderTextContentPresenter = c1368; Microsoft.UI.Xaml.Controls.Grid.SetRow(c1368, 1); Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1368, 1); Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1368, 2); ResourceResolverSingleton.Instance.ApplyResource(c1368, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_); c1368.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1368.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1368.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); cux._component_3 = c1368; c1368.CreationComplete(); }
			/// <summary>
			/// Placed at column 2, right of the content cell. Its Style is applied with the
			/// theme-resource flag false while Padding is applied with it true. CornerRadius comes
			/// from the parent through a converter that is resolved once here, when the binding
			/// object is built, so the binding keeps that converter instance. Font size follows the
			/// parent's FontSize.
			/// </summary>
			internal void cxg(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton c1369) { nameScope.RegisterName("RevealButton", c1369); cux.RevealButton = c1369; Microsoft.UI.Xaml.Controls.Grid.SetRow(c1369, 1); Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1369, 2); ResourceResolverSingleton.Instance.ApplyResource(c1369, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "RevealButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_); c1369.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c1369.SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius", Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_) }); ResourceResolverSingleton.Instance.ApplyResource(c1369, Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_); c1369.SetBinding(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); cux._component_4 = c1369; c1369.CreationComplete(); }
			/// <summary>
			/// Factory for the description presenter: creates it with IsParsing set and its final
			/// name, then runs cxi on it through the XamlApply extension. The handler delegate is
			/// stored in cva on first use, so later calls reuse one delegate instead of allocating
			/// a new one.
			/// </summary>
			internal object cxh() { var c1370_CB = new Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "DescriptionPresenter" }; return c1370_CB.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cva ?? (cva = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(cxi))); }
			/// <summary>
			/// Row 2 lies below the content row and spans columns 1 and 2, matching the
			/// placeholder's width. Its content is the parent's Description value and its
			/// foreground a theme brush; the Raw accessibility view hides the presenter itself from
			/// the automation control and content views.
			/// </summary>
			internal void cxi(Microsoft.UI.Xaml.Controls.ContentPresenter c1370) { nameScope.RegisterName("DescriptionPresenter", c1370); cux.DescriptionPresenter = c1370; Microsoft.UI.Xaml.Controls.Grid.SetRow(c1370, 2); Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1370, 1); Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1370, 2); c1370.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); ResourceResolverSingleton.Instance.ApplyResource(c1370, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_); Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1370, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); cux._component_5 = c1370; c1370.CreationComplete(); }
			/// <summary>
			/// Gives the stub the same name as the presenter built by cxh and stores the stub on
			/// _DescriptionPresenterSubject, so code that reads that subject's ElementInstance gets
			/// this stub.
			/// </summary>
			internal void cxj(Microsoft.UI.Xaml.ElementStub c1371) { c1371.Name = "DescriptionPresenter"; cux._DescriptionPresenterSubject.ElementInstance = c1371; }
			/// <summary>
			/// Same factory pattern as cxh, with the handler cached in cvb and cxl applied to the
			/// new presenter.
			/// </summary>
			internal object cxk() { var c1372_CB = new Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ErrorPresenter" }; return c1372_CB.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cvb ?? (cvb = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(cxl))); }
			/// <summary>
			/// Column 3 of row 1 puts the error presenter right of the toggle button's column, in
			/// the same row as the content. It uses the error text theme brush and the Raw
			/// accessibility view, like the description presenter.
			/// </summary>
			internal void cxl(Microsoft.UI.Xaml.Controls.ContentPresenter c1372) { nameScope.RegisterName("ErrorPresenter", c1372); cux.ErrorPresenter = c1372; Microsoft.UI.Xaml.Controls.Grid.SetRow(c1372, 1); Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1372, 3); ResourceResolverSingleton.Instance.ApplyResource(c1372, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_); Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1372, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); cux._component_6 = c1372; c1372.CreationComplete(); }
			/// <summary>
			/// Mirrors cxj for the error presenter: the stub is named ErrorPresenter and becomes
			/// the ElementInstance of _ErrorPresenterSubject.
			/// </summary>
			internal void cxm(Microsoft.UI.Xaml.ElementStub c1373) { c1373.Name = "ErrorPresenter"; cux._ErrorPresenterSubject.ElementInstance = c1373; }
			/// <summary>
			/// Builds the visual state groups of the root grid and attaches them in one call; each
			/// state and each group is passed through XamlApply with a handler delegate that is
			/// cached in a field on first use.
			/// </summary>
			internal void cxn(Microsoft.UI.Xaml.Controls.Grid c1374)
			{
				Microsoft.UI.Xaml.Controls.Grid CD_st = c1374;
				// Four slots, one per group built below; the index order is the order in which the
				// groups are attached. Adding a fifth group would need a larger array.
				var CD_st_1 = new Microsoft.UI.Xaml.VisualStateGroup[4];

				// Common states: Disabled, Normal, PointerOver and Focused. A state name must
				// match what is requested from the VisualStateManager; after renaming one here, a
				// request for the old name finds no state.
				var commonStates = new Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
				commonStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "Disabled" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cvm ?? (cvm = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cxo))));
				commonStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "Normal" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cvn ?? (cvn = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cxz))));
				commonStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cvw ?? (cvw = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cya))));
				commonStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "Focused" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwh ?? (cwh = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cyj))));
				// The group itself also goes through XamlApply, only after all its states are
				// added, and the result fills slot 0.
				CD_st_1[0] = commonStates.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwi ?? (cwi = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(cyu)));

				// Two states, configured through handlers cached in cwk and cwl; as in any
				// VisualStateGroup, at most one of them is current at a time.
				var buttonStates = new Microsoft.UI.Xaml.VisualStateGroup { Name = "ButtonStates" };
				buttonStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "ButtonVisible" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwk ?? (cwk = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cyv))));
				buttonStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "ButtonCollapsed" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwl ?? (cwl = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cyx))));
				// The group handler is cached in cwm and the applied group fills slot 1.
				CD_st_1[1] = buttonStates.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwm ?? (cwm = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(cyy)));

				// Third group, with three states; each VisualStateGroup keeps its own current
				// state, so a state here is chosen independently of the common and button states.
				var validationEnabledStates = new Microsoft.UI.Xaml.VisualStateGroup { Name = "InputValidationEnabledStates" };
				validationEnabledStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "CompactValidationEnabled" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwn ?? (cwn = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cyz))));
				validationEnabledStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "InlineValidationEnabled" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwo ?? (cwo = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cza))));
				validationEnabledStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "ValidationDisabled" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwp ?? (cwp = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(czb))));
				CD_st_1[2] = validationEnabledStates.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwq ?? (cwq = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(czc)));

				// Fourth group, with three states; it fills slot 3, the last one, so every slot
				// holds a group before the array is attached.
				var validationErrorStates = new Microsoft.UI.Xaml.VisualStateGroup { Name = "InputValidationErrorStates" };
				validationErrorStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "CompactErrors" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwr ?? (cwr = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(czd))));
				validationErrorStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "InlineErrors" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cws ?? (cws = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(cze))));
				validationErrorStates.States.Add(new Microsoft.UI.Xaml.VisualState { Name = "ErrorsCleared" }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwt ?? (cwt = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(czf))));
				CD_st_1[3] = validationErrorStates.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(cwu ?? (cwu = new __Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(czg)));

				// Attaches the whole array to the grid at once, which is why all four groups are
				// built and applied first.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(CD_st, CD_st_1);
				// Marks the grid as complete only after its state groups are attached, the same
				// final step each part method takes for its own element.
				c1374.CreationComplete();
			}
		}
	}
}
