/*
 * Sets up three named parts of a vertical layout. Each Apply method registers its element under a
 * fixed name in nameScope, stores it in the matching field on plj, sets its properties, then calls
 * CreationComplete. The two grids take Background, BorderBrush or CornerRadius from the templated
 * parent through bindings. The border gets its background from a resource key.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private sealed partial class hb
		{
			internal void ApplyVerticalRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				// VerticalRoot
				nameScope.RegisterName("VerticalRoot", grid);
				plj.VerticalRoot = grid;
				// With a TemplatedParent source, the grid's Background follows the Background of
				// the control the template is applied to, and updates when that value changes.
				grid.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				grid.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				grid.CreationComplete();
			}

			internal void ApplyVerticalPanningThumb(global::Windows.UI.Xaml.Controls.Border border)
			{
				// VerticalPanningThumb
				nameScope.RegisterName("VerticalPanningThumb", border);
				plj.VerticalPanningThumb = border;
				// The background comes from the ScrollBarPanningThumbBackground resource key, not
				// from a binding to the parent.
				ResourceResolver.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, GlobalStaticResources.__ParseContext_);
				border.CreationComplete();
			}

			internal void ApplyVerticalPanningRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				// VerticalPanningRoot
				nameScope.RegisterName("VerticalPanningRoot", grid);
				plj.VerticalPanningRoot = grid;
				// This method binds only CornerRadius and sets no background on the panning root.
				grid.SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				grid.CreationComplete();
			}
		}
	}
}
