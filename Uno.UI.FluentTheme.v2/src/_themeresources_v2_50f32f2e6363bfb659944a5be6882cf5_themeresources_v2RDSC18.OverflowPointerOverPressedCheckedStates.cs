/*
 * Configures three visual states of a toggle button's overflow template, for pointer over, pressed
 * and checked, each through one method that takes the VisualState to fill. Each method first
 * registers the state by name in euo's name scope and stores it on __that, then hands the rest of
 * the work to MarkupHelper.SetVisualStateLazy. Setters and storyboard are therefore built only
 * when that deferred delegate runs, not when the method is called. All setters target element
 * subjects held by euo, so those subjects must exist before the delegate runs. The
 * storyboard-targeting delegates are cached in evy, ewa and ewc and are reused after their first
 * creation.
 */
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Style;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Internal;
using Uno.Disposables;
using Windows.System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Fills the pointer-over state of the overflow item: a reveal state of "PointerOver",
			/// theme brushes for the fill, border and foregrounds, and a pointer-up animation on
			/// ContentRoot.
			/// </summary>
			internal void eyk(global::Microsoft.UI.Xaml.VisualState c2177)
			{
				// Registration uses the literal name, so the state can be found by name in the
				// scope before the lazy body has set c2177.Name; the two strings must stay
				// identical.
				euo.__nameScope.RegisterName("OverflowPointerOver", c2177);
				// Storing the state on __that happens eagerly, so code reading this property gets
				// the state object even if its setters have not been built yet.
				__that.OverflowPointerOver = c2177;
				// Everything inside this delegate is deferred; moving a setter outside it would
				// build that setter on every call instead of only when the state is realized.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2177, () =>
				{
					// The name is assigned here, inside the deferred body, which is why the
					// name-scope registration above passes the string explicitly.
					c2177.Name = "OverflowPointerOver";
					// This setter is plain: the string "PointerOver" is the value as written and
					// has no theme key, so it is not updated on theme change.
					c2177.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
					// Each themed setter is built in two steps: ResolveResourceStatic looks up the
					// key once for the initial value, then ApplyThemeResourceUpdateValues receives
					// the same key and parse context so the value is tied to that key rather than
					// fixed to the first lookup. The key string appears twice and both copies must
					// match.
					c2177.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._AccentOverlayBackgroundSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2177.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// Content and TextLabel share one foreground key,
					// AppBarToggleButtonForegroundPointerOver, so changing that resource recolours
					// both elements together.
					c2177.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2177.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The check glyph, overflow label and keyboard-accelerator label each get
					// their own key, so they can differ from the main foreground in this state.
					c2177.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonCheckGlyphForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2177.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonOverflowLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2177.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// c2215 is only a second reference to the same state; the storyboard assigned
					// through it at the end lands on c2177.
					var c2215 = c2177;
					var c2214 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c2213 = c2214.Children;
					var c2212 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// The targeting delegate is read from evy; on the first run it is null and is
					// created below, and on later runs the same instance is reused.
					var c2218 = evy;
					if (c2218 == null)
					{
						// Assigning to both the local and evy in one expression caches the
						// delegate for any later realization of this state on the same instance.
						c2218 = evy = c2211 =>
						{
							// Both the target name "ContentRoot" and the concrete target
							// euo._ContentRootSubject are set, so the animation is tied to that
							// subject whether it is resolved by name or by reference.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2211, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2211, euo._ContentRootSubject);
						};
					}
					// The apply helper runs the targeting delegate on the new
					// PointerUpThemeAnimation, and its result is the timeline added to the
					// storyboard's children.
					c2213.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2212, c2218));
					// The storyboard is attached only after its child animation has been added, so
					// the state never holds an empty storyboard.
					c2215.Storyboard = c2214;
				});
			}
			/// <summary>
			/// Fills the pressed state with the same shape as the pointer-over state, but with
			/// "Pressed" resource keys and a PointerDownThemeAnimation instead of a pointer-up one.
			/// </summary>
			internal void eym(global::Microsoft.UI.Xaml.VisualState c2179)
			{
				// As with the other states, this literal must match the Name assigned inside the
				// lazy body so that lookups by name agree.
				euo.__nameScope.RegisterName("OverflowPressed", c2179);
				__that.OverflowPressed = c2179;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2179, () =>
				{
					c2179.Name = "OverflowPressed";
					// The reveal state becomes the plain string "Pressed"; this is the only
					// untouched difference from the pointer-over setter besides the keys below.
					c2179.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
					// The same resolve-then-bind pattern applies: the initial brush comes from the
					// static lookup, and the key is passed again so the setter stays bound to
					// "AppBarToggleButtonRevealBackgroundHighLightOverlayPressed".
					c2179.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._AccentOverlayBackgroundSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2179.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2179.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2179.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2179.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonCheckGlyphForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2179.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonOverflowLabelForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2179.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// The local names here reuse numbers seen in the other methods (c2218 is a
					// storyboard here but a delegate elsewhere), so each method must be read on
					// its own.
					var c2216 = c2179;
					var c2218 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c2217 = c2218.Children;
					// Pressing uses PointerDownThemeAnimation, while the pointer-over and checked
					// states use PointerUpThemeAnimation on the same ContentRoot target.
					var c2214 = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					// ewa caches this state's targeting delegate separately from evy and ewc,
					// although all three set the same target name and subject.
					var c2222 = ewa;
					if (c2222 == null)
					{
						c2222 = ewa = c2213 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2213, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2213, euo._ContentRootSubject);
						};
					}
					// The delegate is applied to the pointer-down animation before the animation
					// is added to the storyboard, so the child is already targeted when the state
					// uses it.
					c2217.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2214, c2222));
					c2216.Storyboard = c2218;
				});
			}
			/// <summary>
			/// Fills the checked state of the overflow item: checked brushes for the border,
			/// foregrounds and glyph, full opacity for the checked highlight and glyph, and a
			/// pointer-up animation on ContentRoot.
			/// </summary>
			internal void eyo(global::Microsoft.UI.Xaml.VisualState c2181)
			{
				// Registration happens before the lazy body, as in the other two states, so
				// "OverflowChecked" is resolvable even if this state has never been realized.
				euo.__nameScope.RegisterName("OverflowChecked", c2181);
				__that.OverflowChecked = c2181;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2181, () =>
				{
					c2181.Name = "OverflowChecked";
					// Unlike the pointer-over and pressed states, this state sets no
					// RevealBrush.State and no accent-overlay fill; it starts directly with the
					// border brush.
					c2181.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._BorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushChecked", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonRevealBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2181.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// Content and TextLabel again share one key,
					// AppBarToggleButtonForegroundChecked, while the overflow label and the
					// keyboard-accelerator label get no checked-specific setter here.
					c2181.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					c2181.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundChecked", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())), "AppBarToggleButtonCheckGlyphForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(), true, false));
					// Opacity is given as the string "1", and the same literal is used for the
					// check glyph on the next line; it is not theme-bound and stays 1 regardless
					// of theme.
					c2181.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._CheckedHighlightBackgroundSubject, "Opacity"), "1"));
					c2181.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(euo._OverflowCheckGlyphSubject, "Opacity"), "1"));
					var c2217 = c2181;
					var c2219 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var c2215 = c2219.Children;
					// The checked state animates with PointerUpThemeAnimation, the same animation
					// type as the pointer-over state.
					var c2220 = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// ewc follows the same null-check caching as evy and ewa: the delegate is
					// created once and then reused on later runs.
					var c2214 = ewc;
					if (c2214 == null)
					{
						c2214 = ewc = c2218 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2218, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2218, euo._ContentRootSubject);
						};
					}
					c2215.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c2220, c2214));
					// c2217 refers to c2181, so this attaches the finished storyboard to the
					// checked state as the last step of the deferred body.
					c2217.Storyboard = c2219;
				});
			}
		}
	}
}
