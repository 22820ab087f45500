#pragma warning disable 109 // new keyword not required
#pragma warning disable 114 // new keyword required
#pragma warning disable 169 // Unused fields
#pragma warning disable 618 // Obsolete members
#pragma warning disable 162 // Unreachable code

using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
#if IS_UNO
using Uno.UI;
using Uno.UI.Xaml;
using Uno;
using Uno.Foundation;
using Uno.Disposables;
using Uno.Foundation.Interop;
using Uno.Foundation.Logging;
#endif
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Text;
using Color = global::Microsoft.UI.Color;
using GlyphRun = global::Microsoft.UI.Text.GlyphRun;
using FontFamily = global::Microsoft.UI.Xaml.Media.FontFamily;
using FontWeight = global::Microsoft.UI.Text.FontWeight;
using BindableAttribute = global::System.ComponentModel.BindableAttribute;
using Colors = global::Microsoft.UI.Colors;

#if __IOS__ || __WASM__ || __SKIA__ || __MACOS__
using ColorHelper = global::Windows.UI.ColorHelper;
#else
using ColorHelper = global::Microsoft.UI.ColorHelper;
#endif

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_2391(object __ResourceOwner_785)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2392(object __ResourceOwner_786)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2463(object __ResourceOwner_787)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2464(object __ResourceOwner_788)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2465(object __ResourceOwner_789)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2466(object __ResourceOwner_790)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)204, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2467(object __ResourceOwner_791)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)69, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2468(object __ResourceOwner_792)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)202, (byte)202, (byte)202) };
			}
			private object Get_2469(object __ResourceOwner_793)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)38, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2470(object __ResourceOwner_794)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2471(object __ResourceOwner_795)
			{
				return new SolidColorBrush() { Color = Colors.White };
			}
			private object Get_2472(object __ResourceOwner_796)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)112, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2473(object __ResourceOwner_797)
			{
				return new SolidColorBrush() { Color = Colors.White };
			}
			private object Get_2474(object __ResourceOwner_798)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2475(object __ResourceOwner_799)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2476(object __ResourceOwner_800)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2477(object __ResourceOwner_801)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)33, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2478(object __ResourceOwner_802)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2479(object __ResourceOwner_803)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)211, (byte)211, (byte)211) };
			}
			private object Get_2480(object __ResourceOwner_804)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2481(object __ResourceOwner_805)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2482(object __ResourceOwner_806)
			{
				return new SolidColorBrush() { Color = Colors.White };
			}
			private object Get_2483(object __ResourceOwner_807)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)140, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2484(object __ResourceOwner_808)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)153, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2485(object __ResourceOwner_809)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)95, (byte)55, (byte)190) };
			}
			private object Get_2486(object __ResourceOwner_810)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)136, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2487(object __ResourceOwner_811)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)222, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2488(object __ResourceOwner_812)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)112, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2489(object __ResourceOwner_813)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2490(object __ResourceOwner_814)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)33, (byte)33, (byte)33) };
			}
			private object Get_2491(object __ResourceOwner_815)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2492(object __ResourceOwner_816)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2493(object __ResourceOwner_817)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)163, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2494(object __ResourceOwner_818)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)211, (byte)211, (byte)211) };
			}
			private object Get_2495(object __ResourceOwner_819)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2496(object __ResourceOwner_820)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2497(object __ResourceOwner_821)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)95, (byte)55, (byte)190) };
			}
			private object Get_2546(object __ResourceOwner_822)
			{
				return new SolidColorBrush() { Color = Colors.LightGray };
			}
			private object Get_2547(object __ResourceOwner_823)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new SolidColorBrush(),
					(c535) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c535, SolidColorBrush.ColorProperty, "SystemAccentColor", true, false, __ParseContext_);
					});
			}
			private object Get_2548(object __ResourceOwner_824)
			{
				return new SolidColorBrush() { Color = Colors.Black };
			}
			private object Get_2549(object __ResourceOwner_825)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)153, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2582(object __ResourceOwner_826)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2583(object __ResourceOwner_827)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2605(object __ResourceOwner_828)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)89, (byte)213, (byte)213, (byte)213) };
			}
			private object Get_2606(object __ResourceOwner_829)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)89, (byte)213, (byte)213, (byte)213) };
			}
			private object Get_2607(object __ResourceOwner_830)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)153, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2608(object __ResourceOwner_831)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)240, (byte)215, (byte)215, (byte)215) };
			}
			private object Get_2609(object __ResourceOwner_832)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)158, (byte)193, (byte)193, (byte)193) };
			}
			private object Get_2610(object __ResourceOwner_833)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2611(object __ResourceOwner_834)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)189, (byte)41, (byte)41, (byte)41) };
			}
			private object Get_2612(object __ResourceOwner_835)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)189, (byte)41, (byte)41, (byte)41) };
			}
			private object Get_2613(object __ResourceOwner_836)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2619(object __ResourceOwner_837)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)204, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2620(object __ResourceOwner_838)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)69, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2621(object __ResourceOwner_839)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2622(object __ResourceOwner_840)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2623(object __ResourceOwner_841)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2624(object __ResourceOwner_842)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2625(object __ResourceOwner_843)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)33, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2626(object __ResourceOwner_844)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2627(object __ResourceOwner_845)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)211, (byte)211, (byte)211) };
			}
			private object Get_2628(object __ResourceOwner_846)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2629(object __ResourceOwner_847)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2630(object __ResourceOwner_848)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)140, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2631(object __ResourceOwner_849)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)153, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2632(object __ResourceOwner_850)
			{
				return new SolidColorBrush() { Color = Colors.White };
			}
			private object Get_2633(object __ResourceOwner_851)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)95, (byte)55, (byte)190) };
			}
			private object Get_2665(object __ResourceOwner_852)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2666(object __ResourceOwner_853)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2667(object __ResourceOwner_854)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2668(object __ResourceOwner_855)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)153, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2669(object __ResourceOwner_856)
			{
				return new SolidColorBrush() { Color = Colors.White };
			}
			private object Get_2670(object __ResourceOwner_857)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2671(object __ResourceOwner_858)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)166, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2672(object __ResourceOwner_859)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)153, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2673(object __ResourceOwner_860)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2674(object __ResourceOwner_861)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)61, (byte)61, (byte)61) };
			}
			private object Get_2675(object __ResourceOwner_862)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)77, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2676(object __ResourceOwner_863)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2677(object __ResourceOwner_864)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2678(object __ResourceOwner_865)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)95, (byte)55, (byte)190) };
			}
			private object Get_2679(object __ResourceOwner_866)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)95, (byte)55, (byte)190) };
			}
			private object Get_2758(object __ResourceOwner_867)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new SolidColorBrush(),
					(c579) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c579, SolidColorBrush.ColorProperty, "SystemAltHighColor", false, false, __ParseContext_);
					});
			}
			private object Get_2759(object __ResourceOwner_868)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new SolidColorBrush(),
					(c580) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c580, SolidColorBrush.ColorProperty, "SystemBaseHighColor", false, false, __ParseContext_);
					});
			}
			private object Get_2760(object __ResourceOwner_869)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new SolidColorBrush(),
					(c581) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c581, SolidColorBrush.ColorProperty, "SystemChromeDisabledHighColor", false, false, __ParseContext_);
					});
			}
			private object Get_2761(object __ResourceOwner_870)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new SolidColorBrush(),
					(c582) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c582, SolidColorBrush.ColorProperty, "SystemListMediumColor", false, false, __ParseContext_);
					});
			}
			private object Get_2762(object __ResourceOwner_871)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new SolidColorBrush(),
					(c583) =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(c583, SolidColorBrush.ColorProperty, "SystemBaseMediumColor", false, false, __ParseContext_);
					});
			}
			private object Get_2818(object __ResourceOwner_872)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2819(object __ResourceOwner_873)
			{
				return new SolidColorBrush() { Color = Colors.Transparent };
			}
			private object Get_2820(object __ResourceOwner_874)
			{
				return new SolidColorBrush() { Color = Colors.Transparent };
			}
			private object Get_2821(object __ResourceOwner_875)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2822(object __ResourceOwner_876)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2823(object __ResourceOwner_877)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)89, (byte)213, (byte)213, (byte)213) };
			}
			private object Get_2824(object __ResourceOwner_878)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)89, (byte)213, (byte)213, (byte)213) };
			}
			private object Get_2825(object __ResourceOwner_879)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)153, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2826(object __ResourceOwner_880)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)240, (byte)215, (byte)215, (byte)215) };
			}
			private object Get_2827(object __ResourceOwner_881)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)158, (byte)193, (byte)193, (byte)193) };
			}
			private object Get_2828(object __ResourceOwner_882)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2829(object __ResourceOwner_883)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)189, (byte)41, (byte)41, (byte)41) };
			}
			private object Get_2830(object __ResourceOwner_884)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)189, (byte)41, (byte)41, (byte)41) };
			}
			private object Get_2831(object __ResourceOwner_885)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2836(object __ResourceOwner_886)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)48, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2837(object __ResourceOwner_887)
			{
				return new SolidColorBrush() { Color = Colors.Transparent };
			}
			private object Get_2838(object __ResourceOwner_888)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2839(object __ResourceOwner_889)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)70, (byte)23, (byte)180) };
			}
			private object Get_2879(object __ResourceOwner_890)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)204, (byte)255, (byte)255, (byte)255) };
			}
			private object Get_2880(object __ResourceOwner_891)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)69, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2881(object __ResourceOwner_892)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2882(object __ResourceOwner_893)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2883(object __ResourceOwner_894)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)202, (byte)202, (byte)202) };
			}
			private object Get_2884(object __ResourceOwner_895)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)38, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2885(object __ResourceOwner_896)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)102, (byte)0, (byte)0, (byte)0) };
			}
			private object Get_2886(object __ResourceOwner_897)
			{
				return new SolidColorBrush() { Color = ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0) };
			}
		}
	}
}
