using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Input;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Microsoft.UI.Xaml.Markup.IXamlResourceDictionaryProvider
		{
			object Get_98(object __ResourceOwner_103) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar))
			{
				Setters = 
				{
					/* BACKGROUND */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"SystemControlAcrylicElementBrush", __ParseContext_, null)
					, "SystemControlAcrylicElementBrush", __ParseContext_, true, false),
					/* FOREGROUND */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"SystemControlForegroundBaseHighBrush", __ParseContext_, null)
					, "SystemControlForegroundBaseHighBrush", __ParseContext_, true, false),
					/* BORDER BRUSH */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (object)"SystemControlTransientBorderBrush", __ParseContext_, null)
					, "SystemControlTransientBorderBrush", __ParseContext_, true, false),
					/* BORDER THICKNESS */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)"CommandBarFlyoutBorderThemeThickness", __ParseContext_, new global::Microsoft.UI.Xaml.Thickness())
					, "CommandBarFlyoutBorderThemeThickness", __ParseContext_, true, false),
					/* IS TAB STOP */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, (object)false),
					/* VERTICAL ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Microsoft.UI.Xaml.VerticalAlignment.Top),
					/* HORIZONTAL ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
					/* HORIZONTAL CONTENT ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
					/* VERTICAL CONTENT ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, (object)global::Microsoft.UI.Xaml.VerticalAlignment.Top),
					/* CLOSED DISPLAY MODE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, (object)global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact),
					/* EXIT DISPLAY MODE ON ACCESS KEY INVOKED */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, (object)false),
					/* DEFAULT LABEL POSITION */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty, (object)global::Microsoft.UI.Xaml.Controls.CommandBarDefaultLabelPosition.Collapsed),
					/* MAX WIDTH */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, (object)440d),
					/* HEIGHT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)40d),
					/* IS DYNAMIC OVERFLOW ENABLED */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty, (object)true),
					/* COMMAND BAR OVERFLOW PRESENTER STYLE */
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty, (object)"CommandBarFlyoutCommandBarOverflowPresenterStyle", __ParseContext_, null),
					/* CORNER RADIUS */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, (object)"OverlayCornerRadius", __ParseContext_, new global::Microsoft.UI.Xaml.CornerRadius())
					, "OverlayCornerRadius", __ParseContext_, true, false),
					/* TEMPLATE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_103, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
						(__ResourceOwner_104) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_104, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41().Build(__owner)))))
				}
			};

			object Get_99(object __ResourceOwner_105) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar))
			{
				BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultCommandBarFlyoutCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
			};

			object Get_100(object __ResourceOwner_106) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton))
			{
				Setters = 
				{
					/* BACKGROUND */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"CommandBarFlyoutButtonBackground", __ParseContext_, null)
					, "CommandBarFlyoutButtonBackground", __ParseContext_, true, false),
					/* FOREGROUND */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"SystemControlForegroundBaseHighBrush", __ParseContext_, null)
					, "SystemControlForegroundBaseHighBrush", __ParseContext_, true, false),
					/* BORDER BRUSH */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (object)"SystemControlTransparentBrush", __ParseContext_, null)
					, "SystemControlTransparentBrush", __ParseContext_, true, false),
					/* BORDER THICKNESS */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Microsoft.UI.Xaml.Thickness(0.0F)),
					/* HORIZONTAL ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch),
					/* VERTICAL ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch),
					/* FONT FAMILY */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (object)"ContentControlThemeFontFamily", __ParseContext_, null)
					, "ContentControlThemeFontFamily", __ParseContext_, true, false),
					/* FONT WEIGHT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Microsoft.UI.Text.FontWeights.Normal),
					/* WIDTH */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (object)40d),
					/* HEIGHT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)40d),
					/* USE SYSTEM FOCUS VISUALS */
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)"UseSystemFocusVisuals", __ParseContext_, (object)false),
					/* ALLOW FOCUS ON INTERACTION */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, (object)false),
					/* TEMPLATE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_106, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
						(__ResourceOwner_107) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_107, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC42().Build(__owner)))))
				}
			};

			object Get_101(object __ResourceOwner_108) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton))
			{
				BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonStyleBase", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
				Setters = 
				{
					/* KEYBOARD ACCELERATOR PLACEMENT MODE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, (object)global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden)
				}
			};

			object Get_102(object __ResourceOwner_109) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AppBarToggleButton))
			{
				Setters = 
				{
					/* BACKGROUND */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"CommandBarFlyoutButtonBackground", __ParseContext_, null)
					, "CommandBarFlyoutButtonBackground", __ParseContext_, true, false),
					/* FOREGROUND */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"SystemControlForegroundBaseHighBrush", __ParseContext_, null)
					, "SystemControlForegroundBaseHighBrush", __ParseContext_, true, false),
					/* BORDER BRUSH */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (object)"SystemControlForegroundTransparentBrush", __ParseContext_, null)
					, "SystemControlForegroundTransparentBrush", __ParseContext_, true, false),
					/* HORIZONTAL ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Left),
					/* VERTICAL ALIGNMENT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Microsoft.UI.Xaml.VerticalAlignment.Top),
					/* FONT FAMILY */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (object)"ContentControlThemeFontFamily", __ParseContext_, null)
					, "ContentControlThemeFontFamily", __ParseContext_, true, false),
					/* FONT WEIGHT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, (object)global::Microsoft.UI.Text.FontWeights.Normal),
					/* WIDTH */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (object)40d),
					/* HEIGHT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)40d),
					/* USE SYSTEM FOCUS VISUALS */
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object)"UseSystemFocusVisuals", __ParseContext_, (object)false),
					/* ALLOW FOCUS ON INTERACTION */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, (object)false),
					/* TEMPLATE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_109, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
						(__ResourceOwner_110) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_110, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC43().Build(__owner)))))
				}
			};

			object Get_103(object __ResourceOwner_111) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.AppBarToggleButton))
			{
				BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarToggleButtonStyleBase", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
				Setters = 
				{
					/* KEYBOARD ACCELERATOR PLACEMENT MODE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty, (object)global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode.Hidden)
				}
			};

			object Get_104(object __ResourceOwner_112) => new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter))
			{
				Setters = 
				{
					/* BACKGROUND */
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues (
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"CommandBarFlyoutButtonBackground", __ParseContext_, null)
					, "CommandBarFlyoutButtonBackground", __ParseContext_, true, false),
					/* BORDER THICKNESS */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)new global::Microsoft.UI.Xaml.Thickness(0.0F)),
					/* MIN WIDTH */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (object)136d),
					/* MAX WIDTH */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, (object)440d),
					/* MAX HEIGHT */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, (object)480d),
					/* HORIZONTAL SCROLL MODE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (object)global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled),
					/* HORIZONTAL SCROLL BAR VISIBILITY */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (object)global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled),
					/* VERTICAL SCROLL MODE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (object)global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto),
					/* VERTICAL SCROLL BAR VISIBILITY */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (object)global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto),
					/* ZOOM MODE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, (object)global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled),
					/* ALLOW FOCUS ON INTERACTION */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty, (object)false),
					/* TAB NAVIGATION */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, (object)global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once),
					/* TEMPLATE */
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_112, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(
						(__ResourceOwner_113) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_113, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(
							(__owner) => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC44().Build(__owner)))))
				}
			};
		}
	}
}
