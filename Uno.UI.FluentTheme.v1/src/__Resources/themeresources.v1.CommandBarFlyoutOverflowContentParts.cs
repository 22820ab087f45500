/*
 * Builds the named parts of a command-bar flyout's overflow and content area. Each method
 * registers one element in the shared name scope under a fixed name and stores it on the matching
 * member of hux. Several methods also bind properties to the templated parent, mostly through
 * FlyoutTemplateSettings sub-properties, so clip rectangles, the vertical offset and the widths
 * follow values the parent supplies. The methods that finish with CreationComplete call it only
 * after the element's name, bindings and resources are set.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
	{
		private sealed partial class nq
		{
			internal void ApplyOuterOverflowContentRootClip(Microsoft.UI.Xaml.Media.RectangleGeometry clip)
			{
				// The name is registered first, so lookups by "OuterOverflowContentRootClip" in
				// this name scope resolve to this geometry.
				nameScope.RegisterName("OuterOverflowContentRootClip", clip);
				hux.OuterOverflowContentRootClip = clip;
				// Rect tracks the parent's FlyoutTemplateSettings.OverflowContentClipRect, so the
				// clip follows that value instead of keeping a fixed size.
				clip.SetBinding(Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.OverflowContentClipRect"
				});
			}

			internal void ApplyOverflowContentRootTransform(Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("OverflowContentRootTransform", transform);
				hux.OverflowContentRootTransform = transform;
				// Only Y is bound, to ExpandDownOverflowVerticalPosition. X keeps its default of
				// 0, so the overflow content shifts only vertically.
				transform.SetBinding(Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.ExpandDownOverflowVerticalPosition"
				});
			}

			/// <summary>
			/// No binding is attached here. X and Y stay at their defaults of 0 unless something
			/// changes them after the name is registered.
			/// </summary>
			internal void ApplyOverflowContentRootClipTransform(Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("OverflowContentRootClipTransform", transform);
				hux.OverflowContentRootClipTransform = transform;
			}

			internal void ApplyOverflowContentRootClip(Microsoft.UI.Xaml.Media.RectangleGeometry clip)
			{
				nameScope.RegisterName("OverflowContentRootClip", clip);
				hux.OverflowContentRootClip = clip;
				// This uses the same source path as the outer clip, so both geometries receive the
				// same rectangle whenever OverflowContentClipRect changes.
				clip.SetBinding(Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.OverflowContentClipRect"
				});
			}

			internal void ApplySecondaryItemsControl(Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter presenter)
			{
				nameScope.RegisterName("SecondaryItemsControl", presenter);
				hux.SecondaryItemsControl = presenter;
				// Row 1 is the second row (rows are zero-based), which places the presenter below
				// whatever fills row 0 of its parent grid.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(presenter, 1);
				// The style is taken from the parent's CommandBarOverflowPresenterStyle. Values
				// set directly on the presenter, such as the bindings and resource below, override
				// style setters for the same property.
				presenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CommandBarOverflowPresenterStyle",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// BorderThickness is looked up by key as a theme resource in this dictionary's
				// parse context, with hot reload turned off for this value.
				ResourceResolverSingleton.Instance.ApplyResource(presenter, Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "CommandBarFlyoutBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The same presenter is stored a second time, under _component_2, in addition to
				// SecondaryItemsControl.
				hux._component_2 = presenter;
				// CreationComplete runs last, after the name, row, style, border binding and
				// resource have all been applied.
				presenter.CreationComplete();
			}

			internal void ApplyOverflowContentRoot(Microsoft.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("OverflowContentRoot", grid);
				hux.OverflowContentRoot = grid;
				grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.CreationComplete();
			}

			internal void ApplyOuterOverflowContentRoot(Microsoft.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("OuterOverflowContentRoot", grid);
				hux.OuterOverflowContentRoot = grid;
				// The width follows ExpandedWidth, whereas OuterContentRoot follows CurrentWidth,
				// so the two roots can differ in width.
				grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.ExpandedWidth"
				});
				grid.CreationComplete();
			}

			internal void ApplyOverflowPopup(Microsoft.UI.Xaml.Controls.Primitives.Popup popup)
			{
				nameScope.RegisterName("OverflowPopup", popup);
				hux.OverflowPopup = popup;
				popup.CreationComplete();
			}

			internal void ApplyContentRoot(Microsoft.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("ContentRoot", grid);
				hux.ContentRoot = grid;
				grid.CreationComplete();
			}

			internal void ApplyOuterContentRoot(Microsoft.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("OuterContentRoot", grid);
				hux.OuterContentRoot = grid;
				// The parent's Padding is applied as this grid's Margin, which insets the grid
				// from the parent's edges by that amount.
				grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.CurrentWidth"
				});
				// Height mirrors the parent's Height. Width instead comes from
				// FlyoutTemplateSettings.CurrentWidth.
				grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Height",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.CreationComplete();
			}
		}
	}
}
