/*
 * Builds the "Pressed" and "Disabled" visual states whose setters recolour parts of a templated
 * toggle button from theme resources with keys beginning "AppBarToggleButton". Each method first
 * registers its VisualState in the shared __nameScope and stores it on __that, then hands
 * MarkupHelper.SetVisualStateLazy a delegate that names the state and adds its setters, so the
 * setters are only built when that delegate runs. Every themed setter follows one pattern: aim it
 * at a *Subject target and property, bind it to a theme key through
 * ApplyThemeResourceUpdateValues, then, in the XamlApply callback, keep it in a
 * __that._component_N field, attach the name scope and give it an initial value resolved from the
 * same key.
 */
#pragma warning disable 105
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 0169
	#pragma warning disable 0414
	#pragma warning disable 0649
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 {
		/// <summary>
		/// Wires the state passed in as c4110 as "Pressed". It adds seven setters: one literal
		/// RevealBrush state and six theme-driven brushes, filled in by fields _component_22
		/// through _component_28.
		/// </summary>
		private void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState c4110)
		{
			// The name is registered right away, outside the lazy delegate, so a lookup of
			// "Pressed" in __nameScope finds this object even before its setters exist.
			__nameScope.RegisterName(@"Pressed", c4110);
			// Keeps a direct reference on __that, so code holding __that can reach the state
			// without a name lookup.
			__that.Pressed = c4110;
			// Nothing inside this lambda runs at this call; the Name and Setters below stay unset
			// until SetVisualStateLazy invokes it.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4110, () =>
			{
				// The Name property is assigned only inside the deferred body, while the
				// name-scope entry above uses the same literal, so both must be changed together.
				c4110.Name = @"Pressed";
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// The attached RevealBrush.State on the root gets the fixed string "Pressed"
					// rather than a theme resource, so this setter has no key, no XamlApply
					// callback and no _component field.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")),
					Value = @"Pressed"
				});
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// The key passed here drives later theme updates, and the same key is resolved
					// again inside the callback for the first value; if only one of the two
					// strings were edited, the initial fill and the value after a theme change
					// would disagree.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AccentOverlayBackgroundSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Fill")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4112) =>
				{
					// Storing the setter in a numbered field gives __that a handle on it; each
					// setter in this file gets its own number, and reusing one would overwrite the
					// earlier reference.
					__that._component_22 = c4112;
					// The setter shares the template's name scope, so name lookups made from it go
					// through the same __nameScope where "Pressed" was registered.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScope);
					// The first value is looked up once, statically, from the parse context of the
					// same resource dictionary used in ApplyThemeResourceUpdateValues above.
					c4112.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Border brush for the pressed look, following the same key-twice pattern and
					// kept in _component_23.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4113) =>
				{
					__that._component_23 = c4113;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, __nameScope);
					c4113.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Content foreground uses the key AppBarToggleButtonForegroundPressed; the
					// text-label setter below reuses that exact key, so the two parts stay the
					// same colour.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4114) =>
				{
					__that._component_24 = c4114;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, __nameScope);
					c4114.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// A second, separate Setter for the text label with the same key as the
					// content; it gets its own field (_component_25) instead of sharing the
					// content setter's.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4115) =>
				{
					__that._component_25 = c4115;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, __nameScope);
					c4115.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Overflow check glyph uses its own Pressed key rather than the shared
					// foreground key, so it can be themed apart from the content.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4116) =>
				{
					__that._component_26 = c4116;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, __nameScope);
					c4116.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Overflow text label, again with a dedicated key, stored in _component_27.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4117) =>
				{
					__that._component_27 = c4117;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, __nameScope);
					c4117.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4110.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// The keyboard accelerator text label is the last Pressed setter, and
					// _component_28 is the highest field number used by this state.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4118) =>
				{
					__that._component_28 = c4118;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, __nameScope);
					c4118.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}
		/// <summary>
		/// Wires the state passed in as c4119 as "Disabled", with the same register-then-lazy
		/// layout as the Pressed method. It has six theme-driven setters and no RevealBrush state
		/// setter, filling fields _component_29 through _component_35.
		/// </summary>
		private void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState c4119)
		{
			// Registered eagerly under "Disabled" in the same __nameScope as "Pressed"; the two
			// names must stay distinct in that scope.
			__nameScope.RegisterName(@"Disabled", c4119);
			__that.Disabled = c4119;
			// As with Pressed, the setters below exist only after this delegate has been run by
			// SetVisualStateLazy.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4119, () =>
			{
				c4119.Name = @"Disabled";
				c4119.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Where Pressed sets the root's RevealBrush state, Disabled sets the root's
					// Background brush from a theme key instead.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4120) =>
				{
					// Field numbering picks up at 29, right after the last Pressed field (28), so
					// the two states never write the same _component field.
					__that._component_29 = c4120;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, __nameScope);
					c4120.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4119.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Border brush for the disabled look, same pattern as its Pressed counterpart
					// but with the Disabled key.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4121) =>
				{
					__that._component_30 = c4121;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, __nameScope);
					c4121.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4119.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Content foreground key AppBarToggleButtonForegroundDisabled is shared with
					// the text-label setter that follows.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4122) =>
				{
					__that._component_31 = c4122;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, __nameScope);
					c4122.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4119.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Text label repeats the content's Disabled key in its own setter and field
					// (_component_32), mirroring the Pressed pair.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4123) =>
				{
					__that._component_32 = c4123;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, __nameScope);
					c4123.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4119.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Overflow check glyph has its own Disabled key, separate from the content
					// foreground.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4124) =>
				{
					__that._component_33 = c4124;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_33, __nameScope);
					c4124.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4119.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Overflow text label uses a dedicated Disabled key, stored in _component_34.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4125) =>
				{
					__that._component_34 = c4125;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, __nameScope);
					c4125.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
				c4119.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Keyboard accelerator text label closes the Disabled state; _component_35 is
					// the last field assigned in this file.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
				}.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Setter c4126) =>
				{
					__that._component_35 = c4126;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, __nameScope);
					c4126.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}));
			});
		}
	}
}
