#pragma warning disable 612, 618
#if __ANDROID__ || __IOS__ || __TVOS__ || NET461 || __WASM__ || __SKIA__ || NET6_0_OR_GREATER || WINDOWS_UWP
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC44
	{
		private sealed partial class cr
		{
			internal void BuildOuterOverflowContentRootClipTransform(global::Windows.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("OuterOverflowContentRootClipTransform", transform);
				iyx.OuterOverflowContentRootClipTransform = transform;
			}

			internal void BuildOuterOverflowContentRootClip(global::Windows.UI.Xaml.Media.RectangleGeometry geometry)
			{
				nameScope.RegisterName("OuterOverflowContentRootClip", geometry);
				iyx.OuterOverflowContentRootClip = geometry;
				geometry.SetBinding(global::Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.OverflowContentClipRect"
				});
			}

			internal void BuildOverflowContentRootTransform(global::Windows.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("OverflowContentRootTransform", transform);
				iyx.OverflowContentRootTransform = transform;
				transform.SetBinding(global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.ExpandDownOverflowVerticalPosition"
				});
			}

			internal void BuildOverflowContentRootClipTransform(global::Windows.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("OverflowContentRootClipTransform", transform);
				iyx.OverflowContentRootClipTransform = transform;
			}

			internal void BuildOverflowContentRootClip(global::Windows.UI.Xaml.Media.RectangleGeometry geometry)
			{
				nameScope.RegisterName("OverflowContentRootClip", geometry);
				iyx.OverflowContentRootClip = geometry;
				geometry.SetBinding(global::Windows.UI.Xaml.Media.RectangleGeometry.RectProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.OverflowContentClipRect"
				});
			}

			internal void BuildSecondaryItemsControl(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter presenter)
			{
				nameScope.RegisterName("SecondaryItemsControl", presenter);
				iyx.SecondaryItemsControl = presenter;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(presenter, 1);
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "CommandBarOverflowPresenterStyle",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				ResourceResolver.ApplyResource(presenter, global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "CommandBarFlyoutBorderThemeThickness", true, GlobalStaticResources.__ParseContext_);
				presenter.CreationComplete();
			}

			internal void BuildOverflowContentRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("OverflowContentRoot", grid);
				iyx.OverflowContentRoot = grid;
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.CreationComplete();
			}

			internal void BuildOuterOverflowContentRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("OuterOverflowContentRoot", grid);
				iyx.OuterOverflowContentRoot = grid;
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.ExpandedWidth"
				});
				grid.CreationComplete();
			}

			internal void BuildOverflowPopup(global::Windows.UI.Xaml.Controls.Popup popup)
			{
				nameScope.RegisterName("OverflowPopup", popup);
				iyx.OverflowPopup = popup;
				popup.CreationComplete();
			}

			internal void BuildContentRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("ContentRoot", grid);
				iyx.ContentRoot = grid;
				grid.CreationComplete();
			}

			internal void BuildOuterContentRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("OuterContentRoot", grid);
				iyx.OuterContentRoot = grid;
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.CurrentWidth"
				});
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.CreationComplete();
			}
		}
	}
}
#endif
