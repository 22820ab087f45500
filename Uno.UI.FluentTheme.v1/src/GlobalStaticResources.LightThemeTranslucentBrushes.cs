/*
 * Supplies brush resources, each built on demand by a private factory method that constructs a new
 * SolidColorBrush. Most factories fix the color directly, either as alpha, red, green and blue
 * bytes through ColorHelper.FromARGB or as a named Colors value. The rest leave Color unset and
 * pass the brush to ResourceResolverSingleton.Instance.ApplyResource with a string key such as
 * "SystemBaseHighColor", so the color comes from a resource lookup that uses the __ParseContext_
 * of the instance the factory runs on. A few factories also set Opacity first, which scales
 * whatever color the lookup supplies. No factory caches anything, so each call constructs a fresh
 * brush.
 */
namespace Uno.UI.FluentTheme.v1
{
	using Windows.UI;
	using Windows.UI.Text;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using Uno.Extensions;
	using Uno.Foundation.Extensibility;
	using Uno.Foundation.Logging;
	using Uno.UI;
	using Uno.UI.Extensions;
	using Uno.UI.Xaml;
	using Uno.UI.Xaml.Core;
	using Uno.UI.Converters;
	using Uno.UI.DataBinding;
	using Uno.UI.Media;
	using Microsoft.UI.Xaml.Media.Imaging;

	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Created once, when the type is first initialized, and never reassigned because the
			/// property has only a getter. `new()` takes its type from the property. Factories
			/// reached through Instance therefore all resolve colors against this one object's
			/// parse context.
			/// </summary>
			internal static global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d Instance { get; } = new();
			/// <summary>
			/// There is one parse context per instance, created with the instance and fixed for its
			/// lifetime. The ApplyResource lambdas below read this property when they run, so they
			/// capture the instance rather than a copy of the context taken at creation.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new Uno.UI.Xaml.XamlParseContext();

