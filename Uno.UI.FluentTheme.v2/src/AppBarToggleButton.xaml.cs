/*
 * Wires up the visual states and state groups of an app bar toggle button template. Each method
 * receives a state or group object and registers it by name in the name scope held by `ggt`. It
 * then stores it on a matching field of `__that`. For the states that change the look, the method
 * passes a deferred action to `MarkupHelper.SetVisualStateLazy` instead of filling in setters
 * right away. When that action runs, it builds setters that point at template parts exposed by
 * `ggt` and take their values from theme resource keys. For the checked-and-pressed overflow
 * state, it also builds a storyboard. Each theme-driven setter is kept on a numbered
 * `__that._component_N` field and given the same shared name scope.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Input;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Builds the checked, pressed overflow state: it applies reveal, border, foreground,
			/// fill and opacity setters plus a pointer-down animation on the content root.
			/// </summary>
			internal void grd(Microsoft.UI.Xaml.VisualState c4211)
			{
				// Registering the name makes the state reachable through name lookups on the
				// shared scope, and the field assignment keeps a direct typed reference on
				// `__that`, so both routes lead to the same object.
				ggt.__nameScope.RegisterName("OverflowCheckedPressed", c4211);
				__that.OverflowCheckedPressed = c4211;
				// The setters and storyboard are built inside this action, not in the method body,
				// so the `ggt` subjects they target are read when the helper runs the action, not
				// when `grd` is called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4211, (System.Action)(() =>
				{
					// The name set here is the same string used for registration above; the two
					// must stay in step for lookups by name to find this state.
					c4211.Name = "OverflowCheckedPressed";
					// Sets the reveal brush state attached property on the root to the literal
					// "Pressed"; unlike the setters that follow, it has no resource key and never
					// changes with the theme.
					c4211.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._RootSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)") }, Value = "Pressed" });
					global::Microsoft.UI.Xaml.SetterBaseCollection l162 = c4211.Setters;
					// The setter is created with only a target and is tied to the resource key, so
					// its value can be refreshed from that key when theme resources change; the
					// value itself is filled in by the handler below.
					global::Microsoft.UI.Xaml.Setter l163 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._BorderSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush") }, }, "AppBarToggleButtonRevealBorderBrushCheckedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					// The handler local is always null at this point, so `??=` simply assigns the
					// lambda; the same pattern repeats for every setter in this file.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 l169 = null;
					// The apply helper runs the handler against the new setter, and its return
					// value is what gets added to the state's setter collection.
					l162.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(l163, l169 ??= (c4214) =>
					{
						// Keeping the setter on a numbered field lets other code reach it; fields
						// 90 to 97 are used by this state, and each must hold a different setter,
						// so reusing a number would overwrite the earlier one.
						__that._component_90 = c4214;
						// Giving the setter the template's name scope lets its target and value
						// resolve names in the same scope as the template parts.
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_90, ggt.__nameScope);
						// The initial value is resolved statically from the same key string passed
						// to the theme update call above; renaming the resource means changing
						// both strings, or the initial value and later theme refreshes will
						// diverge.
						c4214.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushCheckedPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection axt = c4211.Setters;
					// The content presenter's foreground switches to the checked-pressed
					// foreground resource.
					global::Microsoft.UI.Xaml.Setter axu = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._ContentSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") }, }, "AppBarToggleButtonForegroundCheckedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 axG = null;
					axt.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(axu, axG ??= (c4215) =>
					{
						__that._component_91 = c4215;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_91, ggt.__nameScope);
						c4215.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection b4aa = c4211.Setters;
					// The text label uses the same foreground key as the content, so icon and
					// label colours in this state always change together.
					global::Microsoft.UI.Xaml.Setter b4ab = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._TextLabelSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") }, }, "AppBarToggleButtonForegroundCheckedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 b4bg = null;
					b4aa.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(b4ab, b4bg ??= (c4216) =>
					{
						__that._component_92 = c4216;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_92, ggt.__nameScope);
						c4216.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection b4ag = c4211.Setters;
					// The overflow check glyph gets its own checked-pressed foreground key,
					// separate from the label and content.
					global::Microsoft.UI.Xaml.Setter b4ah = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._OverflowCheckGlyphSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") }, }, "AppBarToggleButtonCheckGlyphForegroundCheckedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 b4af = null;
					b4ag.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(b4ah, b4af ??= (c4217) =>
					{
						__that._component_93 = c4217;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_93, ggt.__nameScope);
						c4217.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundCheckedPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection c4aa = c4211.Setters;
					// The accent overlay rectangle's `Fill` takes the reveal highlight overlay
					// brush for checked-pressed.
					global::Microsoft.UI.Xaml.Setter c4ab = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._AccentOverlayBackgroundSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Fill") }, }, "AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4cg = null;
					c4aa.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4ab, c4cg ??= (c4218) =>
					{
						__that._component_94 = c4218;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_94, ggt.__nameScope);
						c4218.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection c4ag = c4211.Setters;
					// The checked highlight background's `Fill` is set here, and its `Opacity` is
					// raised to 1 further down; without both setters, the fill would change but
					// might not be visible.
					global::Microsoft.UI.Xaml.Setter c4ah = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._CheckedHighlightBackgroundSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Fill") }, }, "AppBarToggleButtonBackgroundCheckedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4af = null;
					c4ag.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4ah, c4af ??= (c4219) =>
					{
						__that._component_95 = c4219;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_95, ggt.__nameScope);
						c4219.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection c4ai = c4211.Setters;
					// The overflow text label foreground uses a dedicated overflow key rather than
					// the main foreground key used for the content and label.
					global::Microsoft.UI.Xaml.Setter c4aj = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._OverflowTextLabelSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") }, }, "AppBarToggleButtonOverflowLabelForegroundCheckedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4ch = null;
					c4ai.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4aj, c4ch ??= (c4220) =>
					{
						__that._component_96 = c4220;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_96, ggt.__nameScope);
						c4220.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection c4ak = c4211.Setters;
					// This key has no "Checked" segment, unlike the other keys in this state, so
					// the accelerator text colour here comes from a plain pressed resource.
					global::Microsoft.UI.Xaml.Setter c4al = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._KeyboardAcceleratorTextLabelSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground") }, }, "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 c4ci = null;
					c4ak.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c4al, c4ci ??= (c4221) =>
					{
						__that._component_97 = c4221;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_97, ggt.__nameScope);
						c4221.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					// Opacity is given as the string "1" and converted to a number when the setter
					// is applied; it makes the checked highlight background fully opaque in this
					// state.
					c4211.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._CheckedHighlightBackgroundSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity") }, Value = "1" });
					// Shows the overflow check glyph at full opacity, matching the checked look.
					c4211.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._OverflowCheckGlyphSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity") }, Value = "1" });
					// The state is kept in a second local only so that the storyboard can be
					// attached after its children are built.
					global::Microsoft.UI.Xaml.VisualState l345 = c4211;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard l346 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection l347 = l346.Children;
					// A pointer-down theme animation gives the pressed feedback; it is the only
					// timeline in this storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation l348 = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler52 l349 = null;
					l347.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(l348, l349 ??= (c4224) =>
					{
						// Both a target name and a direct target object are set, so the animation
						// resolves `ContentRoot` whether lookup goes by name or by reference.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4224, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4224, ggt._ContentRootSubject);
					}
					)); // BindingMethodFor_Storyboard_Children
					// The storyboard is assigned only after its child animation has been added, so
					// the state never holds an empty storyboard once this action finishes.
					l345.Storyboard = l346; // BindingMethodFor_Storyboard
				}
					));
			}

			/// <summary>
			/// Registers the group that holds the common states; it has no setters or deferred
			/// action of its own.
			/// </summary>
			internal void grn(Microsoft.UI.Xaml.VisualStateGroup c4224)
			{
				ggt.__nameScope.RegisterName("CommonStates", c4224);
				__that.CommonStates = c4224;
			}

			/// <summary>
			/// Default
			/// </summary>
			internal void gro(Microsoft.UI.Xaml.VisualState c4225)
			{
				// The default input mode state gets no setters, so entering it leaves the
				// template's base padding and margin values in effect.
				ggt.__nameScope.RegisterName("InputModeDefault", c4225);
				__that.InputModeDefault = c4225;
			}

			/// <summary>
			/// Touch
			/// </summary>
			internal void grp(Microsoft.UI.Xaml.VisualState c4226)
			{
				// Same registration pattern as the other states: scope name and `__that` field
				// must use the same string.
				ggt.__nameScope.RegisterName("TouchInputMode", c4226);
				__that.TouchInputMode = c4226;
				// The touch input mode state is filled in later by this action, with two spacing
				// setters for the overflow items.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4226, (System.Action)(() =>
				{
					c4226.Name = "TouchInputMode";
					global::Microsoft.UI.Xaml.SetterBaseCollection e362 = c4226.Setters;
					// The value resolved from this key is applied to the overflow text label's
					// `Padding` property, even though the key itself is named as a margin.
					global::Microsoft.UI.Xaml.Setter e363 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._OverflowTextLabelSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding") }, }, "AppBarToggleButtonOverflowTextTouchMargin", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 e369 = null;
					e362.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(e363, e369 ??= (c4228) =>
					{
						// Components 98 and 99 belong to the touch state and continue the
						// numbering used by the checked-pressed state above.
						__that._component_98 = c4228;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_98, ggt.__nameScope);
						c4228.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowTextTouchMargin", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection f3ct = c4226.Setters;
					// The overflow check glyph's `Margin` takes the touch margin resource, keeping
					// the glyph lined up with the padded label.
					global::Microsoft.UI.Xaml.Setter f3cu = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._OverflowCheckGlyphSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Margin") }, }, "AppBarToggleButtonOverflowCheckTouchMargin", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 f3cA = null;
					f3ct.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f3cu, f3cA ??= (c4229) =>
					{
						__that._component_99 = c4229;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_99, ggt.__nameScope);
						// The static resolution here uses the same key as the theme update call on
						// the setter; both must change together.
						c4229.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowCheckTouchMargin", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
				}
					));
			}

			/// <summary>
			/// Game controller
			/// </summary>
			internal void grs(Microsoft.UI.Xaml.VisualState c4227)
			{
				// Registers the game controller input mode state under its name and stores it on
				// `__that`.
				ggt.__nameScope.RegisterName("GameControllerInputMode", c4227);
				__that.GameControllerInputMode = c4227;
				// The deferred action builds the same two setters as the touch mode, on the same
				// targets and with the same keys, so the two modes look identical; changing either
				// key affects both states.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4227, (System.Action)(() =>
				{
					c4227.Name = "GameControllerInputMode";
					global::Microsoft.UI.Xaml.SetterBaseCollection f3ek = c4227.Setters;
					// Reuses the touch margin key for the overflow label padding, so controller
					// input gets the touch spacing.
					global::Microsoft.UI.Xaml.Setter f3el = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._OverflowTextLabelSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding") }, }, "AppBarToggleButtonOverflowTextTouchMargin", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 f3ew = null;
					f3ek.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f3el, f3ew ??= (c4231) =>
					{
						// Components 100 and 101 are this state's own setter references; they are
						// distinct objects from the touch state's setters even though the keys
						// match.
						__that._component_100 = c4231;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_100, ggt.__nameScope);
						c4231.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowTextTouchMargin", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
					global::Microsoft.UI.Xaml.SetterBaseCollection f3ey = c4227.Setters;
					// The check glyph margin again comes from the touch margin key, matching the
					// touch state.
					global::Microsoft.UI.Xaml.Setter f3ez = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath { Target = ggt._OverflowCheckGlyphSubject, Path = new global::Microsoft.UI.Xaml.PropertyPath("Margin") }, }, "AppBarToggleButtonOverflowCheckTouchMargin", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 f3fA = null;
					f3ey.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(f3ez, f3fA ??= (c4232) =>
					{
						__that._component_101 = c4232;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_101, ggt.__nameScope);
						c4232.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowCheckTouchMargin", typeof(Object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()); // StaticResource
					}
					)); // BindingMethodFor_GoToState_StaticResource
				}
					));
			}

			/// <summary>
			/// Registers the group that holds the input mode states; like the common states group,
			/// it has no deferred content.
			/// </summary>
			internal void grv(Microsoft.UI.Xaml.VisualStateGroup c4228)
			{
				ggt.__nameScope.RegisterName("InputModeStates", c4228);
				__that.InputModeStates = c4228;
			}

			internal void grw(Microsoft.UI.Xaml.VisualState c4229)
			{
				// The collapsed accelerator text state is only registered and stored; no setters
				// or storyboard are attached to it here.
				ggt.__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", c4229);
				__that.KeyboardAcceleratorTextCollapsed = c4229;
			}
		}
	}
}
