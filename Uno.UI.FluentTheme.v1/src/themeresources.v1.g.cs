using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Uno.Extensions;
using global::Uno.Foundation.Logging;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Input;
using global::Windows.UI;
using global::Uno.UI.Converters;
using global::Uno.UI.Xaml;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.Disposables;
using global::Uno.UI.FluentTheme.v1.__Resources;

namespace Uno.UI.FluentTheme.v1
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		// Singleton class for ResourceDictionary of themeresources.v1.xaml >> GlobalStaticResources
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Microsoft.UI.Xaml.IXamlResourceDictionaryProvider
		{
			private object Get_151(object __ResourceOwner_151)
			{
				Style l__Style_0 = new Style(typeof(global::Microsoft.UI.Xaml.Controls.ListBoxItem))
				{

					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter { Property=FrameworkElement.BackgroundProperty, Value=SolidColorBrushHelper.Transparent},
						new global::Microsoft.UI.Xaml.Setter { Property=Control.TabNavigationProperty, Value=global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local},
						SetterHelper.GetPropertySetterWithResourceValue(Control.PaddingProperty, "ListBoxItemPadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)),
						new global::Microsoft.UI.Xaml.Setter { Property=Control.HorizontalContentAlignmentProperty, Value=global::Microsoft.UI.Xaml.HorizontalAlignment.Left},
						SetterHelper.GetPropertySetterWithResourceValue(Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false),
						new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_151, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_152 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_152, __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC58().Build(__owner)))),
					}
				};
				return l__Style_0;

			}

			private object Get_152(object __ResourceOwner_153)
			{
				Style l__Style_0 = new Style(typeof(global::Microsoft.UI.Xaml.Controls.ListBox))
				{

					BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_),
				};
				return l__Style_0;

			}

			private object Get_153(object __ResourceOwner_154)
			{
				Style l__Style_0 = new Style(typeof(global::Microsoft.UI.Xaml.Controls.ListBox))
				{

					Setters =
					{
						SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("SystemControlForegroundBaseHighBrush", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("SystemControlBackgroundChromeMediumLowBrush", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(Control.BorderBrushProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("SystemControlForegroundBaseHighBrush", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(Control.BorderThicknessProperty, "ListBoxBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)).ApplyThemeResourceUpdateValues("ListBoxBorderThemeThickness", __ParseContext_, true, false),
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.HorizontalScrollBarVisibilityProperty, Value=global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.VerticalScrollBarVisibilityProperty, Value=global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.HorizontalScrollModeProperty, Value=global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.IsHorizontalRailEnabledProperty, Value=true},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.VerticalScrollModeProperty, Value=global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.IsVerticalRailEnabledProperty, Value=true},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.ZoomModeProperty, Value=global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.IsDeferredScrollingEnabledProperty, Value=false},
						new global::Microsoft.UI.Xaml.Setter { Property=ScrollViewer.BringIntoViewOnFocusChangeProperty, Value=true},
						new global::Microsoft.UI.Xaml.Setter { Property=Control.IsTabStopProperty, Value=false},
						new global::Microsoft.UI.Xaml.Setter { Property=Control.TabNavigationProperty, Value=global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once},
						SetterHelper.GetPropertySetterWithResourceValue(Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null).ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false),
						new global::Microsoft.UI.Xaml.Setter(ItemsControl.ItemsPanelProperty, __ResourceOwner_154, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_155 => new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_155, __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC59().Build(__owner)))),
						new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_154, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_156 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_156, __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC60().Build(__owner)))),
					}
				};
				return l__Style_0;

			}

			private object Get_154(object __ResourceOwner_157)
			{
				Style l__Style_0 = new Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem))
				{

					Setters =
					{
						SetterHelper.GetPropertySetterWithResourceValue(Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null).ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "ListViewItemBackground", __ParseContext_, null).ApplyThemeResourceUpdateValues("ListViewItemBackground", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "ListViewItemForeground", __ParseContext_, null).ApplyThemeResourceUpdateValues("ListViewItemForeground", __ParseContext_, true, false),
						new global::Microsoft.UI.Xaml.Setter { Property=Control.TabNavigationProperty, Value=global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local},
						new global::Microsoft.UI.Xaml.Setter { Property=UIElement.IsHoldingEnabledProperty, Value=true},
						new global::Microsoft.UI.Xaml.Setter { Property=Control.PaddingProperty, Value=new Thickness(12,0,12,0)},
						new global::Microsoft.UI.Xaml.Setter { Property=Control.HorizontalContentAlignmentProperty, Value=global::Microsoft.UI.Xaml.HorizontalAlignment.Left},
						new global::Microsoft.UI.Xaml.Setter { Property=Control.VerticalContentAlignmentProperty, Value=global::Microsoft.UI.Xaml.VerticalAlignment.Center},
						SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.MinWidthProperty, "ListViewItemMinWidth", __ParseContext_, 0.0).ApplyThemeResourceUpdateValues("ListViewItemMinWidth", __ParseContext_, true, false),
						SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.MinHeightProperty, "ListViewItemMinHeight", __ParseContext_, 0.0).ApplyThemeResourceUpdateValues("ListViewItemMinHeight", __ParseContext_, true, false),
						new global::Microsoft.UI.Xaml.Setter { Property=UIElement.AllowDropProperty, Value=false},
						new global::Microsoft.UI.Xaml.Setter { Property=Control.UseSystemFocusVisualsProperty, Value=true},
						new global::Microsoft.UI.Xaml.Setter { Property=FrameworkElement.FocusVisualMarginProperty, Value=new Thickness(0)},
						SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.FocusVisualPrimaryBrushProperty, "ListViewItemFocusVisualPrimaryBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ListViewItemFocusVisualPrimaryBrush", __ParseContext_, true, false),
						new global::Microsoft.UI.Xaml.Setter { Property=FrameworkElement.FocusVisualPrimaryThicknessProperty, Value=new Thickness(2)},
						SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.FocusVisualSecondaryBrushProperty, "ListViewItemFocusVisualSecondaryBrush", __ParseContext_, null).ApplyThemeResourceUpdateValues("ListViewItemFocusVisualSecondaryBrush", __ParseContext_, true, false),
						new global::Microsoft.UI.Xaml.Setter { Property=FrameworkElement.FocusVisualSecondaryThicknessProperty, Value=new Thickness(1)},
						new global::Microsoft.UI.Xaml.Setter(Control.TemplateProperty, __ResourceOwner_157, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_158 => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_158, __owner => new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC61().Build(__owner)))),
					}
				};
				return l__Style_0;

			}
		}
	}
}