			/// <summary>
			/// FromARGB takes alpha first, so this is white at alpha 222. That is 222/255, about
			/// 87% coverage, letting roughly 13% of the backdrop show through.
			/// </summary>
			private object Get_2887(object __ResourceOwner_898)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(222, 255, 255, 255)
			};
			/// <summary>
			/// Black at alpha 112, about 44%. For black over white, each channel blends to 255
			/// minus the alpha, so here it gives 255 − 112 = 143, a mid grey.
			/// </summary>
			private object Get_2888(object __ResourceOwner_899)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(112, 0, 0, 0)
			};
			/// <summary>
			/// Opaque black. Get_2890 and Get_2891 build the same color, but each is a separate
			/// factory, so editing one leaves the others unchanged.
			/// </summary>
			private object Get_2889(object __ResourceOwner_900)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_2890(object __ResourceOwner_901)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_2891(object __ResourceOwner_902)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Opaque white, written as explicit bytes. It has the same value that Colors.White
			/// gives in Get_3021 and Get_3022.
			/// </summary>
			private object Get_2892(object __ResourceOwner_903)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			};
			/// <summary>
			/// Builds an empty brush and sets its ColorProperty from the key
			/// "SystemColorHighlightTextColor" instead of a literal. It is the only lookup here
			/// that passes isThemeResourceExtension: true; every other ApplyResource call leaves
			/// that argument at its default.
			/// </summary>
			private object Get_2893(object __ResourceOwner_904)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c616 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c616, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, context: __ParseContext_));

			/// <summary>
			/// Pairs a fixed Opacity of 0.1 with a color looked up under "SystemBaseHighColor".
			/// Brush opacity multiplies the color's own alpha. An opaque resolved color therefore
			/// renders at about 255 × 0.1 ≈ 26, matching fixed-alpha brushes such as Get_2918. A
			/// resolved color with alpha 128 would drop to about 13.
			/// </summary>
			private object Get_2905(object __ResourceOwner_905)
			{
				// Opacity is set in the initializer, and ApplyResource then targets only
				// ColorProperty. The 0.1 therefore survives the lookup and stays independent of
				// whichever color the key yields.
				var _ = new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */ {
					Opacity = 0.1
				};
				// The lambda receives the new brush as c617, and the extension call's result is
				// returned as this factory's value. The same key and opacity recur in Get_3035 and
				// Get_3142.
				return _.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c617 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c617, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", context: __ParseContext_));
			}
			/// <summary>
			/// Black at alpha 51, exactly 20%, since 255 × 0.2 = 51. Get_3032 and Get_3238 use the
			/// same bytes.
			/// </summary>
			private object Get_2916(object __ResourceOwner_906)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(51, 0, 0, 0)
			};
			/// <summary>
			/// Light grey 202 at alpha 102, which is 40%. Over white it blends to 202 × 0.4 + 255 ×
			/// 0.6 ≈ 234 per channel.
			/// </summary>
			private object Get_2917(object __ResourceOwner_907)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 202, 202, 202)
			};
			/// <summary>
			/// Black at alpha 26, about 10.2%. It is the fixed-byte counterpart of an opaque color
			/// scaled by Opacity 0.1.
			/// </summary>
			private object Get_2918(object __ResourceOwner_908)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(26, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 102, exactly 40%.
			/// </summary>
			private object Get_2919(object __ResourceOwner_909)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 0, 0, 0)
			};
			/// <summary>
			/// Opaque black. With alpha 255 the blend reduces to the brush color alone, so the
			/// backdrop has no effect on the result.
			/// </summary>
			private object Get_2920(object __ResourceOwner_910)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Grey 205 at alpha 209, about 82%. The backdrop contributes only about 18% of each
			/// final pixel.
			/// </summary>
			private object Get_2921(object __ResourceOwner_911)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(209, 205, 205, 205)
			};
			private object Get_2922(object __ResourceOwner_912)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_2923(object __ResourceOwner_913)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Opaque white. Several factories produce this value, but no two of them share a brush
			/// instance.
			/// </summary>
			private object Get_2924(object __ResourceOwner_914)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			};
			/// <summary>
			/// Resolves "SystemChromeMediumColor" onto a brush whose Opacity is 0.9. An opaque
			/// resolved color shows at about 230/255, letting roughly 10% of the backdrop through.
			/// </summary>
			private object Get_2950(object __ResourceOwner_915)
			{
				// This 0.9 is a brush-level multiplier, kept apart from the alpha byte of the
				// color the key supplies.
				var _ = new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */ {
					Opacity = 0.9
				};
				// The key is a plain string, so a misspelt key is not caught when this code
				// compiles.
				return _.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c627 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c627, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumColor", context: __ParseContext_));
			}
			/// <summary>
			/// Same key and opacity as Get_2950, built by its own method. The two return distinct
			/// brush objects, and an edit to one factory does not reach the other.
			/// </summary>
			private object Get_2951(object __ResourceOwner_916)
			{
				var _ = new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */ {
					Opacity = 0.9
				};
				return _.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c628 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c628, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumColor", context: __ParseContext_));
			}
			/// <summary>
			/// The color comes entirely from the key "ScrollBarThumbBackgroundColor". No Opacity is
			/// set, so the brush keeps the default opacity of 1 and shows the resolved color's own
			/// alpha unchanged.
			/// </summary>
			private object Get_2956(object __ResourceOwner_917)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c629 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c629, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "ScrollBarThumbBackgroundColor", context: __ParseContext_));

			/// <summary>
			/// Works like Get_2956 but resolves "ScrollBarPanningThumbBackgroundColor". The two
			/// keys are looked up independently, so one can change without affecting the other.
			/// </summary>
			private object Get_2957(object __ResourceOwner_918)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c630 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c630, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "ScrollBarPanningThumbBackgroundColor", context: __ParseContext_));

			/// <summary>
			/// Black at alpha 153, exactly 60% (255 × 0.6). Get_2963, Get_2964, Get_2972, Get_3184
			/// and Get_3185 use the same bytes.
			/// </summary>
			private object Get_2959(object __ResourceOwner_919)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0)
			};
			/// <summary>
			/// Opaque light grey with all three channels at 218. Get_2961 and Get_2970 repeat it.
			/// </summary>
			private object Get_2960(object __ResourceOwner_920)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 218, 218, 218)
			};
			private object Get_2961(object __ResourceOwner_921)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 218, 218, 218)
			};
			private object Get_2962(object __ResourceOwner_922)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_2963(object __ResourceOwner_923)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0)
			};
			private object Get_2964(object __ResourceOwner_924)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0)
			};
			private object Get_2965(object __ResourceOwner_925)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			};
			/// <summary>
			/// Opaque grey 205. Get_2968 builds the same color, while Get_2921 uses this grey at
			/// alpha 209 instead.
			/// </summary>
			private object Get_2966(object __ResourceOwner_926)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 205, 205, 205)
			};
			/// <summary>
			/// Grey 154 at alpha 125, just under half coverage (about 49%).
			/// </summary>
			private object Get_2967(object __ResourceOwner_927)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(125, 154, 154, 154)
			};
			private object Get_2968(object __ResourceOwner_928)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 205, 205, 205)
			};
			/// <summary>
			/// Dark grey 85 at alpha 59, about 23%. Over white it blends to 85 × 0.23 + 255 × 0.77
			/// ≈ 216 per channel.
			/// </summary>
			private object Get_2969(object __ResourceOwner_929)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(59, 85, 85, 85)
			};
			private object Get_2970(object __ResourceOwner_930)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 218, 218, 218)
			};
			/// <summary>
			/// Grey 183 at alpha 107, about 42%.
			/// </summary>
			private object Get_2971(object __ResourceOwner_931)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(107, 183, 183, 183)
			};
			private object Get_2972(object __ResourceOwner_932)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0)
			};
			/// <summary>
			/// The same grey 85 as Get_2969 but at alpha 237, about 93%, so it is nearly solid.
			/// </summary>
			private object Get_2973(object __ResourceOwner_933)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(237, 85, 85, 85)
			};
			/// <summary>
			/// Grey 213 at alpha 89, about 35%. Get_2975 is identical byte for byte.
			/// </summary>
			private object Get_2974(object __ResourceOwner_934)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 213, 213, 213)
			};
			private object Get_2975(object __ResourceOwner_935)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 213, 213, 213)
			};
			/// <summary>
			/// Colors.Transparent has alpha 0, so the brush paints nothing whatever its red, green
			/// and blue bytes are. It still returns a real brush object rather than null.
			/// </summary>
			private object Get_3012(object __ResourceOwner_936)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
			/// <summary>
			/// Another transparent brush. Because its alpha is 0, setting an Opacity on it would
			/// make no visible difference either.
			/// </summary>
			private object Get_3013(object __ResourceOwner_937)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
			private object Get_3014(object __ResourceOwner_938)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3015(object __ResourceOwner_939)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Opaque mid grey 146. The same bytes recur in Get_3241 and Get_3242.
			/// </summary>
			private object Get_3016(object __ResourceOwner_940)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 146, 146, 146)
			};
			private object Get_3017(object __ResourceOwner_941)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3018(object __ResourceOwner_942)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3019(object __ResourceOwner_943)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3020(object __ResourceOwner_944)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Named white, equal in value to the FromARGB(255, 255, 255, 255) used elsewhere here.
			/// </summary>
			private object Get_3021(object __ResourceOwner_945)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.White
			};
			private object Get_3022(object __ResourceOwner_946)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.White
			};
			/// <summary>
			/// Black at alpha 128, about 50.2%, the byte nearest to half. Get_3024 builds the same
			/// color.
			/// </summary>
			private object Get_3023(object __ResourceOwner_947)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(128, 0, 0, 0)
			};
			private object Get_3024(object __ResourceOwner_948)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(128, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 26, the same as Get_2918 and Get_3030.
			/// </summary>
			private object Get_3025(object __ResourceOwner_949)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(26, 0, 0, 0)
			};
			/// <summary>
			/// Opaque color with unequal channels (red 70, green 23, blue 180), unlike the greys
			/// around it. Get_3229 uses the same bytes.
			/// </summary>
			private object Get_3026(object __ResourceOwner_950)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 70, 23, 180)
			};
			/// <summary>
			/// Black at alpha 28, about 11%.
			/// </summary>
			private object Get_3027(object __ResourceOwner_951)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(28, 0, 0, 0)
			};
			/// <summary>
			/// Opaque color at red 95, green 55, blue 190, repeated in Get_3231. Get_3029 and
			/// Get_3232 form a second matching pair at 114, 65, 228.
			/// </summary>
			private object Get_3028(object __ResourceOwner_952)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 95, 55, 190)
			};
			private object Get_3029(object __ResourceOwner_953)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 114, 65, 228)
			};
			private object Get_3030(object __ResourceOwner_954)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(26, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 38, about 15%. Together with Get_3030 at 26 and Get_3032 at 51, this
			/// gives three close steps of roughly 10%, 15% and 20%.
			/// </summary>
			private object Get_3031(object __ResourceOwner_955)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(38, 0, 0, 0)
			};
			private object Get_3032(object __ResourceOwner_956)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(51, 0, 0, 0)
			};
			private object Get_3033(object __ResourceOwner_957)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Third copy of the Opacity 0.1 plus "SystemBaseHighColor" pattern. Each copy resolves
			/// onto its own brush, so the copies remain separate objects even though their inputs
			/// match.
			/// </summary>
			private object Get_3035(object __ResourceOwner_958)
			{
				var _ = new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */ {
					Opacity = 0.1
				};
				return _.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c670 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c670, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", context: __ParseContext_));
			}
			private object Get_3138(object __ResourceOwner_959)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3139(object __ResourceOwner_960)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Same inputs as Get_3035. As there, setting Opacity before the lookup keeps the 10%
			/// scale whatever color is resolved.
			/// </summary>
			private object Get_3142(object __ResourceOwner_961)
			{
				var _ = new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */ {
					Opacity = 0.1
				};
				return _.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c673 => global::Uno.UI.FluentTheme.v1.ResourceResolverSingleton.Instance.ApplyResource(c673, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", context: __ParseContext_));
			}
			/// <summary>
			/// Transparent brush with alpha 0; Get_3186, Get_3230 and Get_3248 build the same
			/// value.
			/// </summary>
			private object Get_3177(object __ResourceOwner_962)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
			private object Get_3178(object __ResourceOwner_963)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3179(object __ResourceOwner_964)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3180(object __ResourceOwner_965)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 102, which is 40%. It is repeated in Get_3189, Get_3190, Get_3233 and
			/// Get_3235.
			/// </summary>
			private object Get_3181(object __ResourceOwner_966)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 0, 0, 0)
			};
			private object Get_3182(object __ResourceOwner_967)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			};
			private object Get_3183(object __ResourceOwner_968)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			};
			private object Get_3184(object __ResourceOwner_969)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0)
			};
			private object Get_3185(object __ResourceOwner_970)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0)
			};
			private object Get_3186(object __ResourceOwner_971)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
			private object Get_3187(object __ResourceOwner_972)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3188(object __ResourceOwner_973)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3189(object __ResourceOwner_974)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 0, 0, 0)
			};
			private object Get_3190(object __ResourceOwner_975)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 0, 0, 0)
			};
			private object Get_3191(object __ResourceOwner_976)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 33, about 13%. Over white it blends to 255 − 33 = 222 per channel.
			/// </summary>
			private object Get_3192(object __ResourceOwner_977)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(33, 0, 0, 0)
			};
			private object Get_3193(object __ResourceOwner_978)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3194(object __ResourceOwner_979)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			};
			private object Get_3229(object __ResourceOwner_980)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 70, 23, 180)
			};
			private object Get_3230(object __ResourceOwner_981)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
			private object Get_3231(object __ResourceOwner_982)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 95, 55, 190)
			};
			private object Get_3232(object __ResourceOwner_983)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 114, 65, 228)
			};
			private object Get_3233(object __ResourceOwner_984)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 0, 0, 0)
			};
			private object Get_3234(object __ResourceOwner_985)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3235(object __ResourceOwner_986)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 0, 0, 0)
			};
			private object Get_3236(object __ResourceOwner_987)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 89, about 35%. Get_3247 has the same bytes.
			/// </summary>
			private object Get_3237(object __ResourceOwner_988)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 0, 0, 0)
			};
			private object Get_3238(object __ResourceOwner_989)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(51, 0, 0, 0)
			};
			private object Get_3239(object __ResourceOwner_990)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3240(object __ResourceOwner_991)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3241(object __ResourceOwner_992)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 146, 146, 146)
			};
			private object Get_3242(object __ResourceOwner_993)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 146, 146, 146)
			};
			private object Get_3243(object __ResourceOwner_994)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3244(object __ResourceOwner_995)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3245(object __ResourceOwner_996)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3246(object __ResourceOwner_997)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0)
			};
			private object Get_3247(object __ResourceOwner_998)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 0, 0, 0)
			};
			private object Get_3248(object __ResourceOwner_999)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
			/// <summary>
			/// Black at alpha 31, about 12%. Over white it blends to 255 − 31 = 224 per channel.
			/// </summary>
			private object Get_3249(object __ResourceOwner_1000)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(31, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 74, about 29%. Over white it blends to 255 − 74 = 181 per channel.
			/// </summary>
			private object Get_3250(object __ResourceOwner_1001)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(74, 0, 0, 0)
			};
			/// <summary>
			/// Black at alpha 66, about 26%, so over white it lands at 255 − 66 = 189 per channel.
			/// </summary>
			private object Get_3251(object __ResourceOwner_1002)
			=> new Microsoft.UI.Xaml.Media.SolidColorBrush() /* __Identity="Microsoft.UI.Xaml.Media.SolidColorBrush" */
			{
				Color = global::Microsoft.UI.ColorHelper.FromARGB(66, 0, 0, 0)
			};
		}
	}
}
