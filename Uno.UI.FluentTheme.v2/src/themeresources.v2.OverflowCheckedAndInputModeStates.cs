/*
 * Builds the overflow checked visual states, the input-mode states and the
 * keyboard-accelerator-text states for a toggle button template, along with the groups that hold
 * them. Each Setup method registers its VisualState or VisualStateGroup by name in euo.__nameScope
 * and stores it on the matching __that property. States that change anything hand a builder
 * delegate to MarkupHelper.SetVisualStateLazy, so their setters and storyboards are not created
 * during the Setup call. Themed setter values come from the same resource dictionary parse context
 * and are tied to their resource keys so they can follow theme changes. Pointer states also attach
 * a pointer theme animation aimed at the ContentRoot subject through a targeting delegate cached
 * in a field.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Sets up the checked-and-hovered overflow state. Only the name registration and the
			/// __that assignment run during this call. All setters and the storyboard are built
			/// inside the delegate given to SetVisualStateLazy, so euo's subjects must still be
			/// valid whenever that delegate runs.
			/// </summary>
			internal void SetupOverflowCheckedPointerOver(global::Microsoft.UI.Xaml.VisualState c2183)
			{
				// The state is registered under this string right away, before its body exists, so
				// name lookups find it even if the lazy builder has not run yet.
				euo.__nameScope.RegisterName("OverflowCheckedPointerOver", c2183);
				__that.OverflowCheckedPointerOver = c2183;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2183, () => 
				{
					void Build()
					{
						// This Name must match the key registered in the name scope above; if one
						// is renamed, the other must change with it.
						c2183.Name = "OverflowCheckedPointerOver";
						void AddSetters()
						{
							// The parenthesized path addresses the RevealBrush.State attached
							// property on the root subject. The value is given as the string
							// "PointerOver" rather than a typed value.
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)")) { Value = "PointerOver" });
							// Each themed setter follows one pattern: ResolveResourceStatic looks
							// up the key to get the current value, and
							// ApplyThemeResourceUpdateValues records the same key with
							// isThemeResourceExtension true, so the setter keeps a link to that
							// resource rather than only a fixed snapshot. The key string appears
							// twice per line, and both copies must stay the same.
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// The text label uses the same foreground key as the content subject,
							// so the label and the content take the same checked hover color.
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// The check glyph gets its own foreground key rather than sharing the
							// content foreground.
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// AccentOverlayBackground and CheckedHighlightBackground are both
							// rectangles driven by Fill, each from a separate checked pointer-over
							// key.
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._AccentOverlayBackgroundSubject, "Fill")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Fill")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// Unlike the other setters in this state, the accelerator text takes
							// the plain PointerOver key with no Checked in its name, so it looks
							// the same whether or not the button is checked.
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// Opacity values are plain strings. Setting both the checked highlight
							// and the check glyph to "1" makes both visible while this state is
							// active.
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Opacity")) { Value = "1" });
							c2183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Opacity")) { Value = "1" });
							var by = c2183;
							// The storyboard holds exactly one child, a PointerUpThemeAnimation,
							// assigned to the state after the child is added.
							var @do = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var @if = @do.Children;
							var @in = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							// ewe caches the targeting delegate. The first build creates it and
							// stores it in ewe, and later builds reuse that stored instance, so
							// the delegate reads euo._ContentRootSubject only when it is applied.
							var @or = ewe;
							if (@or == null)
							{
								@or = ewe = (c2184) =>
								{
									// Both the target name "ContentRoot" and the direct object
									// reference are set, so the animation has an explicit target
									// as well as a name.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2184, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2184, euo._ContentRootSubject);
								};
							}
							
							// XamlApply runs the targeting delegate against the new animation, and
							// its result is what goes into the storyboard's children.
							@if.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(@in, @or));
							by.Storyboard = @do;
						}
						// AddSetters runs once per Build, and Build runs once per call of the lazy
						// delegate, so every call adds a full set of setters and a new storyboard.
						AddSetters();
					}
					
					// Build is called directly inside the lambda, so invoking the lazy delegate is
					// what actually fills the state.
					Build();
				} ) ;
			}
			
			/// <summary>
			/// Sets up the checked-and-pressed overflow state. It mirrors the pointer-over state:
			/// the same subjects in the same order, the Pressed variants of each resource key, a
			/// "Pressed" reveal state, and a PointerDownThemeAnimation in place of the pointer-up
			/// one.
			/// </summary>
			internal void SetupOverflowCheckedPressed(global::Microsoft.UI.Xaml.VisualState c2185)
			{
				euo.__nameScope.RegisterName("OverflowCheckedPressed", c2185);
				__that.OverflowCheckedPressed = c2185;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2185, () => 
				{
					void Build()
					{
						c2185.Name = "OverflowCheckedPressed";
						void AddSetters()
						{
							// The reveal state string is "Pressed" here, against "PointerOver" in
							// the hover state.
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)")) { Value = "Pressed" });
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// As in the hover state, the text label shares the content's
							// foreground key.
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._AccentOverlayBackgroundSubject, "Fill")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Fill")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// The accelerator text again uses the key without Checked in its name,
							// here the Pressed variant.
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							// These two Opacity setters match the hover state, so the highlight
							// and the check glyph stay shown while the button is pressed.
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Opacity")) { Value = "1" });
							c2185.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Opacity")) { Value = "1" });
							var by = c2185;
							var @do = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							var @if = @do.Children;
							// A pointer-down animation replaces the pointer-up animation used on
							// hover.
							var @in = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
							// ewg is a separate cache from ewe, but its delegate targets the same
							// ContentRoot name and subject.
							var @or = ewg;
							if (@or == null)
							{
								@or = ewg = (c2186) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2186, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2186, euo._ContentRootSubject);
								};
							}
							
							@if.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(@in, @or));
							by.Storyboard = @do;
						}
						AddSetters();
					}
					
					Build();
				} ) ;
			}
			
			/// <summary>
			/// Registers and stores the common states group. It has no lazy body; its states are
			/// set up by their own Setup methods.
			/// </summary>
			internal void SetupCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup c2187)
			{
				euo.__nameScope.RegisterName("CommonStates", c2187);
				__that.CommonStates = c2187;
			}
			
			/// <summary>
			/// The default input mode state has no setters and no storyboard. Going to it from a
			/// touch or game controller state therefore leaves the padding and margin at their
			/// values from outside those states.
			/// </summary>
			internal void SetupInputModeDefault(global::Microsoft.UI.Xaml.VisualState c2188)
			{
				euo.__nameScope.RegisterName("InputModeDefault", c2188);
				__that.InputModeDefault = c2188;
			}
			
			/// <summary>
			/// Sets up the touch input state. Its two setters widen the overflow text label's
			/// Padding and the check glyph's Margin from touch-specific resource keys. The Padding
			/// setter reads a key whose name says Margin; the value is applied to Padding as
			/// written.
			/// </summary>
			internal void SetupTouchInputMode(global::Microsoft.UI.Xaml.VisualState c2189)
			{
				euo.__nameScope.RegisterName("TouchInputMode", c2189);
				__that.TouchInputMode = c2189;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2189, () => 
				{
					void Build()
					{
						c2189.Name = "TouchInputMode";
						void AddSetters()
						{
							// Both keys here are themed, like the ones in the pointer states, so
							// the values are tied to their resource keys rather than fixed.
							c2189.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Padding")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowTextTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowTextTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2189.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Margin")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowCheckTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowCheckTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
						}
						AddSetters();
					}
					
					Build();
				} ) ;
			}
			
			/// <summary>
			/// Sets up the game controller input state. Its setters use the same two touch keys and
			/// the same targets as the touch state, so the two modes lay out the overflow item the
			/// same way.
			/// </summary>
			internal void SetupGameControllerInputMode(global::Microsoft.UI.Xaml.VisualState c2190)
			{
				euo.__nameScope.RegisterName("GameControllerInputMode", c2190);
				__that.GameControllerInputMode = c2190;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2190, () => 
				{
					void Build()
					{
						c2190.Name = "GameControllerInputMode";
						void AddSetters()
						{
							// These lines match the touch state's setters exactly. A change to one
							// state's spacing needs the same change here if the two modes are to
							// stay alike.
							c2190.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Padding")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowTextTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowTextTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
							c2190.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Margin")) { Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowCheckTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext()) }.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowCheckTouchMargin", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false));
						}
						AddSetters();
					}
					
					Build();
				} ) ;
			}
			
			/// <summary>
			/// Registers and stores the input mode states group. The default, touch and game
			/// controller states are each set up separately.
			/// </summary>
			internal void SetupInputModeStates(global::Microsoft.UI.Xaml.VisualStateGroup c2191)
			{
				euo.__nameScope.RegisterName("InputModeStates", c2191);
				__that.InputModeStates = c2191;
			}
			
			/// <summary>
			/// The collapsed state has no setters. Entering it drops the Visible setter of its
			/// sibling state, so the accelerator label goes back to its Visibility from outside
			/// this group.
			/// </summary>
			internal void SetupKeyboardAcceleratorTextCollapsed(global::Microsoft.UI.Xaml.VisualState c2192)
			{
				euo.__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", c2192);
				__that.KeyboardAcceleratorTextCollapsed = c2192;
			}
			
			/// <summary>
			/// Sets up the state that shows the keyboard accelerator label. Its lazy builder adds a
			/// single setter and no storyboard.
			/// </summary>
			internal void SetupKeyboardAcceleratorTextVisible(global::Microsoft.UI.Xaml.VisualState c2193)
			{
				euo.__nameScope.RegisterName("KeyboardAcceleratorTextVisible", c2193);
				__that.KeyboardAcceleratorTextVisible = c2193;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2193, () => 
				{
					void Build()
					{
						c2193.Name = "KeyboardAcceleratorTextVisible";
						void AddSetters()
						{
							// Visibility is given as the string "Visible" rather than an enum
							// value.
							c2193.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Visibility")) { Value = "Visible" });
						}
						AddSetters();
					}
					
					Build();
				} ) ;
			}
			
			/// <summary>
			/// Registers and stores the group that pairs the collapsed and visible accelerator text
			/// states, so only one of them is active at a time.
			/// </summary>
			internal void SetupKeyboardAcceleratorTextVisibility(global::Microsoft.UI.Xaml.VisualStateGroup c2194)
			{
				euo.__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", c2194);
				__that.KeyboardAcceleratorTextVisibility = c2194;
			}
			
		}
	}
}
