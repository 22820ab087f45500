/*
 * Supplies brush values for a resource dictionary through private factory methods, each of which
 * builds and returns a new brush on every call. Most methods set a SolidColorBrush Color from a
 * literal ARGB value. A few set only Opacity and then look up Color by key. The AcrylicBrush
 * methods set BackgroundSource and TintOpacity, then look up TintColor and FallbackColor. Every
 * lookup goes through ResourceResolverSingleton.Instance.ApplyResource inside a callback passed to
 * the XamlApply helper, always with the shared __ParseContext_ field, and literal properties are
 * set in the object initializer before the brush reaches that helper.
 */
using System.Resources;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.DataBinding;
namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d  : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a new opaque grey brush with 126 in each of the red, green and blue
			/// channels. Get_1762 and Get_1763 hold the same value as separate literals, so an edit
			/// here does not carry over to them.
			/// </summary>
			private object Get_1537(object __ResourceOwner_583)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// FromARGB takes alpha first, then red, green and blue, each a byte from 0 to
					// 255. Alpha 255 is fully opaque, and with no Opacity set the brush keeps its
					// default of 1, so alpha alone decides how transparent it is.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 126, 126, 126),
				}
				;
			}

			/// <summary>
			/// Get_1538 through Get_1541 each return opaque white with identical literals, but
			/// every call builds its own instance, so changing one key's colour means editing only
			/// that method.
			/// </summary>
			private object Get_1538(object __ResourceOwner_584)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1539(object __ResourceOwner_585)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1540(object __ResourceOwner_586)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Last of the four identical opaque white brushes in this run; the next two methods
			/// switch to a named colour constant instead of literals.
			/// </summary>
			private object Get_1541(object __ResourceOwner_587)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Colors.Black equals ARGB 255, 0, 0, 0, the same colour that Get_1660, Get_1703,
			/// Get_1704 and Get_1715 write out as literal zeros.
			/// </summary>
			private object Get_1542(object __ResourceOwner_588)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Black,
				}
				;
			}

			private object Get_1543(object __ResourceOwner_589)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Black,
				}
				;
			}

			/// <summary>
			/// Alpha 128 leaves white at about 50 percent opacity (128 / 255 ≈ 0.502); Get_1545
			/// returns the same value.
			/// </summary>
			private object Get_1544(object __ResourceOwner_590)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(128, 255, 255, 255),
				}
				;
			}

			private object Get_1545(object __ResourceOwner_591)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(128, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 41 gives white at about 16 percent (41 / 255 ≈ 0.161), the same value Get_1551
			/// returns.
			/// </summary>
			private object Get_1546(object __ResourceOwner_592)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(41, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Opaque colour with red 91, green 46 and blue 197. Get_1549, Get_1550, Get_1750,
			/// Get_1752 and Get_1753 hold other opaque literals where blue is also the largest
			/// channel, but none is computed from another, so each must be edited on its own.
			/// </summary>
			private object Get_1547(object __ResourceOwner_593)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 91, 46, 197),
				}
				;
			}

			/// <summary>
			/// Alpha 31 gives white at about 12 percent (31 / 255 ≈ 0.122); Get_1770 returns the
			/// same value.
			/// </summary>
			private object Get_1548(object __ResourceOwner_594)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(31, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Opaque colour with red 114, green 75 and blue 205, fixed at build time rather than
			/// looked up by key.
			/// </summary>
			private object Get_1549(object __ResourceOwner_595)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 114, 75, 205),
				}
				;
			}

			/// <summary>
			/// Opaque colour with red 129, green 82 and blue 239, the brightest of the opaque
			/// non-grey literals in this set.
			/// </summary>
			private object Get_1550(object __ResourceOwner_596)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 129, 82, 239),
				}
				;
			}

			private object Get_1551(object __ResourceOwner_597)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(41, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 70 gives white at about 27 percent (70 / 255 ≈ 0.275).
			/// </summary>
			private object Get_1552(object __ResourceOwner_598)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(70, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 89 gives white at about 35 percent (89 / 255 ≈ 0.349), the same value as
			/// Get_1758 and Get_1772.
			/// </summary>
			private object Get_1553(object __ResourceOwner_599)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Fully opaque white, identical to Get_1538.
			/// </summary>
			private object Get_1554(object __ResourceOwner_600)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Unlike the literal brushes, this one leaves Color unset in the initializer and sets
			/// only Opacity 0.1, so the colour arrives later from the key lookup. Brush Opacity
			/// multiplies the colour's own alpha. A fully opaque looked-up colour therefore renders
			/// at 10 percent, and one with alpha 128 would render at about 5 percent (0.502 × 0.1).
			/// </summary>
			private object Get_1556(object __ResourceOwner_601)
			{
				var c313 = new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Opacity = 0.1,
				}
				;
				// The brush and a callback go to the XamlApply helper, and this method returns
				// whatever that helper returns. The callback is the only place Color is bound.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c313, (c314) => 
				{
					// Binds ColorProperty to the key SystemBaseHighColor, passing
					// isThemeResourceExtension false and isHotReloadSupported false. The key text
					// has to stay in step with the dictionary entry that defines it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c314, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Get_1659 and Get_1660 form an opaque white and opaque black pair. The black is
			/// written as literal zeros rather than Colors.Black, which gives the same colour.
			/// </summary>
			private object Get_1659(object __ResourceOwner_602)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1660(object __ResourceOwner_603)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0),
				}
				;
			}

			/// <summary>
			/// Built the same way as Get_1556, with Opacity 0.1 and Color from SystemBaseHighColor.
			/// The two are separate methods, so both need editing to keep them matching.
			/// </summary>
			private object Get_1663(object __ResourceOwner_604)
			{
				var c316 = new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Opacity = 0.1,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c316, (c317) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c317, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Colors.Transparent has alpha 0, so the brush draws nothing visible whatever its red,
			/// green and blue channels are. Get_1707, Get_1751, Get_1769 and Get_1811 return the
			/// same colour.
			/// </summary>
			private object Get_1698(object __ResourceOwner_605)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent,
				}
				;
			}

			/// <summary>
			/// Get_1699 through Get_1701 return three separate opaque white brushes with identical
			/// literals.
			/// </summary>
			private object Get_1699(object __ResourceOwner_606)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1700(object __ResourceOwner_607)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1701(object __ResourceOwner_608)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 102 is exactly 40 percent (102 / 255 = 0.4). The same value recurs in
			/// Get_1710, Get_1711, Get_1754 and Get_1756.
			/// </summary>
			private object Get_1702(object __ResourceOwner_609)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Opaque black written as literals; Get_1704 follows with the same value.
			/// </summary>
			private object Get_1703(object __ResourceOwner_610)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0),
				}
				;
			}

			private object Get_1704(object __ResourceOwner_611)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0),
				}
				;
			}

			/// <summary>
			/// Alpha 153 is exactly 60 percent (153 / 255 = 0.6); Get_1706 returns the same value.
			/// </summary>
			private object Get_1705(object __ResourceOwner_612)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 255, 255, 255),
				}
				;
			}

			private object Get_1706(object __ResourceOwner_613)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(153, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Another fully transparent brush: alpha 0 hides the colour channels completely.
			/// </summary>
			private object Get_1707(object __ResourceOwner_614)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent,
				}
				;
			}

			/// <summary>
			/// Opaque white, repeated by Get_1709 just below.
			/// </summary>
			private object Get_1708(object __ResourceOwner_615)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1709(object __ResourceOwner_616)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Two more 40 percent white brushes with alpha 102 follow, matching Get_1702.
			/// </summary>
			private object Get_1710(object __ResourceOwner_617)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255),
				}
				;
			}

			private object Get_1711(object __ResourceOwner_618)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255),
				}
				;
			}

			private object Get_1712(object __ResourceOwner_619)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 33 gives white at about 13 percent (33 / 255 ≈ 0.129). That is close to, but
			/// not the same as, the alpha 31 used in Get_1548.
			/// </summary>
			private object Get_1713(object __ResourceOwner_620)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(33, 255, 255, 255),
				}
				;
			}

			private object Get_1714(object __ResourceOwner_621)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Opaque black as literals, the last of its kind in the solid-colour run before the
			/// opaque coloured literals resume.
			/// </summary>
			private object Get_1715(object __ResourceOwner_622)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 0, 0),
				}
				;
			}

			/// <summary>
			/// Opaque colour with red 87, green 41 and blue 193. Like every literal here it is
			/// fixed and does not follow the SystemAccentColor key that the Opacity-based brushes
			/// further down resolve.
			/// </summary>
			private object Get_1750(object __ResourceOwner_623)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 87, 41, 193),
				}
				;
			}

			private object Get_1751(object __ResourceOwner_624)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent,
				}
				;
			}

			/// <summary>
			/// Opaque colour with red 110, green 70 and blue 202; it and Get_1753 are independent
			/// of the similar literals in Get_1547 through Get_1550.
			/// </summary>
			private object Get_1752(object __ResourceOwner_625)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 110, 70, 202),
				}
				;
			}

			private object Get_1753(object __ResourceOwner_626)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 126, 79, 236),
				}
				;
			}

			/// <summary>
			/// Alpha 102 again gives exactly 40 percent white.
			/// </summary>
			private object Get_1754(object __ResourceOwner_627)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255),
				}
				;
			}

			private object Get_1755(object __ResourceOwner_628)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1756(object __ResourceOwner_629)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(102, 255, 255, 255),
				}
				;
			}

			private object Get_1757(object __ResourceOwner_630)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 89 gives about 35 percent white, the same as Get_1553.
			/// </summary>
			private object Get_1758(object __ResourceOwner_631)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 51 is exactly 20 percent (51 / 255 = 0.2).
			/// </summary>
			private object Get_1759(object __ResourceOwner_632)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(51, 255, 255, 255),
				}
				;
			}

			private object Get_1760(object __ResourceOwner_633)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1761(object __ResourceOwner_634)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Opaque 126 grey, the same literal as Get_1537 and Get_1763.
			/// </summary>
			private object Get_1762(object __ResourceOwner_635)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 126, 126, 126),
				}
				;
			}

			private object Get_1763(object __ResourceOwner_636)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 126, 126, 126),
				}
				;
			}

			/// <summary>
			/// Get_1764 through Get_1767 return four separate opaque white brushes with identical
			/// literals.
			/// </summary>
			private object Get_1764(object __ResourceOwner_637)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1765(object __ResourceOwner_638)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1766(object __ResourceOwner_639)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1767(object __ResourceOwner_640)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 66 gives white at about 26 percent (66 / 255 ≈ 0.259).
			/// </summary>
			private object Get_1768(object __ResourceOwner_641)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(66, 255, 255, 255),
				}
				;
			}

			private object Get_1769(object __ResourceOwner_642)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent,
				}
				;
			}

			/// <summary>
			/// Alpha 31 gives about 12 percent white, matching Get_1548.
			/// </summary>
			private object Get_1770(object __ResourceOwner_643)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(31, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Alpha 74 gives white at about 29 percent (74 / 255 ≈ 0.290).
			/// </summary>
			private object Get_1771(object __ResourceOwner_644)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(74, 255, 255, 255),
				}
				;
			}

			private object Get_1772(object __ResourceOwner_645)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(89, 255, 255, 255),
				}
				;
			}

			/// <summary>
			/// Get_1778 through Get_1780 step from opaque white to greys of 128 and then 102 per
			/// channel. Note that 128 differs from the 126 grey in Get_1537.
			/// </summary>
			private object Get_1778(object __ResourceOwner_646)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255),
				}
				;
			}

			private object Get_1779(object __ResourceOwner_647)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 128, 128, 128),
				}
				;
			}

			private object Get_1780(object __ResourceOwner_648)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 102, 102, 102),
				}
				;
			}

			private object Get_1811(object __ResourceOwner_649)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent,
				}
				;
			}

			/// <summary>
			/// Sets Opacity 0.9 and binds Color to SystemAccentColor, so an opaque accent colour
			/// renders at 90 percent. Get_1813 binds the same key at 0.75, and the two differ only
			/// in Opacity.
			/// </summary>
			private object Get_1812(object __ResourceOwner_650)
			{
				var c362 = new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Opacity = 0.9,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c362, (c363) => 
				{
					// This call passes isThemeResourceExtension true, unlike the
					// SystemBaseHighColor lookups, which pass false. Keep the flag when copying
					// the line for another key, because the resolver receives it together with the
					// key.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c363, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			private object Get_1813(object __ResourceOwner_651)
			{
				var c364 = new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Opacity = 0.75,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c364, (c365) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c365, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Acrylic brush sampling HostBackdrop with TintOpacity 0.8. TintColor and
			/// FallbackColor are both looked up by key rather than set as literals. Get_1822 is
			/// identical except that it uses Backdrop.
			/// </summary>
			private object Get_1821(object __ResourceOwner_652)
			{
				var c366 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop,
					TintOpacity = 0.8,
				}
				;
				// Both lookups run inside one callback, and each targets a different dependency
				// property of the same brush.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c366, (c367) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c367, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					// FallbackColorProperty is declared on XamlCompositionBrushBase, which
					// AcrylicBrush inherits from, so the identifier is reached through that base
					// class. It uses a different key from the tint.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c367, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			private object Get_1822(object __ResourceOwner_653)
			{
				var c368 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop,
					TintOpacity = 0.8,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c368, (c369) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c369, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c369, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Tint and fallback both come from SystemAccentColor with isThemeResourceExtension
			/// true, and TintOpacity drops to 0.7. Get_1824 is the Backdrop counterpart.
			/// </summary>
			private object Get_1823(object __ResourceOwner_654)
			{
				var c370 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop,
					TintOpacity = 0.7,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c370, (c371) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c371, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c371, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			private object Get_1824(object __ResourceOwner_655)
			{
				var c372 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop,
					TintOpacity = 0.7,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c372, (c373) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c373, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c373, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAccentColor", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Same pattern with SystemAccentColorDark1 at TintOpacity 0.8; Get_1826 pairs with it
			/// on Backdrop.
			/// </summary>
			private object Get_1825(object __ResourceOwner_656)
			{
				var c374 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop,
					TintOpacity = 0.8,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c374, (c375) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c375, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c375, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			private object Get_1826(object __ResourceOwner_657)
			{
				var c376 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop,
					TintOpacity = 0.8,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c376, (c377) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c377, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c377, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAccentColorDark1", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Uses SystemAccentColorDark2 at TintOpacity 0.7 on HostBackdrop, with Get_1828 as its
			/// Backdrop counterpart. In these accent-keyed acrylics, tint and fallback share one
			/// key, unlike the chrome-keyed ones.
			/// </summary>
			private object Get_1827(object __ResourceOwner_658)
			{
				var c378 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop,
					TintOpacity = 0.7,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c378, (c379) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c379, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c379, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			private object Get_1828(object __ResourceOwner_659)
			{
				var c380 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.Backdrop,
					TintOpacity = 0.7,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c380, (c381) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c381, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c381, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemAccentColorDark2", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Uses the same chrome keys as Get_1821, SystemChromeAltHighColor for the tint and
			/// SystemChromeMediumColor for the fallback, but with TintOpacity 0.7 instead of 0.8.
			/// </summary>
			private object Get_1829(object __ResourceOwner_660)
			{
				var c382 = new global::Microsoft.UI.Xaml.Media.AcrylicBrush
				{
					BackgroundSource = global::Microsoft.UI.Xaml.Media.AcrylicBackgroundSource.HostBackdrop,
					TintOpacity = 0.7,
				}
				;
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c382, (c383) => 
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c383, global::Microsoft.UI.Xaml.Media.AcrylicBrush.TintColorProperty, "SystemChromeAltHighColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c383, global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, "SystemChromeMediumColor", isThemeResourceExtension: false, isHotReloadSupported: false, __ParseContext_);
				}
				);
			}
		}
	}
}
