using System.Runtime.CompilerServices;
#pragma warning disable CS0105
using FluentTheme_v1_0;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Logging;
#pragma warning restore CS0105
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_3737(object __ResourceOwner_1124)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c836 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c836, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3738(object __ResourceOwner_1125)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c837 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c837, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3739(object __ResourceOwner_1126)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c838 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c838, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3858(object __ResourceOwner_1127)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c839 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c839, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3859(object __ResourceOwner_1128)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c840 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c840, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3860(object __ResourceOwner_1129)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c841 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c841, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3861(object __ResourceOwner_1130)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c842 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c842, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3862(object __ResourceOwner_1131)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c843 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c843, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3863(object __ResourceOwner_1132)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c844 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c844, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3864(object __ResourceOwner_1133)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c845 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c845, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3865(object __ResourceOwner_1134)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c846 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c846, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3866(object __ResourceOwner_1135)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c847 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c847, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3867(object __ResourceOwner_1136)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c848 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c848, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3868(object __ResourceOwner_1137)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c849 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c849, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3869(object __ResourceOwner_1138)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c850 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c850, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3870(object __ResourceOwner_1139)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c851 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c851, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3871(object __ResourceOwner_1140)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c852 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c852, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3942(object __ResourceOwner_1141)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c853 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c853, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3943(object __ResourceOwner_1142)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c854 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c854, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3944(object __ResourceOwner_1143)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c855 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c855, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3945(object __ResourceOwner_1144)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c856 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c856, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3946(object __ResourceOwner_1145)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c857 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c857, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3947(object __ResourceOwner_1146)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c858 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c858, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3948(object __ResourceOwner_1147)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c859 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c859, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3949(object __ResourceOwner_1148)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c860 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c860, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3950(object __ResourceOwner_1149)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c861 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c861, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3951(object __ResourceOwner_1150)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c862 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c862, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3952(object __ResourceOwner_1151)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c863 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c863, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3953(object __ResourceOwner_1152)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c864 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c864, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3954(object __ResourceOwner_1153)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c865 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c865, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3955(object __ResourceOwner_1154)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c866 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c866, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3956(object __ResourceOwner_1155)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c867 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c867, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3957(object __ResourceOwner_1156)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c868 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c868, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3958(object __ResourceOwner_1157)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c869 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c869, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3959(object __ResourceOwner_1158)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c870 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c870, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3960(object __ResourceOwner_1159)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c871 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c871, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}

			private object Get_3961(object __ResourceOwner_1160)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush().themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c872 =>
				{
					global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c872, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				});
			}
		}
	}
}
