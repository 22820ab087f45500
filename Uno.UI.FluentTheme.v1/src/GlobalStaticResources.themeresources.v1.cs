using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
#if __APPLE_UIKIT__
using UIKit; 
using View = UIKit.UIView; 
#elif XAMARIN_ANDROID   
using View = Android.Views.View; 
#elif NET6_0_OR_GREATER && WINDOWS
using View = Microsoft.UI.Xaml.UIElement;
#elif __WASM__   
using View = Uno.UI.Xaml.UIElement; 
#endif


 
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources 
	{

		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : IXamlResourceDictionaryProvider 
		{

			private object Get_1830(object __ResourceOwner_661)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.7  
				}, __17_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__17_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__17_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1831(object __ResourceOwner_662)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.6  
				}, __19_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__19_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__19_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1832(object __ResourceOwner_663)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.6  
				}, __18_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__18_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__18_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1833(object __ResourceOwner_664)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.8  
				}, __23_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__23_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__23_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1834(object __ResourceOwner_665)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.8  
				}, __22_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__22_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__22_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1835(object __ResourceOwner_666)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.7  
				}, __25_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__25_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__25_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1836(object __ResourceOwner_667)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.7  
				}, __24_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__24_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__24_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1837(object __ResourceOwner_668)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.6  
				}, __27_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__27_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__27_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1838(object __ResourceOwner_669)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.6  
				}, __26_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__26_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__26_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1839(object __ResourceOwner_670)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.8  
				}, __29_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__29_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__29_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1840(object __ResourceOwner_671)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.8  
				}, __28_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__28_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__28_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1841(object __ResourceOwner_672)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.6  
				}, __31_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__31_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__31_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1842(object __ResourceOwner_673)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.6  
				}, __30_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__30_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__30_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1843(object __ResourceOwner_674)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.6  
				}, __35_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__35_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__35_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1844(object __ResourceOwner_675)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.6  
				}, __34_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__34_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__34_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1845(object __ResourceOwner_676)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.8  
				}, __37_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__37_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__37_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1846(object __ResourceOwner_677)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.8  
				}, __36_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__36_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__36_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1847(object __ResourceOwner_678)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.6  
				}, __39_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__39_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__39_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1848(object __ResourceOwner_679)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.6  
				}, __38_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__38_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__38_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemBaseMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1849(object __ResourceOwner_680)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.8  
				}, __41_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__41_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__41_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAltLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1850(object __ResourceOwner_681)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.8  
				}, __40_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__40_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__40_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAltLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1851(object __ResourceOwner_682)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.6  
				}, __43_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__43_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__43_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAltMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1852(object __ResourceOwner_683)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.6  
				}, __42_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__42_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__42_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAltMediumLowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1853(object __ResourceOwner_684)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop ,
					 TintOpacity =  0.8  
				}, __45_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__45_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__45_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}

			private object Get_1854(object __ResourceOwner_685)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.AcrylicBrush()
				{ 
					 BackgroundSource =  global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop ,
					 TintOpacity =  0.8  
				}, __44_AcrylicBrush => 
				{
					ResourceResolverSingleton.Instance.ApplyResource(__44_AcrylicBrush, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(__44_AcrylicBrush, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: __ParseContext_);
				});
			}
		}
	}
}
