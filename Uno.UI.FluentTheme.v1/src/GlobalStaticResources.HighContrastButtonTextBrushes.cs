/*
 * Builds solid-colour brushes whose Color comes from system colour keys looked up as theme
 * resources. Each of the 37 private methods constructs a new SolidColorBrush and hands it,
 * together with a lambda, to the XamlApply helper; that helper's return value becomes the method's
 * result, typed as object. Inside each lambda the shared ResourceResolverSingleton.Instance
 * applies one of five keys to SolidColorBrush.ColorProperty, with isThemeResourceExtension set to
 * true and the class field __ParseContext_ as context. That resolver instance and that field are
 * the only state the methods share. No method here calls another, so the shown code imposes no
 * order among them.
 */
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Input;
using Microsoft.UI.Input.Experimental;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.AnimatedVisuals;
using Microsoft.UI.Xaml.Controls.Maps;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Documents.TextFormatting;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using System.ComponentModel.Design.Serialization;
using System.Linq.Expressions;
using Uno;
using Uno.Buffers;
using Uno.Configuration;
using Uno.Data;
using Uno.Diagnostics.Eventing;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Helpers.Theming;
using Uno.Logging;
using Uno.Media;
using Uno.Media.Capture;
using Uno.Storage;
using Uno.UI;
using Uno.UI.BindableNavigation;
using Uno.UI.Composition;
using Uno.UI.Controls.Legacy;
using Uno.UI.DataBinding;
using Uno.UI.Dispatching;
using Uno.UI.DirectUI;
using Uno.UI.Extensions;
using Uno.UI.Media;
using Uno.UI.Services;
using Uno.UI.Xaml.Controls.Legacy;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Islands;
using Windows.UI.ApplicationSettings;
#pragma warning disable 438

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Takes an owner object and returns whatever XamlApply yields for a new brush wired to
			/// SystemColorButtonTextColor; the static type is object, so a caller needs a cast to
			/// use the result as a brush.
			/// </summary>
			private object Get_4441(object __ResourceOwner_1274)
			{
				// The brush is constructed inside the method on every call and is not kept in any
				// field here. Repeated calls therefore do not share a brush through this method.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c986 =>
					{
						// This call runs only when XamlApply invokes the lambda, not when Get_4441
						// begins. It targets ColorProperty on c986, so of the brush's properties
						// only its Color is set by this code.
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c986,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Same key as Get_4441 but a separate method building its own brush, so changing the
			/// key here leaves Get_4441's brush unaffected.
			/// </summary>
			private object Get_4442(object __ResourceOwner_1275)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c987 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c987,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// First of nine methods in this class that bind to SystemColorButtonFaceColor; the
			/// others are Get_4445, Get_4450, Get_4452, Get_4503, Get_4505, Get_4508, Get_4509 and
			/// Get_4510.
			/// </summary>
			private object Get_4443(object __ResourceOwner_1276)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c988 =>
					{
						// Only the key string differs from the text-colour methods around it. The
						// property, the flag and the context argument are identical, so the key
						// alone decides which system colour this brush gets.
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c988,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Back to SystemColorButtonTextColor. Text and face keys alternate irregularly from
			/// Get_4443 to Get_4453, so when editing, check each method's own key rather than
			/// inferring it from its position.
			/// </summary>
			private object Get_4444(object __ResourceOwner_1277)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c989 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c989,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Face-colour brush, the second of the nine; it follows the same construct, hand off
			/// and resolve sequence as Get_4443.
			/// </summary>
			private object Get_4445(object __ResourceOwner_1278)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c990 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c990,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush; SystemColorButtonTextColor is the most used key in this class,
			/// appearing in 16 of the 37 methods.
			/// </summary>
			private object Get_4446(object __ResourceOwner_1279)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c991 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c991,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Second text-colour method in a row after Get_4446; the two still produce independent
			/// brushes because each has its own new expression.
			/// </summary>
			private object Get_4447(object __ResourceOwner_1280)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c992 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c992,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// First of five methods that read SystemColorHighlightColor; the others are Get_4495,
			/// Get_4504, Get_4506 and Get_4507.
			/// </summary>
			private object Get_4448(object __ResourceOwner_1281)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c993 =>
					{
						// Trace for one call of Get_4448: one brush is constructed, XamlApply
						// receives it with this lambda, and when the lambda runs, c993 is given
						// the Color that SystemColorHighlightColor resolves to under
						// __ParseContext_.
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c993,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush, built the same way as Get_4441 but through the distinct lambda
			/// parameter c994.
			/// </summary>
			private object Get_4449(object __ResourceOwner_1282)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c994 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c994,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Face-colour brush; together with Get_4452 it keeps the alternating face and text
			/// pattern of this run.
			/// </summary>
			private object Get_4450(object __ResourceOwner_1283)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c995 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c995,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush; its key differs from those of its neighbours Get_4450 and
			/// Get_4452, both of which use the face colour.
			/// </summary>
			private object Get_4451(object __ResourceOwner_1284)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c996 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c996,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Face-colour brush, the fourth of the nine SystemColorButtonFaceColor methods.
			/// </summary>
			private object Get_4452(object __ResourceOwner_1285)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c997 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c997,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush closing the run from Get_4441 to Get_4453; the next method in this
			/// class is Get_4490.
			/// </summary>
			private object Get_4453(object __ResourceOwner_1286)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c998 =>
					{
						// The resolver singleton is reached through the fully qualified
						// GlobalStaticResources path in every lambda, so all 37 resolutions go
						// through one shared Instance rather than one per method.
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c998,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Opens a second run of 22 methods, Get_4490 through Get_4511, which keeps the same
			/// construct and resolve pattern but mixes in gray-text and highlight-text keys.
			/// </summary>
			private object Get_4490(object __ResourceOwner_1287)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c999 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c999,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// First of four methods that read SystemColorGrayTextColor; the others are Get_4494,
			/// Get_4500 and Get_4502.
			/// </summary>
			private object Get_4491(object __ResourceOwner_1288)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1000 =>
					{
						// Apart from the key, this call has the same arguments as the text-colour
						// calls, so a gray-text brush differs from a text brush only by the colour
						// resolved for it.
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1000,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorGrayTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush placed between the two gray-text methods Get_4491 and Get_4494.
			/// </summary>
			private object Get_4492(object __ResourceOwner_1289)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1001 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1001,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// First of three methods that read SystemColorHighlightTextColor; the others are
			/// Get_4496 and Get_4497.
			/// </summary>
			private object Get_4493(object __ResourceOwner_1290)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1002 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1002,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Second gray-text brush; its key matches Get_4491's, yet each method returns its own
			/// brush object.
			/// </summary>
			private object Get_4494(object __ResourceOwner_1291)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1003 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1003,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorGrayTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Highlight brush, the second of the five methods that use SystemColorHighlightColor.
			/// </summary>
			private object Get_4495(object __ResourceOwner_1292)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1004 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1004,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Highlight-text brush; it and Get_4497 use the same key in consecutive methods.
			/// </summary>
			private object Get_4496(object __ResourceOwner_1293)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1005 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1005,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Third and last highlight-text brush in this class.
			/// </summary>
			private object Get_4497(object __ResourceOwner_1294)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1006 =>
					{
						// The context argument is the class field __ParseContext_, read when the
						// lambda runs, so each resolution uses the field's value at that moment,
						// not at the time the method was entered.
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1006,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush; Get_4498 and Get_4499 form another consecutive pair with the same
			/// key.
			/// </summary>
			private object Get_4498(object __ResourceOwner_1295)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1007 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1007,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush, the second of that consecutive pair.
			/// </summary>
			private object Get_4499(object __ResourceOwner_1296)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1008 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1008,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Third gray-text brush.
			/// </summary>
			private object Get_4500(object __ResourceOwner_1297)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1009 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1009,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorGrayTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush lying between the gray-text methods Get_4500 and Get_4502.
			/// </summary>
			private object Get_4501(object __ResourceOwner_1298)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1010 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1010,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Fourth and last gray-text brush in this class.
			/// </summary>
			private object Get_4502(object __ResourceOwner_1299)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1011 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1011,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorGrayTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Face-colour brush; from here to Get_4510, face and highlight keys dominate the run.
			/// </summary>
			private object Get_4503(object __ResourceOwner_1300)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1012 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1012,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Highlight brush, the third of the five that use SystemColorHighlightColor.
			/// </summary>
			private object Get_4504(object __ResourceOwner_1301)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1013 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1013,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Face-colour brush lying between the two highlight methods Get_4504 and Get_4506.
			/// </summary>
			private object Get_4505(object __ResourceOwner_1302)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1014 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1014,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Highlight brush; followed at once by Get_4507, which uses the same key.
			/// </summary>
			private object Get_4506(object __ResourceOwner_1303)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1015 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1015,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Fifth and last highlight brush in this class.
			/// </summary>
			private object Get_4507(object __ResourceOwner_1304)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1016 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1016,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorHighlightColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Starts three consecutive face-colour methods, Get_4508, Get_4509 and Get_4510.
			/// </summary>
			private object Get_4508(object __ResourceOwner_1305)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1017 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1017,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Second of the three consecutive face-colour methods.
			/// </summary>
			private object Get_4509(object __ResourceOwner_1306)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1018 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1018,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Last of the nine face-colour methods in this class.
			/// </summary>
			private object Get_4510(object __ResourceOwner_1307)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1019 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1019,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonFaceColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Text-colour brush ending the run from Get_4490 to Get_4511.
			/// </summary>
			private object Get_4511(object __ResourceOwner_1308)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1020 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1020,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Get_4616 and Get_4617 close this class as a pair that both resolve
			/// SystemColorButtonTextColor.
			/// </summary>
			private object Get_4616(object __ResourceOwner_1309)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1021 =>
					{
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1021,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
			/// <summary>
			/// Final method in this class; as in the other 36, the result comes from XamlApply over
			/// a new brush, with the flag isThemeResourceExtension passed by name as true.
			/// </summary>
			private object Get_4617(object __ResourceOwner_1310)
			{
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply
				(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					c1022 =>
					{
						// With this call the key counts in this class stand at 16 button-text, 9
						// button-face, 5 highlight, 4 gray-text and 3 highlight-text, 37 in total.
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceResolverSingleton.Instance.ApplyResource(
							c1022,
							global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
							"SystemColorButtonTextColor",
							isThemeResourceExtension: true
							, context: __ParseContext_);
					});
			}
		}
	}
}
