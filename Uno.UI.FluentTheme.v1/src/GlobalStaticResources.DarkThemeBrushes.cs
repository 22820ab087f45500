/*
 * Builds SolidColorBrush objects on demand, one per private Get_ method, each handed back as a
 * plain object. Most methods give the brush a fixed color through ColorHelper.FromARGB,
 * Colors.White or Colors.Transparent. The rest leave Color unset and pass the brush to the
 * themeresources XamlApply helper, together with a lambda that asks
 * ResourceResolverSingleton.Instance to fill SolidColorBrush.ColorProperty from a named color
 * resource such as SystemBaseHighColor. A few of those resolver-based methods also set a fixed
 * Opacity first, so the resolved color is drawn at only a fraction of its own alpha. No state is
 * kept between calls: every call constructs a new brush, so equal colors returned by different
 * methods, or by one method twice, are distinct objects.
 */
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a fully opaque black brush. FromARGB takes alpha first, so (255, 0, 0, 0)
			/// means alpha 255 with red, green and blue all at zero.
			/// </summary>
			private object Get_1144(object __ResourceOwner_484)
			{
				// A new brush is built on every call, so a caller that changes this brush's Color
				// or Opacity does not change brushes returned earlier or later by the same method.
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					// Each FromARGB argument is a byte from 0 to 255, in the order alpha, red,
					// green, blue. A constant outside that range could not be converted to byte,
					// so the bounds are checked as the code is built rather than while the app
					// runs.
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				// The brush comes back typed as object, so a caller has to cast it to
				// SolidColorBrush or Brush before it can read Color or Opacity.
				return __rdo;
			}

			/// <summary>
			/// Alpha 102 of 255 gives white at 102 / 255 = 0.4 coverage, so about 60 percent of
			/// whatever lies behind the brush still shows through.
			/// </summary>
			private object Get_1145(object __ResourceOwner_485)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Black at alpha 33, which is 33 / 255 ≈ 0.13 coverage: only a faint darkening of the
			/// content underneath.
			/// </summary>
			private object Get_1146(object __ResourceOwner_486)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(33, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Same opaque black as Get_1144, but written as a separate method, so each of the two
			/// returns its own brush instance rather than a shared one.
			/// </summary>
			private object Get_1147(object __ResourceOwner_487)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Opaque light gray. Equal red, green and blue values of 211 keep it neutral, and
			/// alpha 255 hides everything behind it.
			/// </summary>
			private object Get_1148(object __ResourceOwner_488)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 211, 211, 211);
				return __rdo;
			}

			/// <summary>
			/// A third opaque black brush, identical in color to Get_1144 and Get_1147.
			/// </summary>
			private object Get_1149(object __ResourceOwner_489)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Opaque purple with red 70, green 23 and blue 180. The same ARGB value appears again
			/// in Get_1197, and Get_1189 uses these channels at a lower alpha.
			/// </summary>
			private object Get_1150(object __ResourceOwner_490)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 70, 23, 180);
				return __rdo;
			}

			/// <summary>
			/// Repeats the value of Get_1145: white at alpha 102, about 40 percent coverage.
			/// </summary>
			private object Get_1151(object __ResourceOwner_491)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Black at alpha 153, so 153 / 255 = 0.6 coverage. Get_1346, Get_1480, Get_1484,
			/// Get_1485 and Get_1493 return the same value, each as its own brush.
			/// </summary>
			private object Get_1152(object __ResourceOwner_492)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Uses the named Colors.White constant instead of FromARGB. It is the same opaque
			/// white that FromARGB(255, 255, 255, 255) produces in Get_1186.
			/// </summary>
			private object Get_1153(object __ResourceOwner_493)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.White;
				return __rdo;
			}

			/// <summary>
			/// Opaque purple (95, 55, 190), with every channel higher than in the (70, 23, 180)
			/// purple of Get_1150. Get_1199 and Get_1200 return the same value.
			/// </summary>
			private object Get_1154(object __ResourceOwner_494)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 95, 55, 190);
				return __rdo;
			}

			/// <summary>
			/// Opaque white written as explicit ARGB values. Get_1187, Get_1188 and several methods
			/// below produce the same color, each as a separate brush.
			/// </summary>
			private object Get_1186(object __ResourceOwner_495)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1187(object __ResourceOwner_496)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1188(object __ResourceOwner_497)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Same red, green and blue as Get_1150, but at alpha 153. The purple therefore covers
			/// 60 percent and lets 40 percent of the background through.
			/// </summary>
			private object Get_1189(object __ResourceOwner_498)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 70, 23, 180);
				return __rdo;
			}

			private object Get_1190(object __ResourceOwner_499)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.White;
				return __rdo;
			}

			private object Get_1191(object __ResourceOwner_500)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Black at alpha 166, so 166 / 255 ≈ 0.65 coverage, slightly denser than the alpha-153
			/// black brushes.
			/// </summary>
			private object Get_1192(object __ResourceOwner_501)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(166, 0, 0, 0);
				return __rdo;
			}

			private object Get_1193(object __ResourceOwner_502)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// White at alpha 153, the 60 percent light counterpart of the black brush in Get_1152.
			/// </summary>
			private object Get_1194(object __ResourceOwner_503)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Opaque dark gray with red, green and blue all at 61.
			/// </summary>
			private object Get_1195(object __ResourceOwner_504)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 61, 61, 61);
				return __rdo;
			}

			/// <summary>
			/// White at alpha 77, roughly 77 / 255 ≈ 0.3 coverage.
			/// </summary>
			private object Get_1196(object __ResourceOwner_505)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(77, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Repeats the opaque (70, 23, 180) purple of Get_1150.
			/// </summary>
			private object Get_1197(object __ResourceOwner_506)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 70, 23, 180);
				return __rdo;
			}

			private object Get_1198(object __ResourceOwner_507)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Get_1199 and Get_1200 both return the (95, 55, 190) purple of Get_1154, each as its
			/// own new brush.
			/// </summary>
			private object Get_1199(object __ResourceOwner_508)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 95, 55, 190);
				return __rdo;
			}

			private object Get_1200(object __ResourceOwner_509)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 95, 55, 190);
				return __rdo;
			}

			/// <summary>
			/// Builds a brush whose color is looked up by key instead of being fixed here.
			/// </summary>
			private object Get_1279(object __ResourceOwner_510)
			{
				// Color is left unset at this point. Only the resolver call inside the lambda
				// below writes ColorProperty on this brush.
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				// Passes the brush and a lambda to the XamlApply helper. The lambda calls
				// ApplyResource on ResourceResolverSingleton.Instance to set
				// SolidColorBrush.ColorProperty on its argument from the resource keyed
				// SystemAltHighColor.
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						// isThemeResourceExtension and isHotReloadSupported are both passed as
						// false, and the shared __ParseContext_ is handed through unchanged.
						// Get_1414 is the only method here that passes true for the first flag.
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemAltHighColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			/// <summary>
			/// Same pattern as Get_1279, but keyed SystemBaseHighColor. Get_1426 resolves the same
			/// key and adds an opacity of 0.1.
			/// </summary>
			private object Get_1280(object __ResourceOwner_511)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemBaseHighColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			/// <summary>
			/// Resolves its color from SystemChromeDisabledHighColor through the same XamlApply and
			/// ApplyResource path.
			/// </summary>
			private object Get_1281(object __ResourceOwner_512)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemChromeDisabledHighColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			/// <summary>
			/// Keyed SystemListMediumColor. This method sets no fallback Color of its own, so the
			/// key string alone decides what color the brush gets.
			/// </summary>
			private object Get_1282(object __ResourceOwner_513)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemListMediumColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			/// <summary>
			/// Keyed SystemBaseMediumColor, again with both flags false.
			/// </summary>
			private object Get_1283(object __ResourceOwner_514)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemBaseMediumColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			/// <summary>
			/// Returns to fixed colors: opaque white.
			/// </summary>
			private object Get_1339(object __ResourceOwner_515)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Colors.Transparent has alpha 0, so this brush paints nothing visible while still
			/// being a non-null brush. Get_1341, Get_1358, Get_1438, Get_1533 and Get_1534 return
			/// the same value.
			/// </summary>
			private object Get_1340(object __ResourceOwner_516)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.Transparent;
				return __rdo;
			}

			private object Get_1341(object __ResourceOwner_517)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.Transparent;
				return __rdo;
			}

			private object Get_1342(object __ResourceOwner_518)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// White at alpha 102, the same 40 percent coverage as Get_1145. Get_1402, Get_1404,
			/// Get_1405, Get_1439 and Get_1440 repeat it.
			/// </summary>
			private object Get_1343(object __ResourceOwner_519)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Light gray (213, 213, 213) at alpha 89, so 89 / 255 ≈ 0.35 coverage. Get_1345,
			/// Get_1495 and Get_1496 carry the identical value.
			/// </summary>
			private object Get_1344(object __ResourceOwner_520)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 213, 213, 213);
				return __rdo;
			}

			private object Get_1345(object __ResourceOwner_521)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 213, 213, 213);
				return __rdo;
			}

			private object Get_1346(object __ResourceOwner_522)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Near-opaque light gray: alpha 240 gives 240 / 255 ≈ 0.94 coverage over channels of
			/// 215.
			/// </summary>
			private object Get_1347(object __ResourceOwner_523)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(240, 215, 215, 215);
				return __rdo;
			}

			/// <summary>
			/// Gray 193 at alpha 158, roughly 62 percent coverage.
			/// </summary>
			private object Get_1348(object __ResourceOwner_524)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(158, 193, 193, 193);
				return __rdo;
			}

			private object Get_1349(object __ResourceOwner_525)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Dark gray 41 at alpha 189, about 74 percent coverage. Get_1351 is identical.
			/// </summary>
			private object Get_1350(object __ResourceOwner_526)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(189, 41, 41, 41);
				return __rdo;
			}

			private object Get_1351(object __ResourceOwner_527)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(189, 41, 41, 41);
				return __rdo;
			}

			private object Get_1352(object __ResourceOwner_528)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// White at alpha 89, the same 35 percent coverage as the gray brushes of Get_1344, but
			/// with full-intensity channels.
			/// </summary>
			private object Get_1357(object __ResourceOwner_529)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 255, 255, 255);
				return __rdo;
			}

			private object Get_1358(object __ResourceOwner_530)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.Transparent;
				return __rdo;
			}

			/// <summary>
			/// Opaque purple (91, 46, 197).
			/// </summary>
			private object Get_1359(object __ResourceOwner_531)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 91, 46, 197);
				return __rdo;
			}

			/// <summary>
			/// Opaque (138, 87, 255), whose blue channel sits at its maximum of 255.
			/// </summary>
			private object Get_1360(object __ResourceOwner_532)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 138, 87, 255);
				return __rdo;
			}

			/// <summary>
			/// White at alpha 204, exactly 204 / 255 = 0.8 coverage. Get_1401 matches it.
			/// </summary>
			private object Get_1400(object __ResourceOwner_533)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(204, 255, 255, 255);
				return __rdo;
			}

			private object Get_1401(object __ResourceOwner_534)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(204, 255, 255, 255);
				return __rdo;
			}

			private object Get_1402(object __ResourceOwner_535)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			private object Get_1403(object __ResourceOwner_536)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1404(object __ResourceOwner_537)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			private object Get_1405(object __ResourceOwner_538)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Black at alpha 102, the 40 percent dark counterpart of the alpha-102 white brushes
			/// around it.
			/// </summary>
			private object Get_1406(object __ResourceOwner_539)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Opaque black again. Get_1410, Get_1413, Get_1445 and Get_1483 return the same color.
			/// </summary>
			private object Get_1407(object __ResourceOwner_540)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// White at alpha 222, about 87 percent coverage. Get_1409 is the same.
			/// </summary>
			private object Get_1408(object __ResourceOwner_541)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(222, 255, 255, 255);
				return __rdo;
			}

			private object Get_1409(object __ResourceOwner_542)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(222, 255, 255, 255);
				return __rdo;
			}

			private object Get_1410(object __ResourceOwner_543)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			private object Get_1411(object __ResourceOwner_544)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1412(object __ResourceOwner_545)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1413(object __ResourceOwner_546)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			private object Get_1414(object __ResourceOwner_547)
			{
				// As in the other resolver-based methods, Color is not given a fixed value here.
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				// Resolves SystemColorHighlightTextColor. This is the only method in the class
				// that passes isThemeResourceExtension as true, so any difference ApplyResource
				// makes between the two flag values shows up only in this brush among these
				// methods.
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightTextColor"						, isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			/// <summary>
			/// Resolves the same key as Get_1280, but the brush itself is made mostly see-through.
			/// </summary>
			private object Get_1426(object __ResourceOwner_548)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				// Opacity scales the whole brush on top of the resolved color's own alpha. An
				// opaque resolved color ends up drawn at 0.1, and one with alpha 128 at about 128
				// / 255 × 0.1 ≈ 0.05.
				__rdo.Opacity = 0.1;
				// Only Color comes from the resolver, keyed SystemBaseHighColor. The lambda sets
				// ColorProperty alone, so the fixed Opacity set above stays as it is.
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemBaseHighColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			private object Get_1437(object __ResourceOwner_549)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1438(object __ResourceOwner_550)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.Transparent;
				return __rdo;
			}

			private object Get_1439(object __ResourceOwner_551)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			private object Get_1440(object __ResourceOwner_552)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255);
				return __rdo;
			}

			private object Get_1441(object __ResourceOwner_553)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// White at alpha 33, about 13 percent coverage, the light counterpart of the faint
			/// black in Get_1146.
			/// </summary>
			private object Get_1442(object __ResourceOwner_554)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(33, 255, 255, 255);
				return __rdo;
			}

			private object Get_1443(object __ResourceOwner_555)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1444(object __ResourceOwner_556)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1445(object __ResourceOwner_557)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			private object Get_1471(object __ResourceOwner_558)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				// Opacity 0.9 keeps the resolved SystemChromeMediumColor at 90 percent of its own
				// alpha. With an opaque resolved color, 10 percent of the background stays
				// visible.
				__rdo.Opacity = 0.9;
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemChromeMediumColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			/// <summary>
			/// Same key and opacity as Get_1471, yet a distinct method, so the two hand out
			/// separate brush objects that can be changed independently.
			/// </summary>
			private object Get_1472(object __ResourceOwner_559)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				__rdo.Opacity = 0.9;
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemChromeMediumColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			private object Get_1477(object __ResourceOwner_560)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				// Unlike the System keys above, the color comes from
				// ScrollBarThumbBackgroundColor, so this brush takes whatever that resource holds
				// when ApplyResource looks it up.
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"ScrollBarThumbBackgroundColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			private object Get_1478(object __ResourceOwner_561)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				
				// Keyed ScrollBarPanningThumbBackgroundColor, resolved the same way as Get_1477,
				// with both flags false.
				global::Uno.UI.FluentTheme.v1.GlobalStaticResources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(__rdo, c =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(
							c,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"ScrollBarPanningThumbBackgroundColor"						, isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					});
				return __rdo;
			}

			private object Get_1480(object __ResourceOwner_562)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// Opaque gray 218. Get_1482 and Get_1491 repeat it.
			/// </summary>
			private object Get_1481(object __ResourceOwner_563)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 218, 218, 218);
				return __rdo;
			}

			private object Get_1482(object __ResourceOwner_564)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 218, 218, 218);
				return __rdo;
			}

			private object Get_1483(object __ResourceOwner_565)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0);
				return __rdo;
			}

			private object Get_1484(object __ResourceOwner_566)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0);
				return __rdo;
			}

			private object Get_1485(object __ResourceOwner_567)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0);
				return __rdo;
			}

			private object Get_1486(object __ResourceOwner_568)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			/// <summary>
			/// Opaque gray 205, also returned by Get_1489.
			/// </summary>
			private object Get_1487(object __ResourceOwner_569)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 205, 205, 205);
				return __rdo;
			}

			/// <summary>
			/// Mid gray 154 at alpha 125, just under half coverage, since 125 / 255 ≈ 0.49.
			/// </summary>
			private object Get_1488(object __ResourceOwner_570)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(125, 154, 154, 154);
				return __rdo;
			}

			private object Get_1489(object __ResourceOwner_571)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 205, 205, 205);
				return __rdo;
			}

			/// <summary>
			/// Gray 85 at alpha 59, about 23 percent coverage.
			/// </summary>
			private object Get_1490(object __ResourceOwner_572)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(59, 85, 85, 85);
				return __rdo;
			}

			private object Get_1491(object __ResourceOwner_573)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 218, 218, 218);
				return __rdo;
			}

			/// <summary>
			/// Gray 183 at alpha 107, about 42 percent coverage.
			/// </summary>
			private object Get_1492(object __ResourceOwner_574)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(107, 183, 183, 183);
				return __rdo;
			}

			private object Get_1493(object __ResourceOwner_575)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 0, 0, 0);
				return __rdo;
			}

			/// <summary>
			/// The same gray 85 as Get_1490, but at alpha 237, about 93 percent, so it is nearly
			/// opaque.
			/// </summary>
			private object Get_1494(object __ResourceOwner_576)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(237, 85, 85, 85);
				return __rdo;
			}

			private object Get_1495(object __ResourceOwner_577)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 213, 213, 213);
				return __rdo;
			}

			private object Get_1496(object __ResourceOwner_578)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 213, 213, 213);
				return __rdo;
			}

			private object Get_1533(object __ResourceOwner_579)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.Transparent;
				return __rdo;
			}

			private object Get_1534(object __ResourceOwner_580)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.Colors.Transparent;
				return __rdo;
			}

			/// <summary>
			/// Opaque white, as is Get_1536. Like every method here, it builds a new brush on each
			/// call rather than caching one.
			/// </summary>
			private object Get_1535(object __ResourceOwner_581)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}

			private object Get_1536(object __ResourceOwner_582)
			{
				global::Microsoft.UI.Xaml.Media.SolidColorBrush __rdo = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
					__rdo.Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255);
				return __rdo;
			}
		}
	}
}
