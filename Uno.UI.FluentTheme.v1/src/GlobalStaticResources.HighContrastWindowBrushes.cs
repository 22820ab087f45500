#nullable enable

#if HAS_UNO
using Uno.Extensions;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
#endif
#if !HAS_UNO_WINUI && !WINDOWS_UWP
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
#else
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
#endif

#pragma warning disable 114, 108 // Always use the new keyword

namespace Uno.UI.FluentTheme.v1
{
	/// <summary>
	/// Contains all StaticResources defined in the global dictionary
	/// </summary>
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// Contains all StaticResources defined in theme 'theme/resources.v1.xaml'
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d
			: global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			private object Get_3257(object __ResourceOwner_1003)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					Color = Microsoft.UI.ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255)
				};
			}
			private object Get_3258(object __ResourceOwner_1004)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					Color = Microsoft.UI.ColorHelper.FromARGB((byte)255, (byte)128, (byte)128, (byte)128)
				};
			}
			private object Get_3259(object __ResourceOwner_1005)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					Color = Microsoft.UI.ColorHelper.FromARGB((byte)255, (byte)102, (byte)102, (byte)102)
				};
			}
			private object Get_3290(object __ResourceOwner_1006)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					Color = Microsoft.UI.Colors.Transparent
				};
			}
			private object Get_3291(object __ResourceOwner_1007)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c719) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c719, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3292(object __ResourceOwner_1008)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c720) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c720, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3300(object __ResourceOwner_1009)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c721) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c721, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3301(object __ResourceOwner_1010)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c722) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c722, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3302(object __ResourceOwner_1011)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c723) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c723, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3303(object __ResourceOwner_1012)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c724) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c724, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3304(object __ResourceOwner_1013)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c725) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c725, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3305(object __ResourceOwner_1014)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c726) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c726, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3306(object __ResourceOwner_1015)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c727) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c727, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3307(object __ResourceOwner_1016)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c728) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c728, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3308(object __ResourceOwner_1017)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c729) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c729, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3309(object __ResourceOwner_1018)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c730) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c730, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3310(object __ResourceOwner_1019)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c731) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c731, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3311(object __ResourceOwner_1020)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c732) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c732, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3312(object __ResourceOwner_1021)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c733) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c733, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3313(object __ResourceOwner_1022)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c734) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c734, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3314(object __ResourceOwner_1023)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c735) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c735, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3315(object __ResourceOwner_1024)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c736) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c736, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3316(object __ResourceOwner_1025)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c737) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c737, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3317(object __ResourceOwner_1026)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c738) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c738, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3318(object __ResourceOwner_1027)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c739) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c739, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3319(object __ResourceOwner_1028)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c740) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c740, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3320(object __ResourceOwner_1029)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c741) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c741, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3321(object __ResourceOwner_1030)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c742) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c742, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3322(object __ResourceOwner_1031)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c743) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c743, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3323(object __ResourceOwner_1032)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c744) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c744, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3324(object __ResourceOwner_1033)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c745) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c745, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3325(object __ResourceOwner_1034)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c746) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c746, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3326(object __ResourceOwner_1035)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c747) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c747, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3327(object __ResourceOwner_1036)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c748) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c748, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3328(object __ResourceOwner_1037)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c749) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c749, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3329(object __ResourceOwner_1038)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c750) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c750, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3330(object __ResourceOwner_1039)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c751) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c751, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3331(object __ResourceOwner_1040)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c752) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c752, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3332(object __ResourceOwner_1041)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c753) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c753, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3333(object __ResourceOwner_1042)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c754) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c754, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, this.__ParseContext_);
				}
				);
			}
			private object Get_3367(object __ResourceOwner_1043)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), (global::Microsoft.UI.Xaml.Media.SolidColorBrush c755) =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c755, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, this.__ParseContext_);
				}
				);
			}
		}
	}
}
