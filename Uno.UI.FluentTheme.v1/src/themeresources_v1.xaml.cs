/*
 * Builds individual theme resources for a resource dictionary, one getter per resource: two
 * TwoPaneView styles, two solid color brushes, and a run of acrylic brushes. Each getter
 * constructs and returns a new object on every call. Colors that come from other resources are set
 * inside XamlApply lambdas. Those lambdas call the shared ResourceResolverSingleton.Instance with
 * a resource key and this.__ParseContext_, which is the only state the getters share. The acrylic
 * getters come in adjacent pairs. Within a pair, BackgroundSource is HostBackdrop in the first and
 * Backdrop in the second, and TintOpacity and both color keys are identical.
 */
namespace Uno.UI.FluentTheme.v1;

public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Microsoft.UI.Xaml.Markup.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Builds a TwoPaneView style made only of setters, added in a fixed order. The owner
		/// argument is forwarded to the Template setter so the ControlTemplate it produces is
		/// created with that owner.
		/// </summary>
		private object Get_330(object __ResourceOwner_289)
		{
			// Each Setter pairs a dependency property with a boxed value. The d suffix on 641
			// boxes the value as a double rather than an int, so it matches the double-typed
			// MinWideModeWidth and MinTallModeHeight properties. IsTabStop is boxed as a bool.
			var __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneView));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, (object)641d));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, (object)641d));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, (object)false));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__rootInstance.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_289, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner(__ResourceOwner_290 =>
				new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_290, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC115().Build(__owner)))
				)));
			// At this point the Template setter holds only a value-provider lambda. The
			// ControlTemplate is created when that lambda is invoked. Its visual tree is built
			// each time the FrameworkTemplateBuilder lambda runs, which calls Build on a new
			// RDSC115 instance with the given owner.
			return __rootInstance;
		}
		/// <summary>
		/// Builds a second TwoPaneView style that adds no setters of its own. Everything it applies
		/// comes from the style it is based on.
		/// </summary>
		private object Get_331(object __ResourceOwner_291)
		{
			// TargetType must be TwoPaneView here as well, so this style can inherit from another
			// TwoPaneView style through BasedOn.
			var __rootInstance = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneView));
			// The key DefaultTwoPaneViewStyle is resolved statically when this getter runs, using
			// the dictionary's parse context. The double cast through object lets a null result
			// pass through as a null BasedOn. A non-Style result throws InvalidCastException at
			// this line.
			__rootInstance.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTwoPaneViewStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_);
			// The style is returned with only TargetType and BasedOn set.
			return __rootInstance;
		}
		/// <summary>
		/// Produces a brush with a fixed color. No resolver call is made, so its color never
		/// depends on a resource key or theme.
		/// </summary>
		private object Get_332(object __ResourceOwner_292)
		{
			// A new brush is created per call, so each consumer of this getter receives its own
			// instance.
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
			// Colors.Transparent is a constant, so this brush needs no XamlApply step.
			__rootInstance.Color = global::Microsoft.UI.Colors.Transparent;
			// Returned directly, unlike the brushes below, whose final value comes from their
			// XamlApply call.
			return __rootInstance;
		}
		/// <summary>
		/// Produces a semi-transparent brush whose Color comes from the SystemAccentColor key.
		/// Get_334 makes the same brush with a different opacity.
		/// </summary>
		private object Get_333(object __ResourceOwner_293)
		{
			// Opacity is set to 0.9 as a constant through the Brush base type. Only Color is
			// routed through the resolver.
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
			((global::Microsoft.UI.Xaml.Media.Brush)__rootInstance).Opacity = 0.9;
			// The lambda passes the brush, ColorProperty, the key, isThemeResourceExtension: true
			// and the parse context. The getter returns whatever XamlApply returns.
			return __rootInstance.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush c5) => ResourceResolverSingleton.Instance.ApplyResource(c5, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_));
		}
		/// <summary>
		/// Same construction as Get_333 with a lower opacity: 0.75 instead of 0.9. The key and
		/// flags are unchanged, so the two brushes share a color source and differ only in
		/// transparency.
		/// </summary>
		private object Get_334(object __ResourceOwner_294)
		{
			// Opacity 0.75 is written through the Brush base, exactly as in Get_333.
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
			((global::Microsoft.UI.Xaml.Media.Brush)__rootInstance).Opacity = 0.75;
			// Identical resolver call to Get_333, including isThemeResourceExtension: true.
			return __rootInstance.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush c6) => ResourceResolverSingleton.Instance.ApplyResource(c6, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_));
		}
		/// <summary>
		/// First acrylic getter. The object initializer fixes TintOpacity at 0.8 and
		/// BackgroundSource at HostBackdrop. The XamlApply lambda then sets TintColor and
		/// FallbackColor from two different keys.
		/// </summary>
		private object Get_342(object __ResourceOwner_295)
		{
			// The initializer values are assigned before XamlApply is invoked on the new brush, so
			// the lambda sees a brush whose opacity and source are already set.
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c7) =>
			{
				// TintColor comes from SystemChromeAltHighColor with isThemeResourceExtension:
				// false. Every Chrome and Base key in this file passes false, while every accent
				// key passes true.
				ResourceResolverSingleton.Instance.ApplyResource(c7, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				// FallbackColorProperty is reached through XamlCompositionBrushBase because
				// AcrylicBrush derives from it. The fallback key, SystemChromeMediumColor, differs
				// from the tint key here.
				ResourceResolverSingleton.Instance.ApplyResource(c7, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Pair of Get_342. The only difference is BackgroundSource: Backdrop instead of
		/// HostBackdrop.
		/// </summary>
		private object Get_343(object __ResourceOwner_296)
		{
			// Same 0.8 tint opacity as Get_342.
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c8) =>
			{
				// Same tint key and flag as Get_342, so the tint color matches across the pair.
				ResourceResolverSingleton.Instance.ApplyResource(c8, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				// Same fallback key as Get_342.
				ResourceResolverSingleton.Instance.ApplyResource(c8, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Accent-colored acrylic at TintOpacity 0.7 over HostBackdrop. Both colors come from
		/// SystemAccentColor.
		/// </summary>
		private object Get_344(object __ResourceOwner_297)
		{
			// The tint opacity is 0.7, lower than the 0.8 used by the Dark1 pair that follows.
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c9) =>
			{
				// Passes isThemeResourceExtension: true, in line with the other accent keys.
				ResourceResolverSingleton.Instance.ApplyResource(c9, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
				// The fallback key equals the tint key, so the fallback color is the same accent
				// color as the tint.
				ResourceResolverSingleton.Instance.ApplyResource(c9, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_344, with the same opacity and keys.
		/// </summary>
		private object Get_345(object __ResourceOwner_298)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c10) =>
			{
				// The tint call is identical to Get_344's.
				ResourceResolverSingleton.Instance.ApplyResource(c10, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c10, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Acrylic at 0.8 over HostBackdrop using SystemAccentColorDark1 for both tint and
		/// fallback.
		/// </summary>
		private object Get_346(object __ResourceOwner_299)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c11) =>
			{
				// Passes isThemeResourceExtension: true, as the other accent keys do.
				ResourceResolverSingleton.Instance.ApplyResource(c11, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c11, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_346.
		/// </summary>
		private object Get_347(object __ResourceOwner_300)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c12) =>
			{
				// The tint and fallback keys match Get_346's.
				ResourceResolverSingleton.Instance.ApplyResource(c12, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c12, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Acrylic at 0.7 over HostBackdrop using SystemAccentColorDark2 for both colors.
		/// </summary>
		private object Get_348(object __ResourceOwner_301)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c13) =>
			{
				// Passes isThemeResourceExtension: true, matching Get_344 and Get_346.
				ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c13, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_348.
		/// </summary>
		private object Get_349(object __ResourceOwner_302)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c14) =>
			{
				// The tint key matches Get_348's.
				ResourceResolverSingleton.Instance.ApplyResource(c14, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c14, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Same keys as Get_342, with TintOpacity 0.7 instead of 0.8. The literal 0.7d has the same
		/// value as .7d.
		/// </summary>
		private object Get_350(object __ResourceOwner_303)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = 0.7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c15) =>
			{
				// The tint key is the same as in Get_342; only the opacity changes.
				ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c15, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_350.
		/// </summary>
		private object Get_351(object __ResourceOwner_304)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = 0.7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c16) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				// The fallback uses SystemChromeMediumColor, as in Get_350.
				ResourceResolverSingleton.Instance.ApplyResource(c16, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Acrylic at 0.6 over HostBackdrop. The fallback comes from SystemChromeMediumLowColor
		/// rather than SystemChromeMediumColor.
		/// </summary>
		private object Get_352(object __ResourceOwner_305)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .6d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c17) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c17, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				// This is the only pair whose fallback key is SystemChromeMediumLowColor.
				ResourceResolverSingleton.Instance.ApplyResource(c17, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_352.
		/// </summary>
		private object Get_353(object __ResourceOwner_306)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .6d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c18) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c18, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c18, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Starts three pairs that share tint key SystemChromeAltHighColor and fallback key
		/// SystemBaseHighColor. They differ only in TintOpacity, which steps down 0.8, then 0.7,
		/// then 0.6.
		/// </summary>
		private object Get_354(object __ResourceOwner_307)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c19) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				// SystemBaseHighColor is used as the fallback key in this pair and the next two.
				ResourceResolverSingleton.Instance.ApplyResource(c19, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_354, at 0.8.
		/// </summary>
		private object Get_355(object __ResourceOwner_308)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c20) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c20, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c20, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Middle step of the three pairs, at TintOpacity 0.7 over HostBackdrop.
		/// </summary>
		private object Get_356(object __ResourceOwner_309)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c21) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c21, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c21, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_356, at 0.7.
		/// </summary>
		private object Get_357(object __ResourceOwner_310)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .7d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c22) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c22, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Last step of the three pairs, at TintOpacity 0.6 over HostBackdrop.
		/// </summary>
		private object Get_358(object __ResourceOwner_311)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .6d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c23) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c23, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_358, at 0.6.
		/// </summary>
		private object Get_359(object __ResourceOwner_312)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .6d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c24) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c24, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Acrylic at 0.8 over HostBackdrop, with fallback key SystemChromeLowColor.
		/// </summary>
		private object Get_360(object __ResourceOwner_313)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c25) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				// SystemChromeLowColor appears as a fallback key only in this pair.
				ResourceResolverSingleton.Instance.ApplyResource(c25, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
		/// <summary>
		/// Backdrop counterpart of Get_360, with the same opacity and keys.
		/// </summary>
		private object Get_361(object __ResourceOwner_314)
		{
			return new global::Microsoft.UI.Xaml.Media.AcrylicBrush() { TintOpacity = .8d, BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop }.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.AcrylicBrush c26) =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, @"SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
				// The fallback call matches Get_360's.
				ResourceResolverSingleton.Instance.ApplyResource(c26, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, @"SystemChromeLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: this.__ParseContext_);
			});
		}
	}
}
