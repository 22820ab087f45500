#pragma warning disable

using Uno.Disposables;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Logging;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Binds the new brush to SystemColorButtonFaceColor. Get_3966, Get_3968, Get_3974,
			/// Get_4084, Get_4092 and Get_4101 resolve the same key, but each one builds its own
			/// brush, so changing the key here leaves those methods unchanged.
			/// </summary>
			object Get_3962(object __ResourceOwner_1161) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c873 =>
			{
				// The lambda receives the new brush as c873. ApplyResource targets its
				// ColorProperty with the key string, marks the lookup as a theme resource with hot
				// reload turned off, and passes the shared __ParseContext_ as context. Every
				// resolving method below has this shape and differs only in the key and the lambda
				// parameter name.
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c873, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorHighlightTextColor, the same key that Get_4089 and Get_4105 use.
			/// </summary>
			object Get_3963(object __ResourceOwner_1162) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c874 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c874, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorHighlightColor. Get_3975, Get_3976, Get_4028, Get_4087 and
			/// Get_4104 use the same key, six methods in all.
			/// </summary>
			object Get_3964(object __ResourceOwner_1163) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c875 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c875, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// One of the two brushes here that are built without the resolver. The object
			/// initializer sets Color once at construction, and no theme key is consulted.
			/// </summary>
			object Get_3965(object __ResourceOwner_1164) => new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
			{
				// FromARGB takes alpha first, so 136 out of 255 gives about 53% opacity (136 / 255
				// ≈ 0.533) over pure black, because red, green and blue are all 0.
				Color = global::Microsoft.UI.ColorHelper.FromARGB(136, 0, 0, 0),
			};

			/// <summary>
			/// Apart from the lambda parameter name, the body matches Get_3962. Calling it still
			/// returns a brush object separate from the one Get_3962 returns.
			/// </summary>
			object Get_3966(object __ResourceOwner_1165) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c877 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c877, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonTextColor, the key used most often in this class:
			/// seventeen of the thirty-nine methods bind to it.
			/// </summary>
			object Get_3967(object __ResourceOwner_1166) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c878 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c878, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// A ButtonFace brush placed between two ButtonText methods, Get_3967 and Get_3969.
			/// Only the numbering links them; they share no state beyond the resolver and parse
			/// context.
			/// </summary>
			object Get_3968(object __ResourceOwner_1167) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c879 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c879, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonTextColor. Calling it twice yields two distinct brushes
			/// with the same binding.
			/// </summary>
			object Get_3969(object __ResourceOwner_1168) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c880 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c880, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Get_3970 through Get_3973 are four consecutive methods with the same key and bodies
			/// that differ only in the lambda parameter name.
			/// </summary>
			object Get_3970(object __ResourceOwner_1169) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c881 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c881, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Second method in the Get_3970–Get_3973 run of ButtonText brushes.
			/// </summary>
			object Get_3971(object __ResourceOwner_1170) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c882 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c882, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Third method in that run. It also binds SystemColorButtonTextColor with hot reload
			/// turned off.
			/// </summary>
			object Get_3972(object __ResourceOwner_1171) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c883 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c883, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Last method in the four-method ButtonText run.
			/// </summary>
			object Get_3973(object __ResourceOwner_1172) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c884 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c884, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonFaceColor. It is the fourth method in the
			/// Get_3962–Get_3976 range to use that key, after Get_3962, Get_3966 and Get_3968.
			/// </summary>
			object Get_3974(object __ResourceOwner_1173) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c885 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c885, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorHighlightColor. Get_3975 and Get_3976 sit next to each other and
			/// use the same key.
			/// </summary>
			object Get_3975(object __ResourceOwner_1174) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c886 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c886, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Last method of the Get_3962–Get_3976 range. It is the second
			/// SystemColorHighlightColor binding in a row.
			/// </summary>
			object Get_3976(object __ResourceOwner_1175) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c887 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c887, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Opens the Get_4025–Get_4028 group with a SystemColorButtonTextColor binding. The
			/// jump in numbering does not change how the method behaves.
			/// </summary>
			object Get_4025(object __ResourceOwner_1176) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c888 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c888, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Binds to SystemAccentColor. It is the only key in this class outside the SystemColor
			/// family, and no other method here uses it.
			/// </summary>
			object Get_4026(object __ResourceOwner_1177) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c889 =>
			{
				// The call has the same shape as the others, so this brush's color is whatever the
				// resolver supplies for SystemAccentColor in the current theme context.
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c889, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// The second fixed-color brush. Like Get_3965, it uses an object initializer rather
			/// than the XamlApply helper.
			/// </summary>
			object Get_4027(object __ResourceOwner_1178) => new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
			{
				// Colors.Black is opaque black, which is ARGB 255, 0, 0, 0. Compared with
				// Get_3965, only the alpha differs: 255 here against 136 there.
				Color = global::Microsoft.UI.Colors.Black,
			};

			/// <summary>
			/// Resolves SystemColorHighlightColor and closes the Get_4025–Get_4028 group.
			/// </summary>
			object Get_4028(object __ResourceOwner_1179) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c891 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c891, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Get_4061 and Get_4062 form a pair that both resolve SystemColorButtonTextColor.
			/// </summary>
			object Get_4061(object __ResourceOwner_1180) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c892 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c892, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Second method of the Get_4061/Get_4062 pair. Its only difference is the lambda
			/// parameter c893.
			/// </summary>
			object Get_4062(object __ResourceOwner_1181) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c893 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c893, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Opens the Get_4084–Get_4092 group with a SystemColorButtonFaceColor binding.
			/// </summary>
			object Get_4084(object __ResourceOwner_1182) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c894 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c894, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonTextColor into a new brush.
			/// </summary>
			object Get_4085(object __ResourceOwner_1183) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c895 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c895, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// The same key as Get_4085, on a separate brush instance.
			/// </summary>
			object Get_4086(object __ResourceOwner_1184) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c896 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c896, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorHighlightColor. It is the only Highlight binding in the
			/// Get_4084–Get_4092 group.
			/// </summary>
			object Get_4087(object __ResourceOwner_1185) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c897 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c897, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonTextColor.
			/// </summary>
			object Get_4088(object __ResourceOwner_1186) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c898 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c898, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorHighlightTextColor. It is the second of the three methods using
			/// this key, between Get_3963 and Get_4105.
			/// </summary>
			object Get_4089(object __ResourceOwner_1187) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c899 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c899, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonTextColor. Get_4090 and Get_4091 are adjacent and use the
			/// same key.
			/// </summary>
			object Get_4090(object __ResourceOwner_1188) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c900 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c900, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// The second of the adjacent ButtonText pair Get_4090/Get_4091.
			/// </summary>
			object Get_4091(object __ResourceOwner_1189) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c901 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c901, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Closes the Get_4084–Get_4092 group, which opens and closes with
			/// SystemColorButtonFaceColor brushes (Get_4084 and Get_4092).
			/// </summary>
			object Get_4092(object __ResourceOwner_1190) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c902 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c902, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Binds to SystemColorWindowColor, which only this method uses in this class.
			/// </summary>
			object Get_4098(object __ResourceOwner_1191) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c903 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c903, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonTextColor into a new brush.
			/// </summary>
			object Get_4099(object __ResourceOwner_1192) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c904 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c904, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Binds to SystemColorGrayTextColor. Get_4103 is the only other method using this key.
			/// </summary>
			object Get_4100(object __ResourceOwner_1193) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c905 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c905, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonFaceColor. It is the last of the seven methods bound to
			/// that key.
			/// </summary>
			object Get_4101(object __ResourceOwner_1194) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c906 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c906, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorButtonTextColor.
			/// </summary>
			object Get_4102(object __ResourceOwner_1195) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c907 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c907, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// The second and last SystemColorGrayTextColor binding. Its body matches Get_4100
			/// apart from the lambda parameter name.
			/// </summary>
			object Get_4103(object __ResourceOwner_1196) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c908 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c908, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorHighlightColor. It is the sixth and last method using that key.
			/// </summary>
			object Get_4104(object __ResourceOwner_1197) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c909 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c909, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// Resolves SystemColorHighlightTextColor. It is the third and last method using that
			/// key.
			/// </summary>
			object Get_4105(object __ResourceOwner_1198) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c910 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c910, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

			/// <summary>
			/// The final method resolves SystemColorButtonTextColor, the seventeenth binding to
			/// that key. Like every resolving method here, it builds its brush before ApplyResource
			/// runs, so the brush exists even when the key lookup yields nothing new.
			/// </summary>
			object Get_4106(object __ResourceOwner_1199) => themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c911 =>
			{
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(c911, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: __ParseContext_);
			});

		}
	}
}
