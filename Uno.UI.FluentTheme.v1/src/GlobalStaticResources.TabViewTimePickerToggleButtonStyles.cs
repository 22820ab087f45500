#nullable disable
#pragma warning disable CS0105
#pragma warning disable CS0618 // Obsolete types or members
#if !UNO_REFERENCE_API
#pragma warning disable 1591
#endif
#pragma warning disable IDE1006 // Style de nommage
#if UNO_HAS_BINDING_INJECTION_CLASS_DEF
using __IInjectedBinding = global::Uno.UI.IInjectedBinding; 
#else
using __IInjectedBinding = global::System.Object; 
#endif
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
using Windows.ApplicationModel.Activation;
using MUXC = Microsoft.UI.Xaml.Controls;
using MUXCP = Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Text;

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_301(
				object __ResourceOwner_258)
			{
				var __root = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Top)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
						global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
						global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
						global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
						global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
						global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
						global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
						true)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty,
						__ResourceOwner_258,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_259) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection();
							((global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Media.Animation.Transition>)__rootInstance_nw).Add(
								new global::Microsoft.UI.Xaml.Media.Animation.AddDeleteThemeTransition()
							);
							((global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Media.Animation.Transition>)__rootInstance_nw).Add(
								new global::Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition()
							);
							((global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Media.Animation.Transition>)__rootInstance_nw).Add(
								new global::Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition()
							);
							((global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Media.Animation.Transition>)__rootInstance_nw).Add(
								new global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition
								{
									IsStaggeringEnabled = false
								}
							);
							return @__rootInstance_nw; })));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
						__ResourceOwner_258,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_260) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_260, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC102().Build(__owner)));
							return @__rootInstance_nw; })));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_258,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_261) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_261, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC103().Build(__owner)));
							return @__rootInstance_nw; })));

				return __root;
			}

			private object Get_302(
				object __ResourceOwner_262)
			{
				var __root = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ScrollViewer));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Uno.UI.Xaml.Controls.ScrollViewer.ShouldFallBackToNativeScrollBarsProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_262,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_263) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_263, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC104().Build(__owner)));
							return @__rootInstance_nw; })));

				return __root;
			}

			private object Get_303(
				object __ResourceOwner_264)
			{
				var __root = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Thickness(0d))
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Microsoft.UI.Xaml.Thickness(0d))
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Left)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Center)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", __ParseContext_, null)
						.ApplyThemeResourceUpdateValues("SymbolThemeFontFamily", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
						global::Microsoft.UI.Text.FontWeights.Normal)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0d)
						.ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius))
						.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
						new global::Microsoft.UI.Xaml.Thickness(-3d))
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_264,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_265) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_265, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC105().Build(__owner)));
							return @__rootInstance_nw; })));

				return __root;
			}

			private object Get_304(
				object __ResourceOwner_266)
			{
				var __root = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TabViewButtonBackground", __ParseContext_, null)
						.ApplyThemeResourceUpdateValues("TabViewButtonBackground", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TabViewButtonForeground", __ParseContext_, null)
						.ApplyThemeResourceUpdateValues("TabViewButtonForeground", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.CornerRadius(4d, 4d, 0d, 0d))
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
						11d)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "SymbolThemeFontFamily", __ParseContext_, null)
						.ApplyThemeResourceUpdateValues("SymbolThemeFontFamily", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Bottom)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Microsoft.UI.Xaml.Thickness(0d, 7d, 0d, 0d))
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Microsoft.UI.Xaml.Thickness(10d, 10d, 10d, 11d))
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_266,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_267) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_267, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC106().Build(__owner)));
							return @__rootInstance_nw; })));

				return __root;
			}

			private object Get_305(
				object __ResourceOwner_268)
			{
				var __root = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TabViewItem));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TabViewItemHeaderBackground", __ParseContext_, null)
						.ApplyThemeResourceUpdateValues("TabViewItemHeaderBackground", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Left)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", __ParseContext_, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_268,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_269) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_269, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC107().Build(__owner)));
							return @__rootInstance_nw; })));

				return __root;
			}

			private object Get_314(
				object __ResourceOwner_270)
			{
				var __root = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TimePicker));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty,
						false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null)
						.ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0d)
						.ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "TimePickerButtonForeground", __ParseContext_, null)
						.ApplyThemeResourceUpdateValues("TimePickerButtonForeground", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						global::Microsoft.UI.Xaml.HorizontalAlignment.Left)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						global::Microsoft.UI.Xaml.VerticalAlignment.Center)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "IsApplicationFocusVisualKindReveal", __ParseContext_, false)
						.ApplyThemeResourceUpdateValues("IsApplicationFocusVisualKindReveal", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius))
						.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false)
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__root.Setters).Add(
					new global::Microsoft.UI.Xaml.Setter(
						global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						__ResourceOwner_270,
						new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_271) => { var @__rootInstance_nw = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_271, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC108().Build(__owner)));
							return @__rootInstance_nw; })));

				return __root;
			}

			private object Get_315(
				object __ResourceOwner_272)
			{
				var __root = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton));
				__root.BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultToggleButtonStyle", typeof (global::Microsoft.UI.Xaml.Style), __ParseContext_);

				return __root;
			}

		}
	}
}
