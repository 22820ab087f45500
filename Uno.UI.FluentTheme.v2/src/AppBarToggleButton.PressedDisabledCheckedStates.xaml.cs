/*
 * Builds three visual states for a toggle button template: one for pressed, one for disabled and
 * one for checked. Each method takes a VisualState object that already exists. It registers that
 * object in the shared name scope under a fixed name and stores it in a field on __that. It then
 * hands the setter construction to MarkupHelper.SetVisualStateLazy as a deferred callback. Most
 * setter values are not literals: they are looked up by resource key in one shared resource
 * dictionary's parse context, and the same key is passed on through
 * ApplyThemeResourceUpdateValues. All three methods depend on the euo object already holding the
 * name scope and each target subject, because every setter path is built from those references.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Fills in the pressed state. The name registration and the field assignment run at
			/// once. The setters are only created when the lazy callback runs.
			/// </summary>
			internal void eyc(global::Microsoft.UI.Xaml.VisualState pressedState)
			{
				// Registration happens before any setters exist, so a lookup of "Pressed" by name
				// finds this object even while its Setters collection is still empty.
				euo.__nameScope.RegisterName("Pressed", pressedState);
				// The same instance is stored in the field and in the name scope, so any setters
				// added later are visible through both.
				__that.Pressed = pressedState;
				// Everything inside this lambda is deferred, so if the callback never runs, the
				// state keeps no name and no setters.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
				{
					// This string must match the one given to RegisterName; otherwise a lookup by
					// name and the state's own Name would disagree.
					pressedState.Name = "Pressed";
					// This is the only setter in the file that targets an attached property, named
					// by an owner-qualified path in parentheses. Its value is the literal string
					// "Pressed", not a resource, so it is not tied to any theme key.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
					// In this state the accent overlay's Fill gets the pressed highlight brush,
					// and the root's Background is left alone. The same key is used for the static
					// lookup and for ApplyThemeResourceUpdateValues, so the setter stays tied to
					// that key. Renaming one without the other would separate the first value from
					// the key used afterwards.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._AccentOverlayBackgroundSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The border brush is resolved from its own pressed key and is independent of
					// the foreground keys below.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPressed", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// Both the content and the text label read
					// "AppBarToggleButtonForegroundPressed". Each setter does its own lookup, so
					// both must be edited together to keep them the same colour.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The check glyph in the overflow form gets a foreground key of its own. Its
					// Opacity is not touched here.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPressed", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The overflow label has a separate pressed key from the inline text label set
					// two setters above.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPressed", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// This is the last setter of the pressed state. The keyboard accelerator text
					// is recoloured from its own pressed key.
					pressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
				});
			}
			/// <summary>
			/// Fills in the disabled state in the same way as the pressed state. This state covers
			/// the same target elements, except that it sets the root Background where pressed sets
			/// the overlay Fill and the attached property.
			/// </summary>
			internal void eyd(global::Microsoft.UI.Xaml.VisualState disabledState)
			{
				// The name "Disabled" is registered here and assigned to Name inside the callback.
				// Both strings must stay the same.
				euo.__nameScope.RegisterName("Disabled", disabledState);
				__that.Disabled = disabledState;
				// The setters are deferred, just as in the pressed state, so the field and the
				// name-scope entry can be used before the state has any content.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () =>
				{
					disabledState.Name = "Disabled";
					// The root's Background is set from a disabled resource key. The pressed state
					// never sets this property.
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundDisabled", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The border uses the disabled border key, which parallels the pressed border
					// setter.
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushDisabled", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The content and text label share "AppBarToggleButtonForegroundDisabled",
					// with one lookup for each setter.
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundDisabled", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundDisabled", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// This only recolours the overflow check glyph. Its Opacity is left as it is,
					// so whether the glyph is visible depends on other setters.
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundDisabled", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The overflow label gets its own disabled foreground key.
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundDisabled", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The keyboard accelerator text is recoloured from its disabled key.
					disabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
				});
			}
			/// <summary>
			/// Fills in the checked state. Unlike the other two, this one adds setters with literal
			/// Opacity values that make the highlight background and the overflow check glyph fully
			/// opaque.
			/// </summary>
			internal void eye(global::Microsoft.UI.Xaml.VisualState checkedState)
			{
				// The name "Checked" is registered now and repeated inside the callback. Both
				// strings must stay the same.
				euo.__nameScope.RegisterName("Checked", checkedState);
				__that.Checked = checkedState;
				// The setter list is built lazily, so the field assignment above is the only
				// effect until the callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(checkedState, () =>
				{
					// Setting the name is the first step inside the callback, before any setters
					// are added.
					checkedState.Name = "Checked";
					// There is no background or overlay fill setter in this state. The border is
					// the only surface recoloured from a resource key.
					checkedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushChecked", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushChecked", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The content and text label again share a single key,
					// "AppBarToggleButtonForegroundChecked", resolved once for each setter.
					checkedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundChecked", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					checkedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundChecked", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The overflow check glyph gets a colour here, and a few lines below it is
					// also given a literal opacity.
					checkedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundChecked", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundChecked", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// Checked has no overflow label setter, unlike pressed and disabled. The
					// accelerator text is the last one to be recoloured.
					checkedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked", typeof(object), Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()))
						.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked", Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The value is the string "1", not a resource, so it is not tied to any theme
					// key. Opacity is a double, so the string has to be converted to 1.0 when the
					// setter is applied.
					checkedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Opacity"), "1"));
					// The glyph's Opacity is set to 1 only in this state. Neither the pressed
					// state nor the disabled state in this file sets it.
					checkedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Opacity"), "1"));
				});
			}
		}
	}
}
