namespace Uno.UI.FluentTheme.v1.__Resources
{
	using Uno.UI;
	using Uno.Foundation;
	using Uno.UI.Xaml.Core;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
#if __ANDROID__
	using View = Android.Views.View;
#endif
#if !__WASM__ && !__SKIA__
	using _View = Windows.UI.Xaml.UIElement;
#endif
#if __APPLE_UIKIT__
	using UIKit;
#endif

#pragma warning disable 105 // Fix for https://github.com/mono/mono/issues/16100

	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64 
	{
		private sealed partial class ResourceFactory
		{
			internal object GeneratedStyle55(object __ResourceOwner_2)
			{
				var result = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Slider));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderTrackFill", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "SliderTrackFill", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "SliderBorderThemeThickness", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, default(global::Windows.UI.Xaml.Thickness)), "SliderBorderThemeThickness", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SliderTrackValueFill", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "SliderTrackValueFill", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "ContentControlThemeFontFamily", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, (double)(0)), "ControlContentThemeFontSize", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Grid.ManipulationModeProperty, global::Windows.UI.Xaml.Input.ManipulationModes.None));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, false));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Grid.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Thickness((double)(-7), (double)(0), (double)(-7), (double)(0))));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, true));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, "ControlCornerRadius", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, default(global::Windows.UI.Xaml.CornerRadius)), "ControlCornerRadius", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, __ResourceOwner_3 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, __owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64themeresources_v1RDSC137().Build(__owner))));
				return result;
			}

			internal object GeneratedStyle56(object __ResourceOwner_2)
			{
				var result = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MediaTransportControlsFlyoutBackground", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "MediaTransportControlsFlyoutBackground", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness((double)(0))));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, "OverlayCornerRadius", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, default(global::Windows.UI.Xaml.CornerRadius)), "OverlayCornerRadius", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				return result;
			}

			internal object GeneratedStyle57(object __ResourceOwner_2)
			{
				var result = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "AppBarButtonRevealBackground", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "AppBarButtonRevealBackground", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "AppBarButtonForeground", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "AppBarButtonForeground", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "AppBarButtonRevealBorderBrush", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "AppBarButtonRevealBorderBrush", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "AppBarButtonRevealBorderThemeThickness", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, default(global::Windows.UI.Xaml.Thickness)), "AppBarButtonRevealBorderThemeThickness", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Grid.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Grid.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, null), "ContentControlThemeFontFamily", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Grid.WidthProperty, "MTCMediaButtonWidth", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, (double)(0)), "MTCMediaButtonWidth", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false ));
				result.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, false));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Grid.AllowFocusOnInteractionProperty, false));
				result.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_2, __ResourceOwner_3 => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, __owner => new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64themeresources_v1RDSC138().Build(__owner))));
				return result;
			}

			internal void SetStackPanel1panelblur1179(global::Windows.UI.Xaml.Controls.StackPanel c4728)
			{
				FrameworkElementHelper.SetBaseUri(c4728, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4728.CreationComplete();
			}

			internal void SetFontIcon6forwards1202(global::Windows.UI.Xaml.Controls.FontIcon c4732)
			{
				FrameworkElementHelper.SetBaseUri(c4732, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4732.CreationComplete();
			}

			internal void SetFontIcon7forwards1205(global::Windows.UI.Xaml.Controls.FontIcon c4734)
			{
				FrameworkElementHelper.SetBaseUri(c4734, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4734.CreationComplete();
			}

			internal void SetFontIcon8forwards1208(global::Windows.UI.Xaml.Controls.FontIcon c4738)
			{
				FrameworkElementHelper.SetBaseUri(c4738, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4738.CreationComplete();
			}

			internal void SetFontIcon9forwards1211(global::Windows.UI.Xaml.Controls.FontIcon c4741)
			{
				FrameworkElementHelper.SetBaseUri(c4741, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4741.CreationComplete();
			}

			internal void SetFontIcon4rewind1215(global::Windows.UI.Xaml.Controls.FontIcon c4745)
			{
				FrameworkElementHelper.SetBaseUri(c4745, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4745.CreationComplete();
			}

			internal void SetFontIcon5rewind1218(global::Windows.UI.Xaml.Controls.FontIcon c4748)
			{
				FrameworkElementHelper.SetBaseUri(c4748, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4748.CreationComplete();
			}

			internal void SetFontIcon6rewind1220(global::Windows.UI.Xaml.Controls.FontIcon c4750)
			{
				FrameworkElementHelper.SetBaseUri(c4750, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4750.CreationComplete();
			}

			internal void SetFontIcon7rewind1224(global::Windows.UI.Xaml.Controls.FontIcon c4755)
			{
				FrameworkElementHelper.SetBaseUri(c4755, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4755.CreationComplete();
			}

			internal void SetFontIcon8rewind1227(global::Windows.UI.Xaml.Controls.FontIcon c4757)
			{
				FrameworkElementHelper.SetBaseUri(c4757, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4757.CreationComplete();
			}

			internal void SetFontIcon9rewind1230(global::Windows.UI.Xaml.Controls.FontIcon c4759)
			{
				FrameworkElementHelper.SetBaseUri(c4759, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4759.CreationComplete();
			}
		}

		private sealed partial class NamedElementHandlers
		{
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64 owner;
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC64 __that;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 handler1;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 handler2;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler3;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 handler4;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 handler5;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 handler6;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler7;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler8;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler9;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler10;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 handler11;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 handler12;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler13;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler14;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler15;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler16;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler17;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler18;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler19;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler20;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler21;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler22;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler23;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler24;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler25;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler26;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler27;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler28;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler29;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler30;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler31;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler32;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler33;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler34;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler35;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler36;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler37;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler38;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler39;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler40;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 handler41;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 handler42;

			internal void SetTranslateVertical(global::Windows.UI.Xaml.Media.TranslateTransform c4704)
			{
				owner.__nameScope.RegisterName("TranslateVertical", c4704);
				__that.TranslateVertical = c4704;
			}

			internal void SetErrorTextBlock(global::Windows.UI.Xaml.Controls.TextBlock c4711)
			{
				__that._component_0 = c4711;
				owner.__nameScope.RegisterName("ErrorTextBlock", c4711);
				__that.ErrorTextBlock = c4711;
				ResourceResolverSingleton.Instance.ApplyResource(c4711, global::Windows.UI.Xaml.Controls.Grid.StyleProperty, "MediaTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4711, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4711.CreationComplete();
			}

			internal void SetErrorBorder(global::Windows.UI.Xaml.Controls.Border c4712)
			{
				__that._component_1 = c4712;
				owner.__nameScope.RegisterName("ErrorBorder", c4712);
				__that.ErrorBorder = c4712;
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c4712, 3);
				ResourceResolverSingleton.Instance.ApplyResource(c4712, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MediaTransportControlsPanelBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4712, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4712.CreationComplete();
			}

			internal void SetProgressSlider(global::Windows.UI.Xaml.Controls.Slider c4714)
			{
				__that._component_2 = c4714;
				owner.__nameScope.RegisterName("ProgressSlider", c4714);
				__that.ProgressSlider = c4714;
				ResourceResolverSingleton.Instance.ApplyResource(c4714, global::Windows.UI.Xaml.Controls.Grid.StyleProperty, "MediaSliderStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(c4714, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4714.CreationComplete();
			}

			internal void SetBufferingProgressBar(global::Windows.UI.Xaml.Controls.ProgressBar c4715)
			{
				owner.__nameScope.RegisterName("BufferingProgressBar", c4715);
				__that.BufferingProgressBar = c4715;
				FrameworkElementHelper.SetBaseUri(c4715, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c4715.CreationComplete();
			}
		}
	}
}
