/*
 * Sets up the named parts of a control template and the visual states of its root grid. Each
 * method receives one element, names it or registers it in nameScope, stores it on a member of
 * fav, places it in a grid row and column, and links its properties to the templated parent
 * through TemplatedParent bindings or to resources looked up by key. Most methods call
 * CreationComplete only after every property is set. fcu creates the DescriptionPresenter and
 * passes it to fcv through a lazily cached apply handler. fcx attaches the CommonStates and
 * ButtonStates groups to the root grid.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 109 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
	{
		private sealed partial class jo
		{
			/// <summary>
			/// Prepares the HeaderContentPresenter stub. The name is set before the stub is handed
			/// to fav's subject, and the stub starts Collapsed. Unlike the part methods below, it
			/// makes no CreationComplete call.
			/// </summary>
			internal void fcp(global::Microsoft.UI.Xaml.ElementStub c1996)
			{
				c1996.Name = "HeaderContentPresenter";
				fav._HeaderContentPresenterSubject.ElementInstance = c1996;
				c1996.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Configures ContentElement, the ScrollViewer placed in row 1. It takes no column or
			/// span, so it sits in column 0, beside the two buttons in columns 1 and 2.
			/// </summary>
			internal void fcq(global::Microsoft.UI.Xaml.Controls.ScrollViewer c1997)
			{
				nameScope.RegisterName("ContentElement", c1997);
				fav.ContentElement = c1997;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1997, 1);
				// This binding and the six after it read attached ScrollViewer properties set on
				// the templated parent. A value such as ScrollViewer.VerticalScrollBarVisibility
				// set on the control therefore reaches this inner viewer. Renaming a path breaks
				// only that one forwarding and raises no error.
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "ScrollViewer.HorizontalScrollMode",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "ScrollViewer.HorizontalScrollBarVisibility",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "ScrollViewer.VerticalScrollMode",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "ScrollViewer.VerticalScrollBarVisibility",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "ScrollViewer.IsHorizontalRailEnabled",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "ScrollViewer.IsVerticalRailEnabled",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "ScrollViewer.IsDeferredScrollingEnabled",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The margin follows the parent's BorderThickness, so the content stays inside the
				// drawn border. For example, a BorderThickness of 1,1,1,2 gives a margin of
				// 1,1,1,2. Both values are Thickness, so no converter is needed.
				c1997.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1997.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "Padding",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// With the Raw accessibility view, this viewer is left out of the control and
				// content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1997, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1997, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// This call comes last, after the bindings, zoom mode and accessibility view are
				// all set.
				c1997.CreationComplete();
			}
			/// <summary>
			/// Configures PlaceholderTextContentPresenter in row 1. Its margin and padding use the
			/// same parent bindings as ContentElement, so the placeholder text lines up with the
			/// content.
			/// </summary>
			internal void fcr(global::Microsoft.UI.Xaml.Controls.ContentControl c1998)
			{
				nameScope.RegisterName("PlaceholderTextContentPresenter", c1998);
				fav.PlaceholderTextContentPresenter = c1998;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1998, 1);
				// This is applied as a theme resource, so the foreground follows the
				// TextControlPlaceholderForeground entry for the active theme.
				ResourceResolverSingleton.Instance.ApplyResource(c1998, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c1998.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1998.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "Padding",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// A span of 3 covers columns 0 to 2, so the placeholder overlaps the columns where
				// the delete and query buttons sit.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1998, 3);
				// The presenter's content is the parent's PlaceholderText. Whether it is shown
				// depends on states applied elsewhere.
				c1998.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "PlaceholderText",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				fav._component_1 = c1998;
				c1998.CreationComplete();
			}
			/// <summary>
			/// Configures DeleteButton in row 1, column 1, between the content column and
			/// QueryButton.
			/// </summary>
			internal void fcs(global::Microsoft.UI.Xaml.Controls.Button c1999)
			{
				nameScope.RegisterName("DeleteButton", c1999);
				fav.DeleteButton = c1999;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1999, 1);
				// DeleteButtonStyle is applied with isThemeResourceExtension set to false, so it
				// is looked up as a static resource rather than a theme resource.
				ResourceResolverSingleton.Instance.ApplyResource(c1999, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c1999.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The button's CornerRadius is the parent's CornerRadius passed through the
				// converter registered as RightCornerRadiusFilterConverter. That converter is
				// resolved by key when this binding is built, so the key must exist in the
				// dictionary by then.
				c1999.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Path = "CornerRadius",Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("RightCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1999, 1);
				c1999.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "FontSize",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The button is marked Raw, so automation clients do not see it as a separate
				// control.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1999, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				fav._component_2 = c1999;
				c1999.CreationComplete();
			}
			/// <summary>
			/// Configures QueryButton in row 1, column 2, the last of the three columns.
			/// </summary>
			internal void fct(global::Microsoft.UI.Xaml.Controls.Button c2000)
			{
				nameScope.RegisterName("QueryButton", c2000);
				fav.QueryButton = c2000;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2000, 1);
				ResourceResolverSingleton.Instance.ApplyResource(c2000, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "QueryButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				c2000.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2000, 2);
				c2000.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "FontSize",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The width is bound to the parent's Height, so the button is as wide as the
				// control is tall. A Height of 32 gives a width of 32. If the parent's Height is
				// left unset as NaN, the width is also NaN, and the button sizes itself.
				c2000.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "Height",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2000, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				fav._component_3 = c2000;
				c2000.CreationComplete();
			}
			/// <summary>
			/// Creates the DescriptionPresenter with IsParsing set to true and its name already
			/// assigned. It then runs fcv on it through the apply call. The handler that wraps fcv
			/// is created on the first call, kept in fax and reused on later calls.
			/// </summary>
			internal object fcu()
			{
				var instance = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				instance.IsParsing = true;
				instance.Name = "DescriptionPresenter"; var xamlApplyHandler18 = fax ?? (fax = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(fcv)); return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(instance, xamlApplyHandler18);
			}
			/// <summary>
			/// Configures DescriptionPresenter in row 2, below the input row. A span of 3 lets it
			/// run under all three columns.
			/// </summary>
			internal void fcv(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2001)
			{
				nameScope.RegisterName("DescriptionPresenter", c2001);
				fav.DescriptionPresenter = c2001;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c2001, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c2001, 3);
				// The presenter's content is the parent's Description.
				c2001.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "Description",RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// SystemControlDescriptionTextForegroundBrush is applied as a theme resource, so
				// the text color follows the active theme.
				ResourceResolverSingleton.Instance.ApplyResource(c2001, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2001, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				fav._component_4 = c2001;
				c2001.CreationComplete();
			}
			/// <summary>
			/// Names the DescriptionPresenter stub and hands it to fav's subject. Unlike fcp, it
			/// sets no visibility here.
			/// </summary>
			internal void fcw(global::Microsoft.UI.Xaml.ElementStub c2002)
			{
				c2002.Name = "DescriptionPresenter";
				fav._DescriptionPresenterSubject.ElementInstance = c2002;
			}
			/// <summary>
			/// Builds the visual state groups for the root grid. Each state and each group goes
			/// through the apply call with its own handler, and each handler is created once and
			/// cached in its field through the ??= pattern.
			/// </summary>
			internal void fcx(global::Microsoft.UI.Xaml.Controls.Grid c2003)
			{
				// CommonStates holds Disabled, Normal, PointerOver and Focused. The state names
				// are the strings used when the control switches states, so renaming one stops
				// that transition from being found.
				var commonStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				commonStatesGroup.States.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, fbi ?? (fbi = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(fcy))));
				commonStatesGroup.States.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, fbj ?? (fbj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(fdj))));
				commonStatesGroup.States.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, fbs ?? (fbs = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(fdk))));
				commonStatesGroup.States.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" }, fcg ?? (fcg = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(fdt))));
				var commonStates = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(commonStatesGroup, fch ?? (fch = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(feh)));
				// ButtonStates holds ButtonVisible and ButtonCollapsed. It is separate from
				// CommonStates, so the control can be in one state of each group at the same time.
				var buttonStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ButtonStates" };
				buttonStatesGroup.States.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonVisible" }, fcj ?? (fcj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(fei))));
				buttonStatesGroup.States.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonCollapsed" }, fck ?? (fck = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(fek))));
				var buttonStates = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(buttonStatesGroup, fcl ?? (fcl = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(fel)));
				// Both groups are attached in a single array, CommonStates first. Only after that
				// is CreationComplete called on the grid.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2003, new global::Microsoft.UI.Xaml.VisualStateGroup[] { commonStates, buttonStates });
				c2003.CreationComplete();
			}
		}
	}
}
