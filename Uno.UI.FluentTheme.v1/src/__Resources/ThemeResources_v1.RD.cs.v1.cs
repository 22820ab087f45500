/*
 * Builds three overflow-menu visual states and a checked-disabled visual state, each a VisualState
 * handed in by the caller. Every method first registers its state by name in ews.__nameScope and
 * stores it on __that at once. It then passes a lambda to MarkupHelper.SetVisualStateLazy that
 * later names the state and fills it with setters, a storyboard, or both. Setter values are looked
 * up by resource key through ResourceResolverSingleton, using the parse context of the same
 * resource-dictionary singleton each time. The target objects all come from ews, so ews must
 * already hold them when the lazy lambdas run.
 */
#pragma warning disable 105 // Disables CS0105: The using directive for '...' appeared previously in this namespace

using System;
using Windows.Devices.Input;
using Windows.UI.Core;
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
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.Logging;
using Uno.UI.DataBinding;
using Uno.Disposables;
using Microsoft.Extensions.Logging;

#pragma warning disable 114 // Disables CS0114: '<x>' hides inherited member '<x>'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword.
#pragma warning disable 219 // Disables CS0219: Variable is assigned but its value is never used.
#pragma warning disable 414 // Disables CS0414: The field '...' is assigned but its value is never used.
#pragma warning disable 1591 // Disables CS1591: Publish XML documentation for all visible type/member
#pragma warning disable 8019 // Disables CS8019. https://github.com/dotnet/roslyn/issues/61941

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28 
	{
		private sealed partial class il
		{
			/// <summary>
			/// Wires up the "CheckedDisabled" state: eight theme-resource setters for border,
			/// foreground, glyph, background and label brushes, plus two fixed Opacity setters. It
			/// has no storyboard, so entering the state only applies values.
			/// </summary>
			internal void fab(Windows.UI.Xaml.VisualState c2011)
			{
				// Registration happens eagerly, outside the lazy lambda, so the state can be found
				// in the name scope under this name before its setters exist.
				ews.__nameScope.RegisterName("CheckedDisabled", c2011);
				// Keeps a direct reference on __that as well as the name-scope entry; the two
				// refer to the same object.
				__that.CheckedDisabled = c2011;
				// Everything inside this lambda is deferred: no resource is resolved and no setter
				// is created until MarkupHelper chooses to run it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2011, () =>	{
					// The Name property is assigned only here, so until the lambda runs the state
					// is known by its registered name but its own Name is not yet set.
					c2011.Name = "CheckedDisabled";
					// Each setter is built in three layers. ResolveResourceStatic looks up the key
					// with the shared parse context to get an initial value. A Setter aims that
					// value at the BorderBrush property of ews._RootSubject.
					// ApplyThemeResourceUpdateValues then receives the same key and context again,
					// so the setter stays linked to the key and can be refreshed from it later.
					// The two trailing flags are identical on every setter in these methods.
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._RootSubject, (global::Windows.UI.Xaml.PropertyPath) ("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// Uses the same key as the previous setter, so the outer border and the inner
					// border's Stroke resolve to the same resource. Changing one key alone would
					// make them differ.
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._AppBarToggleButtonInnerBorderSubject, (global::Windows.UI.Xaml.PropertyPath) ("Stroke")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// Content and the text label read the same foreground key (see the next
					// setter), which keeps icon and label colours matched in this state.
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._ContentSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._TextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonCheckGlyphForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// Fills the checked highlight. The Opacity setter for the same element further
					// down is what makes it show.
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._CheckedHighlightBackgroundSubject, (global::Windows.UI.Xaml.PropertyPath) ("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// The overflow label and the keyboard-accelerator text each have their own
					// keys, separate from the main foreground key.
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonOverflowLabelForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2011.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._KeyboardAcceleratorTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// A plain Setter with no resource lookup. The value is the string "1", not a
					// number, so it relies on being converted to the Opacity type when applied. It
					// is not linked to any theme key.
					c2011.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._CheckedHighlightBackgroundSubject, (global::Windows.UI.Xaml.PropertyPath) ("Opacity")), "1"));
					// Also makes the overflow check glyph fully opaque. Together with the line
					// above, these are the only fixed-value setters in this state.
					c2011.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath) ("Opacity")), "1"));
					return;
				} );
			}
			/// <summary>
			/// Wires up "OverflowNormal": no setters, only a storyboard with one
			/// PointerUpThemeAnimation aimed at the content root.
			/// </summary>
			internal void fac(Windows.UI.Xaml.VisualState c2012)
			{
				// Same eager registration pattern as the checked-disabled state, so this name is
				// resolvable before the storyboard is built.
				ews.__nameScope.RegisterName("OverflowNormal", c2012);
				__that.OverflowNormal = c2012;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2012, () =>	{
					c2012.Name = "OverflowNormal";
					// A new Storyboard is created each time the lazy lambda runs. Its one child is
					// produced by the XamlApply helper, which receives the animation and a
					// configuration delegate.
					c2012.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
					Children = {
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), exv??=(c2013 => 
					{
						// Sets the target by name ("ContentRoot") and, on the next line, also by
						// direct object reference. Both are set so the animation carries the name
						// and the concrete element.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2013, "ContentRoot");
						// The concrete target comes from ews._ContentRootSubject when this
						// delegate executes, not when it is cached.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2013, ews._ContentRootSubject);
						return;
					}
					))} };
					return;
				} );
			}
			/// <summary>
			/// Wires up "OverflowPointerOver": eight theme-resource setters for the hover look,
			/// followed by the same pointer-up animation on the content root as the normal overflow
			/// state.
			/// </summary>
			internal void fae(Windows.UI.Xaml.VisualState c2014)
			{
				ews.__nameScope.RegisterName("OverflowPointerOver", c2014);
				__that.OverflowPointerOver = c2014;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2014, () =>	{
					c2014.Name = "OverflowPointerOver";
					// Only the overflow pointer-over and pressed states set the accent overlay's
					// Fill. The checked-disabled state above leaves it untouched.
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._AccentOverlayBackgroundSubject, (global::Windows.UI.Xaml.PropertyPath) ("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundHighLightOverlayPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBackgroundHighLightOverlayPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// The border key is shared by the root BorderBrush here and the inner border
					// Stroke on the next line, the same pairing as in the checked-disabled state.
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._RootSubject, (global::Windows.UI.Xaml.PropertyPath) ("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._AppBarToggleButtonInnerBorderSubject, (global::Windows.UI.Xaml.PropertyPath) ("Stroke")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// Content and the text label share the pointer-over foreground key, so one
					// resource controls both.
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._ContentSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._TextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// The check glyph has a dedicated pointer-over key rather than reusing the
					// foreground key.
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonCheckGlyphForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonOverflowLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2014.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._KeyboardAcceleratorTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// Uses a separate cached delegate field, exx, even though its body matches the
					// OverflowNormal one. Each state therefore keeps its own delegate instance.
					c2014.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
					Children = {
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), exx??=(c2015 => 
					{
						// Targets the same "ContentRoot" element as the OverflowNormal animation,
						// so moving between these two states animates the same element.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2015, "ContentRoot");
						// Read when the delegate runs. If ews._ContentRootSubject has not been
						// filled by then, the target reference will be whatever that member holds
						// at that moment.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2015, ews._ContentRootSubject);
						return;
					}
					))} };
					return;
				} );
			}
			/// <summary>
			/// Wires up "OverflowPressed": it mirrors the pointer-over state's eight setters with
			/// "Pressed" keys and swaps the animation to PointerDownThemeAnimation.
			/// </summary>
			internal void fag(Windows.UI.Xaml.VisualState c2016)
			{
				// Registered eagerly like the other states. Registering the same name twice in one
				// name scope would collide, so each state gets a distinct name.
				ews.__nameScope.RegisterName("OverflowPressed", c2016);
				__that.OverflowPressed = c2016;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2016, () =>	{
					c2016.Name = "OverflowPressed";
					// The pressed overlay key replaces the pointer-over one. Only the key suffix
					// differs between these two states' setters.
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._AccentOverlayBackgroundSubject, (global::Windows.UI.Xaml.PropertyPath) ("Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundHighLightOverlayPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBackgroundHighLightOverlayPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._RootSubject, (global::Windows.UI.Xaml.PropertyPath) ("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._AppBarToggleButtonInnerBorderSubject, (global::Windows.UI.Xaml.PropertyPath) ("Stroke")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._ContentSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// Same shared-key pattern: content and text label both follow the pressed
					// foreground resource.
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._TextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonCheckGlyphForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonOverflowLabelForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// The keyboard-accelerator text gets its own pressed key, kept apart from the
					// main foreground so it can differ.
					c2016.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._KeyboardAcceleratorTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath) ("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// This storyboard's only child is a PointerDownThemeAnimation, the one
					// animation type that differs from the other two overflow states.
					c2016.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
					Children = {
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), exz??=(c2017 => 
					{
						// The name and direct target match the other overflow animations, so all
						// three overflow states animate the same content root.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2017, "ContentRoot");
						// Like the other cached delegates, exz holds this lambda after its first
						// use, and ews is read each time it runs.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2017, ews._ContentRootSubject);
						return;
					}
					))} };
					return;
				} );
			}
		}
	}
}
