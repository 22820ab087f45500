/*
 * Three methods each finish setting up one element passed in from outside, for a template whose
 * resource keys start with "TeachingTip". Each method follows the same order. It stores the
 * element in a field on __that, and two of them also register a name in xkl.__nameScope. It then
 * adds bindings to the templated parent and resolves keyed resources through the shared
 * ResourceResolverSingleton, using the parse context of one resource dictionary. Finally it sets
 * the base URI to the theme XAML and calls CreationComplete. The order the three methods run in is
 * set by their caller.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC124
	{
		private sealed partial class anf
		{
			/// <summary>
			/// Sets up the tail polygon. Because Fill and Stroke are bound through RelativeSource
			/// TemplatedParent to Background and BorderBrush, the tail takes whatever brushes the
			/// templated control currently has. The polygon is registered as "TailPolygon" and kept
			/// in both _component_22 and TailPolygon, so it can be reached by name or through
			/// either field.
			/// </summary>
			internal void xoe(global::Microsoft.UI.Xaml.Shapes.Polygon c10592)
			{
				__that._component_22 = c10592;
				xkl.__nameScope.RegisterName("TailPolygon", (object)c10592);
				__that.TailPolygon = c10592;
				c10592.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c10592.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// This lookup passes isThemeResourceExtension false, while the size lookups in the
				// other two methods pass true. Changing the flag changes how
				// "TeachingTipBorderThickness" is treated by the resolver.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10592, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "TeachingTipBorderThickness", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// The base URI is set before CreationComplete, so the element is marked as coming
				// from themeresources_v2.xaml before it is reported as finished.
				global::Uno.UI.FluentTheme.v2.__Resources.FrameworkElementHelper.SetBaseUri(c10592, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// This call comes last, after every binding and resource has been applied. Any
				// setter added to this method must go above it.
				c10592.CreationComplete();
			}
			/// <summary>
			/// Sets up the grid registered as "TailOcclusionGrid". Its minimum and maximum height
			/// and width come from four TeachingTip size keys, each resolved with
			/// isThemeResourceExtension true.
			/// </summary>
			internal void xof(global::Microsoft.UI.Xaml.Controls.Grid c10593)
			{
				__that._component_10 = c10593;
				xkl.__nameScope.RegisterName("TailOcclusionGrid", (object)c10593);
				__that.TailOcclusionGrid = c10593;
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10593, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TeachingTipMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10593, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "TeachingTipMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10593, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "TeachingTipMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10593, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "TeachingTipMaxWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// No Grid.Column or Grid.Row is set here, so the spans start from the default cell
				// 0,0. The grid therefore covers columns 0 to 4 and rows 0 to 4 of its parent
				// grid. If the parent has fewer than five columns or rows, the span just reaches
				// its last one.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c10593, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c10593, 5);
				global::Uno.UI.FluentTheme.v2.__Resources.FrameworkElementHelper.SetBaseUri(c10593, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10593.CreationComplete();
			}
			/// <summary>
			/// Applies the same four size keys as xof. This grid gets no name and no spans; it is
			/// kept only in _component_1, so a lookup in xkl.__nameScope will not find it.
			/// </summary>
			internal void xog(global::Microsoft.UI.Xaml.Controls.Grid c10594)
			{
				__that._component_1 = c10594;
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10594, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "TeachingTipMinHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10594, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "TeachingTipMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10594, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "TeachingTipMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c10594, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "TeachingTipMaxWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				c10594.SetBinding(global::Microsoft.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The parenthesized, namespace-qualified path reads the attached
					// AutomationProperties.Name of the templated parent. This lets the grid repeat
					// the control's accessible name instead of reading a plain property called
					// Name.
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.FluentTheme.v2.__Resources.FrameworkElementHelper.SetBaseUri(c10594, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10594.CreationComplete();
			}
		}
	}
}
