/*
 * Builds and caches a set of SolidColorBrush resources, each combining a themed color key with an
 * optional opacity key. The first read of a property creates a brush, passes it with a
 * resource-binding callback to the XamlApply helper, and stores the result in the matching static
 * field. Later reads return that same stored instance. Inside each callback, ResourceResolver
 * binds the color as a theme resource and, when present, the opacity as a static resource, both
 * through the shared __ParseContext_. Each brush is a separate object, even when several share the
 * same color key.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Input;
using Uno.Disposables;
using Uno.Logging;

#pragma warning disable 109 // Disable warning for redefinition of new where base was not marked 'new'
#pragma warning disable 114 // Disable warning for hiding inherited member
#pragma warning disable 1591 //Disable missing comments warning
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable 1998 //Async function without await
#pragma warning disable 162 //Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used

namespace PririDor
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Cache for Entry9_17. It stays null until the property is first read. Every brush below
		/// uses the same pattern of a static field plus a property.
		/// </summary>
		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_17;
		/// <summary>
		/// The ?? assignment builds the brush only while the field is null. The first read
		/// constructs the brush, runs the callback and stores the result; later reads skip
		/// construction and return that stored object, so every consumer shares one brush.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_17 => _Entry9_17 = _Entry9_17 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c16) => {
				 // Passing isThemeResourceExtension true gives the color ThemeResource semantics,
				 // so the MaterialPrimaryColor lookup follows the active theme instead of being
				 // resolved once.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c16,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // The opacity uses StaticResource semantics (isThemeResourceExtension false).
				 // XAML multiplies Brush.Opacity with the color's alpha. For example, a fully
				 // opaque color (alpha 255) with an opacity of 0.5 renders at roughly alpha 128.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c16,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialFocusedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		/// <summary>
		/// Cache for Entry9_18, filled on the first read of the property below.
		/// </summary>
		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_18;
		/// <summary>
		/// Uses the same primary color key as Entry9_17 but is a separate instance, so its opacity
		/// can differ without changing that brush.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_18 => _Entry9_18 = _Entry9_18 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c17) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c17,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // MaterialPressedOpacity is the only setting that sets this brush apart from
				 // Entry9_17.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c17,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialPressedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_19;
		/// <summary>
		/// A third primary-color brush, again built once and then reused from _Entry9_19.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_19 => _Entry9_19 = _Entry9_19 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c18) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c18,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialDraggedOpacity. The color binding above stays the same as in the
				 // two preceding brushes.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c18,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialDraggedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_20;
		/// <summary>
		/// The last primary-color variant, cached in _Entry9_20 after the first read.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_20 => _Entry9_20 = _Entry9_20 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c19) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c19,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialSelectedOpacity onto the primary color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c19,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialSelectedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_21;
		/// <summary>
		/// Starts the brushes keyed on MaterialSecondaryColor. They use the same opacity keys as
		/// the primary brushes, plus medium and low.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_21 => _Entry9_21 = _Entry9_21 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c20) => {
				 // The secondary color is a theme resource, so a theme switch updates the color
				 // while the opacity below stays as resolved.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c20,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // MaterialMediumOpacity gives this brush a partly transparent secondary color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c20,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialMediumOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_22;
		/// <summary>
		/// Cached secondary brush that uses the low opacity key.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_22 => _Entry9_22 = _Entry9_22 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c21) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c21,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialLowOpacity. The resulting transparency depends only on that
				 // resource's value, multiplied by the color's alpha.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c21,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialLowOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_23;
		/// <summary>
		/// Secondary brush for the hover opacity. Like the others, it is created lazily on the
		/// first read.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_23 => _Entry9_23 = _Entry9_23 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c22) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c22,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialHoverOpacity to this brush's Brush.OpacityProperty.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c22,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialHoverOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_24;
		/// <summary>
		/// Secondary brush that pairs the secondary color with the same focused opacity key used by
		/// Entry9_17.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_24 => _Entry9_24 = _Entry9_24 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c23) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c23,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialFocusedOpacity. This brush and Entry9_17 resolve the same key but
				 // keep separate Opacity values on separate objects.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c23,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialFocusedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_25;
		/// <summary>
		/// Secondary brush cached in _Entry9_25.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_25 => _Entry9_25 = _Entry9_25 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c24) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c24,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialPressedOpacity, the same key used for the pressed primary brush.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c24,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialPressedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_26;
		/// <summary>
		/// Secondary brush that uses the dragged opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_26 => _Entry9_26 = _Entry9_26 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c25) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c25,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialDraggedOpacity as a static resource through the shared parse
				 // context.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c25,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialDraggedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_27;
		/// <summary>
		/// The last of the secondary variants, cached in _Entry9_27.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_27 => _Entry9_27 = _Entry9_27 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c26) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c26,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialSelectedOpacity onto the secondary color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c26,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialSelectedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		/// <summary>
		/// Cache for Entry9_28, the first MaterialOnPrimaryColor brush.
		/// </summary>
		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_28;
		/// <summary>
		/// This brush binds only a color. It has no opacity resource and no initializer, so Opacity
		/// stays at the Brush default of 1 and the color's own alpha alone sets the transparency.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_28 => _Entry9_28 = _Entry9_28 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c27) => {
				 // The color binding is the callback's only step. Adding an opacity lookup here
				 // would change every consumer of Entry9_28, because they all share the one cached
				 // instance.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c27,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_29;
		/// <summary>
		/// On-primary brush with the medium opacity, built once and reused.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_29 => _Entry9_29 = _Entry9_29 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c28) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c28,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialMediumOpacity. Entry9_28, which has no opacity binding, is not
				 // affected.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c28,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialMediumOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_30;
		/// <summary>
		/// On-primary brush with the low opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_30 => _Entry9_30 = _Entry9_30 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c29) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c29,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialLowOpacity onto the on-primary color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c29,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialLowOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_31;
		/// <summary>
		/// On-primary brush for the hover opacity, cached in _Entry9_31.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_31 => _Entry9_31 = _Entry9_31 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c30) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c30,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialHoverOpacity as a static resource.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c30,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialHoverOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_32;
		/// <summary>
		/// On-primary brush that uses the focused opacity key.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_32 => _Entry9_32 = _Entry9_32 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c31) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c31,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialFocusedOpacity. This is the third brush here that reads this key,
				 // each on its own instance.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c31,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialFocusedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_33;
		/// <summary>
		/// On-primary brush that uses the pressed opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_33 => _Entry9_33 = _Entry9_33 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c32) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c32,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialPressedOpacity onto the on-primary color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c32,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialPressedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_34;
		/// <summary>
		/// On-primary brush that uses the dragged opacity, cached in _Entry9_34.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_34 => _Entry9_34 = _Entry9_34 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c33) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c33,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialDraggedOpacity.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c33,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialDraggedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_35;
		/// <summary>
		/// The last on-primary variant, which uses the selected opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_35 => _Entry9_35 = _Entry9_35 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c34) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c34,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnPrimaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialSelectedOpacity onto the on-primary color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c34,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialSelectedOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_36;
		/// <summary>
		/// The first MaterialOnSecondaryColor brush. Unlike Entry9_28, it sets its opacity directly
		/// rather than leaving it at the default.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_36 => _Entry9_36 = _Entry9_36 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush() {
				// The object initializer sets Opacity to 1 before the brush reaches the helper. No
				// opacity resource is bound later, so this literal stays the brush's opacity.
				Opacity = 1
			},
			 (c35) => {
				 // Only the color comes from resources for this brush, and it follows the theme.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c35,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_37;
		/// <summary>
		/// On-secondary brush that uses the medium opacity, cached in _Entry9_37.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_37 => _Entry9_37 = _Entry9_37 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c36) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c36,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialMediumOpacity. Entry9_36 keeps its literal opacity of 1.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c36,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialMediumOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_38;
		/// <summary>
		/// On-secondary brush that uses the low opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_38 => _Entry9_38 = _Entry9_38 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c37) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c37,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnSecondaryColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialLowOpacity onto the on-secondary color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c37,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialLowOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_39;
		/// <summary>
		/// The only brush here keyed on MaterialSurfaceColor. It pairs that color with the low
		/// opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_39 => _Entry9_39 = _Entry9_39 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c38) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c38,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialSurfaceColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialLowOpacity, so the surface color is drawn at that reduced
				 // opacity.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c38,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialLowOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_40;
		/// <summary>
		/// The first MaterialOnSurfaceColor brush. Like Entry9_36, it fixes its opacity in the
		/// initializer rather than through a resource.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_40 => _Entry9_40 = _Entry9_40 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush() {
				// Sets Opacity to 1 on the new object. The callback then binds only the color, so
				// this value stands.
				Opacity = 1
			},
			 (c39) => {
				 // Binds the on-surface color as a theme resource. This is the callback's only
				 // step.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c39,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnSurfaceColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_41;
		/// <summary>
		/// On-surface brush with the medium opacity, cached after the first read.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_41 => _Entry9_41 = _Entry9_41 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c40) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c40,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnSurfaceColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialMediumOpacity onto the on-surface color.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c40,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialMediumOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);

		static global::Windows.UI.Xaml.Media.SolidColorBrush _Entry9_42;
		/// <summary>
		/// The last brush in this group, which pairs the on-surface color with the low opacity.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.SolidColorBrush Entry9_42 => _Entry9_42 = _Entry9_42 ?? global::PririDor.Colors_8982e2d894bc83e996d8d87e6842b69cXamlApplyExtensions.Colors_8982e2d894bc83e996d8d87e6842b69c_XamlApply(
			new global::Windows.UI.Xaml.Media.SolidColorBrush(),
			 (c41) => {
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c41,
					global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
					"MaterialOnSurfaceColor",
					isThemeResourceExtension: true,
					context: __ParseContext_
				);
				 // Binds MaterialLowOpacity. Like every opacity binding in this group, it passes
				 // isThemeResourceExtension false and the shared __ParseContext_.
				 global::Uno.UI.ResourceResolver.ApplyResource(
					c41,
					global::Windows.UI.Xaml.Media.Brush.OpacityProperty,
					"MaterialLowOpacity",
					isThemeResourceExtension: false,
					context: __ParseContext_
				);
			}
		);
	}
}
