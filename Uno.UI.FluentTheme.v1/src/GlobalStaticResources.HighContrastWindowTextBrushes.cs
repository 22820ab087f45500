/*
 * Builds system-color brushes on demand, one private factory per resource entry of a partial
 * resource-dictionary class. Each factory creates an empty SolidColorBrush, hands it and a setup
 * lambda to the XamlApply helper, and returns whatever that helper returns. The lambda asks the
 * resource resolver singleton to fill the brush's Color property from a named system color key, so
 * no factory holds a literal color. The factories share only the resolver singleton and the
 * class-level parse context passed on every resolver call.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Windows.UI;
using global::Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Uno.UI.Xaml.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates a new brush on each call instead of caching one, so two calls give two brush
			/// objects unless the helper substitutes its own result.
			/// </summary>
			private object Get_4727(object __ResourceOwner_1349)
			{
				// The brush starts with no color set; its color comes only from the lambda passed
				// alongside it.
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					// ColorProperty holds a Color, so the key passed here has to resolve to a
					// Color value for the property to take it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// Uses the same ButtonFace key as Get_4727, but as a separate method it gives its own
			/// resource entry its own brush object.
			/// </summary>
			private object Get_4728(object __ResourceOwner_1350)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// Third factory on the ButtonFace key; changing the key here affects only the entry
			/// built by this method.
			/// </summary>
			private object Get_4729(object __ResourceOwner_1351)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// Moves from the ButtonFace key to the Window key, which Get_4763 also uses.
			/// </summary>
			private object Get_4735(object __ResourceOwner_1352)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					// The two boolean arguments here are the same as in every other resolver call
					// in this class.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// Reads the WindowText key, as do Get_4737 and Get_4765; each has its own copy of the
			/// call, so editing one leaves the others unchanged.
			/// </summary>
			private object Get_4736(object __ResourceOwner_1353)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// Second WindowText factory, identical in body to Get_4736 apart from its names.
			/// </summary>
			private object Get_4737(object __ResourceOwner_1354)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// Window key again, matching Get_4735 while still producing an independent brush.
			/// </summary>
			private object Get_4763(object __ResourceOwner_1355)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// The only factory in this class that reads the ButtonText key.
			/// </summary>
			private object Get_4764(object __ResourceOwner_1356)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_);
				});
			
			}
			/// <summary>
			/// Last of the nine factories, again on the WindowText key, built the same way as the
			/// others.
			/// </summary>
			private object Get_4765(object __ResourceOwner_1357)
			{
				return global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((new global::Microsoft.UI.Xaml.Media.SolidColorBrush()), (global::Microsoft.UI.Xaml.Media.SolidColorBrush brush) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", true, false, __ParseContext_);
				});
			
			}
		}
	}
}
