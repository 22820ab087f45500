/*
 * Supplies brush resources for a resource dictionary provider: each of the forty private Get_
 * methods builds and returns a brand-new SolidColorBrush, so two calls never hand back the same
 * brush instance. Thirty-seven of them pass the new brush to the XamlApply extension together with
 * a lambda that asks ResourceResolverSingleton.Instance to fill the brush's Color property from a
 * named resource key, such as SystemColorButtonFaceColor, along with the __ParseContext_ value.
 * The other three set Color to Colors.Transparent in an object initialiser and look nothing up.
 * All the key-based methods read the same resolver singleton and the same __ParseContext_, and
 * every one of them passes the same two boolean arguments.
 */
#pragma warning disable
namespace Uno.UI.FluentTheme.v1;

using Uno.UI;
using Uno;
using Uno.UI.Xaml;
using Uno.Diagnostics.Eventing;
using Uno.Helpers.Theming;
using Windows.UI.ViewManagement;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Documents;
using Windows.UI.Core;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Windows.UI.Core;
using Windows.UI.Xaml.Shapes;
using Uno.Disposables;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.System;
using Windows.UI.Composition;
#pragma warning restore

#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 457

public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Resolves Color from SystemColorHighlightTextColor. The brush is constructed first and
		/// passed in, so the lambda's parameter is that very instance, and the same object is what
		/// the method returns to the dictionary.
		/// </summary>
		private object Get_3368(object __ResourceOwner_1044)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c756 =>
			{
				// Only SolidColorBrush.ColorProperty is targeted, so every other brush property
				// keeps the value a freshly constructed SolidColorBrush has.
				ResourceResolverSingleton.Instance.ApplyResource(c756,SolidColorBrush.ColorProperty,"SystemColorHighlightTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Same construction, keyed on SystemColorGrayTextColor; the lambda parameter names change
		/// from method to method but play the identical role.
		/// </summary>
		private object Get_3369(object __ResourceOwner_1045)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c757 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c757,SolidColorBrush.ColorProperty,"SystemColorGrayTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Brush whose colour comes from the SystemColorHighlightColor key.
		/// </summary>
		private object Get_3370(object __ResourceOwner_1046)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c758 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c758,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Uses the same key as Get_3368, yet each method builds its own brush, so altering one
		/// returned brush leaves the other unchanged.
		/// </summary>
		private object Get_3371(object __ResourceOwner_1047)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c759 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c759,SolidColorBrush.ColorProperty,"SystemColorHighlightTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Colour taken from SystemColorButtonTextColor.
		/// </summary>
		private object Get_3372(object __ResourceOwner_1048)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c760 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c760,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Colour taken from SystemColorButtonFaceColor; this key recurs in many methods further
		/// down, each producing an independent brush.
		/// </summary>
		private object Get_3373(object __ResourceOwner_1049)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c761 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c761,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorWindowTextColor is read only here; no other method in this class asks for
		/// that key.
		/// </summary>
		private object Get_3374(object __ResourceOwner_1050)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c762 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c762,SolidColorBrush.ColorProperty,"SystemColorWindowTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Same key as Get_3373, so both brushes should end up with matching colours while
		/// remaining separate objects.
		/// </summary>
		private object Get_3412(object __ResourceOwner_1051)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c763 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c763,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Third method resolving SystemColorGrayTextColor, after Get_3369 and alongside Get_3426.
		/// </summary>
		private object Get_3413(object __ResourceOwner_1052)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c764 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c764,SolidColorBrush.ColorProperty,"SystemColorGrayTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Another SystemColorButtonFaceColor brush, built in exactly the same way as Get_3412.
		/// </summary>
		private object Get_3414(object __ResourceOwner_1053)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c765 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c765,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonTextColor, the key most repeated in the 3412–3428 run.
		/// </summary>
		private object Get_3415(object __ResourceOwner_1054)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c766 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c766,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Color is fixed at construction to Colors.Transparent, which has alpha 0 (#00FFFFFF), so
		/// whatever lies beneath shows through; no key is resolved and __ParseContext_ plays no
		/// part.
		/// </summary>
		private object Get_3416(object __ResourceOwner_1055)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
		}
		/// <summary>
		/// Identical to Get_3416: a separate, fully transparent brush with a literal colour.
		/// </summary>
		private object Get_3417(object __ResourceOwner_1056)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
		}
		/// <summary>
		/// Back to key lookup, here SystemColorButtonTextColor.
		/// </summary>
		private object Get_3418(object __ResourceOwner_1057)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c769 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c769,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Colour from SystemColorHighlightColor.
		/// </summary>
		private object Get_3419(object __ResourceOwner_1058)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c770 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c770,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonTextColor again; a change to this key's colour in the resolver would be
		/// picked up by every method using it, not just this one.
		/// </summary>
		private object Get_3420(object __ResourceOwner_1059)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c771 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c771,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Colour from SystemColorHighlightTextColor, the same key as Get_3368 and Get_3371.
		/// </summary>
		private object Get_3421(object __ResourceOwner_1060)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c772 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c772,SolidColorBrush.ColorProperty,"SystemColorHighlightTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonTextColor; this method and Get_3423 have identical bodies apart from
		/// the lambda parameter name.
		/// </summary>
		private object Get_3422(object __ResourceOwner_1061)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c773 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c773,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Another SystemColorButtonTextColor brush.
		/// </summary>
		private object Get_3423(object __ResourceOwner_1062)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c774 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c774,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonFaceColor brush; the next method repeats it.
		/// </summary>
		private object Get_3424(object __ResourceOwner_1063)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c775 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c775,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Same key as Get_3424, still a distinct instance.
		/// </summary>
		private object Get_3425(object __ResourceOwner_1064)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c776 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c776,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorGrayTextColor, matching Get_3369 and Get_3413.
		/// </summary>
		private object Get_3426(object __ResourceOwner_1065)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c777 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c777,SolidColorBrush.ColorProperty,"SystemColorGrayTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonTextColor brush.
		/// </summary>
		private object Get_3427(object __ResourceOwner_1066)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c778 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c778,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Last method in the 3412–3428 run; the next method jumps to 3458.
		/// </summary>
		private object Get_3428(object __ResourceOwner_1067)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c779 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c779,SolidColorBrush.ColorProperty,"SystemColorButtonTextColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonFaceColor brush, first of the 3458–3473 run.
		/// </summary>
		private object Get_3458(object __ResourceOwner_1068)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c780 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c780,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// The third and last transparent brush: literal Colors.Transparent assigned in the
		/// initialiser, with no XamlApply call and no resolver involvement.
		/// </summary>
		private object Get_3459(object __ResourceOwner_1069)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
			{
				Color = global::Microsoft.UI.Colors.Transparent
			};
		}
		/// <summary>
		/// SystemColorButtonFaceColor brush.
		/// </summary>
		private object Get_3460(object __ResourceOwner_1070)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c782 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c782,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// First of five consecutive methods (Get_3461 to Get_3465) that all resolve
		/// SystemColorHighlightColor; each still returns its own brush.
		/// </summary>
		private object Get_3461(object __ResourceOwner_1071)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c783 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c783,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorHighlightColor, same as Get_3461.
		/// </summary>
		private object Get_3462(object __ResourceOwner_1072)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c784 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c784,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorHighlightColor again.
		/// </summary>
		private object Get_3463(object __ResourceOwner_1073)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c785 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c785,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorHighlightColor again.
		/// </summary>
		private object Get_3464(object __ResourceOwner_1074)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c786 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c786,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Fifth SystemColorHighlightColor brush in a row.
		/// </summary>
		private object Get_3465(object __ResourceOwner_1075)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c787 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c787,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Breaks the run with SystemColorButtonFaceColor.
		/// </summary>
		private object Get_3466(object __ResourceOwner_1076)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c788 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c788,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorHighlightColor resumes here for three methods.
		/// </summary>
		private object Get_3467(object __ResourceOwner_1077)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c789 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c789,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorHighlightColor brush.
		/// </summary>
		private object Get_3468(object __ResourceOwner_1078)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c790 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c790,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Last SystemColorHighlightColor brush in this class.
		/// </summary>
		private object Get_3469(object __ResourceOwner_1079)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c791 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c791,SolidColorBrush.ColorProperty,"SystemColorHighlightColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// First of four closing methods (Get_3470 to Get_3473) that all resolve
		/// SystemColorButtonFaceColor.
		/// </summary>
		private object Get_3470(object __ResourceOwner_1080)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c792 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c792,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonFaceColor brush.
		/// </summary>
		private object Get_3471(object __ResourceOwner_1081)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c793 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c793,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// SystemColorButtonFaceColor brush.
		/// </summary>
		private object Get_3472(object __ResourceOwner_1082)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c794 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c794,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
		/// <summary>
		/// Final method: another independent SystemColorButtonFaceColor brush, built through the
		/// same XamlApply and ApplyResource path as every key-based method above.
		/// </summary>
		private object Get_3473(object __ResourceOwner_1083)
		{
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c795 =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c795,SolidColorBrush.ColorProperty,"SystemColorButtonFaceColor",true,false,__ParseContext_);
			});
		}
	}
}
