/*
 * Provides factory methods for a resource dictionary. Each Get_ method builds a new
 * SolidColorBrush and returns it as object. Most of them leave the brush's Color unset and pass
 * the brush and a callback to the generated XamlApply extension. That callback asks
 * ResourceResolverSingleton.Instance to apply one of five system color keys (button face, button
 * text, highlight, highlight text, gray text) to ColorProperty, using the class's shared
 * __ParseContext_. Three methods skip the resolver and set Colors.Transparent directly. The
 * methods keep no state of their own, so each call yields a separate brush instance.
 */
using Windows.UI;

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Button-face entry. A brush is created with no Color, then handed with a callback to
			/// XamlApply. The callback applies the SystemColorButtonFaceColor key to ColorProperty
			/// through the resolver singleton, so the color comes from that key and not from a
			/// literal.
			/// </summary>
			private object Get_3474(object __ResourceOwner_1084)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c796 =>
				{
					// Every resolver call in this class passes the same two booleans and
					// __ParseContext_. Only the target object and the key string vary between
					// entries, so keep these arguments in step with the other entries when
					// editing.
					ResourceResolverSingleton.Instance.ApplyResource(c796, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Same body as Get_3474 apart from the callback variable name. The entries are
			/// separate methods, so changing the key here leaves the other button-face entries
			/// unchanged.
			/// </summary>
			private object Get_3475(object __ResourceOwner_1085)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c797 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c797, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Another button-face brush. Because each call constructs a new SolidColorBrush, two
			/// lookups through this entry do not share one brush object.
			/// </summary>
			private object Get_3476(object __ResourceOwner_1086)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c798 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c798, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-face brush built the same way as Get_3474. Only the method name and callback
			/// variable differ.
			/// </summary>
			private object Get_3477(object __ResourceOwner_1087)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c799 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c799, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-face entry again, resolved through the same create-then-apply path.
			/// </summary>
			private object Get_3478(object __ResourceOwner_1088)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c800 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c800, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-face entry with a body identical to the entries above.
			/// </summary>
			private object Get_3479(object __ResourceOwner_1089)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c801 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c801, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Last of the first run of seven button-face entries (Get_3474 through Get_3480). The
			/// next entry breaks the run with a literal color.
			/// </summary>
			private object Get_3480(object __ResourceOwner_1090)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c802 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c802, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Sets a literal Transparent color in an object initializer and makes no resolver
			/// call. This entry's color is a fixed constant rather than a looked-up key, and it
			/// does not go through XamlApply.
			/// </summary>
			private object Get_3481(object __ResourceOwner_1091)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent
				};
			}
			
			/// <summary>
			/// Back to button face, resolved through the shared resolver path like Get_3474.
			/// </summary>
			private object Get_3482(object __ResourceOwner_1092)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c804 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c804, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-face entry. It is followed by the second Transparent literal.
			/// </summary>
			private object Get_3483(object __ResourceOwner_1093)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c805 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c805, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Second fixed Transparent brush, built with the same object initializer as Get_3481
			/// and not using the resolver.
			/// </summary>
			private object Get_3484(object __ResourceOwner_1094)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent
				};
			}
			
			/// <summary>
			/// First of the button-text entries. The callback applies SystemColorButtonTextColor to
			/// ColorProperty, following the same create-then-apply path as the button-face brushes.
			/// </summary>
			private object Get_3485(object __ResourceOwner_1095)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c807 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c807, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-text brush, identical to Get_3485 except for its names.
			/// </summary>
			private object Get_3486(object __ResourceOwner_1096)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c808 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c808, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// First highlight entry. The key switches to SystemColorHighlightColor, while
			/// everything else stays as in the button entries.
			/// </summary>
			private object Get_3487(object __ResourceOwner_1097)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c809 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c809, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Differs from its neighbours only in the key string: SystemColorHighlightTextColor
			/// instead of SystemColorHighlightColor. Editing that one word swaps this brush between
			/// the two colors.
			/// </summary>
			private object Get_3488(object __ResourceOwner_1098)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c810 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c810, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Get_3489 through Get_3494 form a run of six entries with identical bodies, all
			/// resolving SystemColorHighlightColor.
			/// </summary>
			private object Get_3489(object __ResourceOwner_1099)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c811 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c811, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Second entry of the highlight run, each call producing its own brush.
			/// </summary>
			private object Get_3490(object __ResourceOwner_1100)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c812 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c812, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Third entry of the highlight run. It has the same resolver arguments as the rest.
			/// </summary>
			private object Get_3491(object __ResourceOwner_1101)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c813 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c813, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Fourth entry of the highlight run.
			/// </summary>
			private object Get_3492(object __ResourceOwner_1102)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c814 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c814, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Fifth entry of the highlight run.
			/// </summary>
			private object Get_3493(object __ResourceOwner_1103)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c815 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c815, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Sixth and last entry of the highlight run.
			/// </summary>
			private object Get_3494(object __ResourceOwner_1104)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c816 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c816, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Highlight-colored brush, resolved like the run above, through
			/// SystemColorHighlightColor on ColorProperty.
			/// </summary>
			private object Get_3681(object __ResourceOwner_1105)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c817 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c817, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-text brush. It goes through the same resolver call as Get_3485, with only the
			/// target variable differing.
			/// </summary>
			private object Get_3682(object __ResourceOwner_1106)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c818 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c818, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Introduces SystemColorGrayTextColor, the fifth and last distinct key used in this
			/// class. The construction is unchanged: a new brush, then the resolver applies the
			/// key.
			/// </summary>
			private object Get_3683(object __ResourceOwner_1107)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c819 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c819, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Third and final Transparent literal. Like Get_3481 and Get_3484, its color is set
			/// directly and never looked up.
			/// </summary>
			private object Get_3684(object __ResourceOwner_1108)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.Colors.Transparent
				};
			}
			
			/// <summary>
			/// Button-face brush resolved through the shared resolver path.
			/// </summary>
			private object Get_3685(object __ResourceOwner_1109)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c821 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c821, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Second entry using SystemColorHighlightTextColor, matching Get_3488 in everything
			/// but its names.
			/// </summary>
			private object Get_3686(object __ResourceOwner_1110)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c822 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c822, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Highlight entry, one more brush whose color comes from SystemColorHighlightColor.
			/// </summary>
			private object Get_3687(object __ResourceOwner_1111)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c823 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c823, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Starts a run of three button-text entries (Get_3688 through Get_3690) with identical
			/// bodies.
			/// </summary>
			private object Get_3688(object __ResourceOwner_1112)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c824 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c824, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Second of the three consecutive button-text entries.
			/// </summary>
			private object Get_3689(object __ResourceOwner_1113)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c825 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c825, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Third of the three consecutive button-text entries.
			/// </summary>
			private object Get_3690(object __ResourceOwner_1114)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c826 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c826, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-face brush, built the same way as Get_3474.
			/// </summary>
			private object Get_3691(object __ResourceOwner_1115)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c827 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c827, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Highlight brush, resolved via SystemColorHighlightColor.
			/// </summary>
			private object Get_3692(object __ResourceOwner_1116)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c828 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c828, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-face entry. It begins a stretch where face, text and gray-text keys alternate
			/// from method to method.
			/// </summary>
			private object Get_3730(object __ResourceOwner_1117)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c829 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c829, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-text brush following the button-face entry above.
			/// </summary>
			private object Get_3731(object __ResourceOwner_1118)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c830 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c830, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-face brush again. Each call returns an independent SolidColorBrush instance.
			/// </summary>
			private object Get_3732(object __ResourceOwner_1119)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c831 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c831, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Gray-text brush, the second use of SystemColorGrayTextColor after Get_3683.
			/// </summary>
			private object Get_3733(object __ResourceOwner_1120)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c832 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c832, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Gray-text brush with a body identical to Get_3733.
			/// </summary>
			private object Get_3734(object __ResourceOwner_1121)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c833 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c833, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Button-text brush, resolved through the same resolver arguments as every other
			/// looked-up entry.
			/// </summary>
			private object Get_3735(object __ResourceOwner_1122)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c834 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c834, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			}
			
			/// <summary>
			/// Final highlight entry, following the same create-then-apply path through XamlApply
			/// and ResourceResolverSingleton.Instance as the other resolved entries.
			/// </summary>
			private object Get_3736(object __ResourceOwner_1123)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c835 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c835, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_);
				});
			}
		}
	}
}
