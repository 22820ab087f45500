/*
 * Builds the CheckedPressed visual state of an AppBarToggleButton template, with setters for its
 * brushes and opacities. The method registers the state by name, stores it on __that, and defers
 * building the setter list to a callback handed to MarkupHelper.SetVisualStateLazy. Eight setters
 * take their values from theme resource keys, and three take fixed values. For each themed setter,
 * ApplyThemeResourceUpdateValues registers the key first, and a cached XamlApply handler then
 * stores the setter in one of __that._component_49 through _component_56, gives it the template's
 * name scope and resolves its value.
 */
#pragma warning disable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning restore 1591

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{

		#pragma warning disable
		#pragma warning restore

		private partial class AppBarToggleButtonTemplateScope
		{
			/// <summary>
			/// Runs once per CheckedPressed state object it is given. Only the name registration
			/// and the CheckedPressed assignment happen right away; everything inside the lambda
			/// waits until SetVisualStateLazy runs it.
			/// </summary>
			internal void _ProcessVisualState_player_lambda_2_9(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering in ggt.__nameScope lets lookups by the name "CheckedPressed" within
				// this template find this state object.
				ggt.__nameScope.RegisterName("CheckedPressed", visualState);
				__that.CheckedPressed = visualState;
				// The setters are built inside this callback instead of up front, so a state that
				// is never used never resolves its resources. That is also why Name is set again
				// inside the callback.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
				// Visual state setter values
					visualState.Name = "CheckedPressed";

					// The root subject's RevealBrush.State attached property gets the literal
					// string "Pressed". It uses no resource lookup, so it has no theme update
					// registration and no XamlApply handler.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
						Value = "Pressed"
					});

					 // ApplyThemeResourceUpdateValues ties this setter to the key
					 // AppBarToggleButtonRevealBorderBrushCheckedPressed in this dictionary's
					 // parse context. The value itself is filled in later by the handler below,
					 // using the same key.
					 global::Microsoft.UI.Xaml.Setter __setter = new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._BorderSubject, "BorderBrush"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonRevealBorderBrushCheckedPressed"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					// Because of ??=, gjh is assigned only while it is null. Later runs of this
					// callback therefore reuse the first handler instead of building a new
					// delegate each time. The same pattern holds for gji through gjo.
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_1 = gjh ??= (global::Microsoft.UI.Xaml.Setter __setter) =>
					{
						// Keeps a reference to the setter in _component_49, so each of the eight
						// themed setters has its own field, numbered 49 through 56.
						__that._component_49 = __setter;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_49, ggt.__nameScope);
						// Resolves the key against the parse context with typeof(object), so the
						// brush is looked up without conversion to a specific type. This key must
						// match the one passed to ApplyThemeResourceUpdateValues above, or the
						// first value and the refreshed value would come from different resources.
						__setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonRevealBorderBrushCheckedPressed",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					// The setter goes through the XamlApply extension with its handler before it
					// is added. The Setters list receives what that call returns.
					visualState.Setters.Add(__setter.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_1));

					 // The content subject's Foreground follows the same register, resolve and add
					 // sequence, with the key AppBarToggleButtonForegroundCheckedPressed.
					 global::Microsoft.UI.Xaml.Setter __setter_1 = new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentSubject, "Foreground"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonForegroundCheckedPressed"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_2 = gji ??= (global::Microsoft.UI.Xaml.Setter __setter_1) =>
					{
						__that._component_50 = __setter_1;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_50, ggt.__nameScope);
						__setter_1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonForegroundCheckedPressed",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					visualState.Setters.Add(__setter_1.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_2));

					 // The text label uses the same key as the content subject, so the icon
					 // content and the label show the same foreground in this state.
					 global::Microsoft.UI.Xaml.Setter __setter_2 = new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, "Foreground"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonForegroundCheckedPressed"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					// The handler parameter is named __setter_2 to match the local variable, but
					// it receives whatever setter XamlApply passes in, and that setter is the one
					// stored in _component_51.
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_5_1 = gjj ??= (global::Microsoft.UI.Xaml.Setter __setter_2) =>
					{
						__that._component_51 = __setter_2;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_51, ggt.__nameScope);
						__setter_2.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonForegroundCheckedPressed",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					visualState.Setters.Add(__setter_2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_5_1));

					 global::Microsoft.UI.Xaml.Setter __setter_3 = new global::Microsoft.UI.Xaml.Setter
					{
						// The check glyph in the overflow layout gets its own key,
						// AppBarToggleButtonCheckGlyphForegroundCheckedPressed. Its Opacity is set
						// to 1 further down.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Foreground"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonCheckGlyphForegroundCheckedPressed"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_6_1 = gjk ??= (global::Microsoft.UI.Xaml.Setter __setter_3) =>
					{
						__that._component_52 = __setter_3;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_52, ggt.__nameScope);
						__setter_3.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonCheckGlyphForegroundCheckedPressed",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					visualState.Setters.Add(__setter_3.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_6_1));

					 global::Microsoft.UI.Xaml.Setter __setter_4 = new global::Microsoft.UI.Xaml.Setter
					{
						// Fill of the accent overlay comes from the reveal highlight overlay key
						// for this state.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._AccentOverlayBackgroundSubject, "Fill"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPressed"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_7_1 = gjl ??= (global::Microsoft.UI.Xaml.Setter __setter_4) =>
					{
						__that._component_53 = __setter_4;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_53, ggt.__nameScope);
						__setter_4.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPressed",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					visualState.Setters.Add(__setter_4.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_7_1));

					 global::Microsoft.UI.Xaml.Setter __setter_5 = new global::Microsoft.UI.Xaml.Setter
					{
						// The checked highlight background gets its Fill from
						// AppBarToggleButtonBackgroundCheckedPressed. The Opacity setter further
						// down makes that fill visible.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, "Fill"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonBackgroundCheckedPressed"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_8_1 = gjm ??= (global::Microsoft.UI.Xaml.Setter __setter_5) =>
					{
						__that._component_54 = __setter_5;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_54, ggt.__nameScope);
						__setter_5.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonBackgroundCheckedPressed",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					visualState.Setters.Add(__setter_5.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_8_1));

					 global::Microsoft.UI.Xaml.Setter __setter_6 = new global::Microsoft.UI.Xaml.Setter
					{
						// The overflow text label's Foreground is resolved from the key
						// AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver, both here
						// and in the handler below.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, "Foreground"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_9_1 = gjn ??= (global::Microsoft.UI.Xaml.Setter __setter_6) =>
					{
						__that._component_55 = __setter_6;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_55, ggt.__nameScope);
						__setter_6.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					visualState.Setters.Add(__setter_6.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_9_1));

					 global::Microsoft.UI.Xaml.Setter __setter_7 = new global::Microsoft.UI.Xaml.Setter
					{
						// The keyboard accelerator text's Foreground is themed through the key
						// AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPressed and
						// stored in _component_56, the last of the eight themed setters.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._KeyboardAcceleratorTextLabelSubject, "Foreground"),
					}.ApplyThemeResourceUpdateValues
						("AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPressed"
						, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()

						, true
						, false);

					#pragma warning disable
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 __xamlapply_movesetter_11_1 = gjo ??= (global::Microsoft.UI.Xaml.Setter __setter_7) =>
					{
						__that._component_56 = __setter_7;
				// Set name scope on target
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_56, ggt.__nameScope);
						__setter_7.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic
						(
							"AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPressed",
							typeof(object)
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
						)
						;
					};
					#pragma warning restore

					visualState.Setters.Add(__setter_7.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__xamlapply_movesetter_11_1));

					// Opacity is given as the literal string "1" rather than a resource, so it
					// stays the same across theme changes. With this setter, the highlight fill
					// set earlier is shown at full opacity.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, "Opacity"),
						Value = "1"
					});

					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						// This is the last of the eleven setters: 3 literal setters and 8 themed
						// ones. It shows the overflow check glyph at full opacity, to go with the
						// foreground assigned to it above.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, "Opacity"),
						Value = "1"
					});
				});

			}
		}
	}
}
