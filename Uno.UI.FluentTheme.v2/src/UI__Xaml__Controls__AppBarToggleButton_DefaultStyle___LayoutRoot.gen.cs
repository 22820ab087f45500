/*
 * Builds three visual states for an app bar toggle button shown in overflow form: pressed,
 * checked, and checked with the pointer over it. Each method registers the given VisualState in
 * the shared name scope and stores it on esd right away. It then hands
 * MarkupHelper.SetVisualStateLazy a callback that fills in the name, setters and storyboard later.
 * Setters target element references held on esd. Most setter values are theme resources resolved
 * through the resource dictionary's parse context and wrapped so they can be updated. Each state
 * ends with a storyboard holding one pointer theme animation aimed at ContentRoot, whose apply
 * handler is cached in a per-state field on first use.
 */
#pragma warning disable 105
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;

#pragma warning restore 105

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC18
	{
		private sealed partial class fj
		{
			/// <summary>
			/// Sets up the pressed state. Registration and the esd assignment happen at once, while
			/// all setters and the storyboard wait for the lazy callback.
			/// </summary>
			internal void ewb(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering before the lazy body runs lets name lookups find this state even
				// though its setters do not exist yet.
				nameScope.RegisterName("OverflowPressed", visualState);
				esd.OverflowPressed = visualState;
				// The callback captures visualState and this, so the esd subject fields are read
				// when the callback runs, not when ewb is called. Any element reference they hold
				// must be in place by then.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// This literal must stay identical to the one passed to RegisterName above, or
					// the registered name and the state's own Name will differ.
					visualState.Name = "OverflowPressed";
					// This is a plain setter with the literal value "Pressed" on the attached
					// RevealBrush.State property of the root. No resource lookup is involved, so a
					// theme change leaves it untouched.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed") /* esd._RootSubject:(Microsoft.UI.Xaml.Media:RevealBrush.State)='Pressed' */);
					// The key appears twice. The inner ResolveResourceStatic call resolves the
					// initial Fill value now, and ApplyThemeResourceUpdateValues receives the same
					// key and parse context so the value can be refreshed later. Changing one key
					// without the other would make the first value and later updates disagree.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._AccentOverlayBackgroundSubject, "Fill"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonRevealBackgroundHighLightOverlayPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Border brush for the pressed state, resolved and registered for updates in
					// the same two-step way as the overlay fill.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._BorderSubject, "BorderBrush"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Content and text label (next setter) both use
					// AppBarToggleButtonForegroundPressed, so they always show the same pressed
					// foreground.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._ContentSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._TextLabelSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// The overflow check glyph takes its own pressed foreground key, separate from
					// the content foreground.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonCheckGlyphForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// The overflow text label has a dedicated key, distinct from the TextLabel
					// foreground set just above.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonOverflowLabelForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Keyboard accelerator text gets its own pressed foreground key as well, so it
					// can be themed apart from the labels.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// A fresh storyboard is built each time the callback runs. Only the apply
					// handler below is shared through a field.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var storyboard_timelines = storyboard.Children;
					// The pressed state plays a pointer-down theme animation. The two checked
					// states below use pointer-up instead.
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					// The ??= keeps the handler in etp after its first creation. The lambda reads
					// esd._ContentRootSubject each time it is invoked, so it targets whatever
					// element esd holds at that moment. XamlApplyHandler49 is the variant typed
					// for PointerDownThemeAnimation.
					etp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler49((global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation target) =>
					{
						// The animation gets both a target name and a direct target object, so it
						// carries the element reference as well as the name "ContentRoot".
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, esd._ContentRootSubject);
					}
					);
					// XamlApply runs the cached handler against the new animation, and the
					// returned timeline is what joins the storyboard's children.
					storyboard_timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, etp));
					// The storyboard is assigned only after its single timeline is added.
					visualState.Storyboard = storyboard;
				}
				);
			}

			/// <summary>
			/// Sets up the checked state. It uses the same register, store and lazy-fill pattern as
			/// ewb but has no RevealBrush.State setter, so that attached property is not changed by
			/// this state.
			/// </summary>
			internal void ewd(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("OverflowChecked", visualState);
				esd.OverflowChecked = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "OverflowChecked";
					// Checked border brush, resolved now and registered under the same key for
					// theme updates.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._BorderSubject, "BorderBrush"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonRevealBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Content and text label again share one key, here
					// AppBarToggleButtonForegroundChecked.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._ContentSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._TextLabelSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Check glyph foreground for the checked state.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonCheckGlyphForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// The next two setters use literal "1" values for Opacity on the checked
					// highlight background and the check glyph, making both fully opaque in this
					// state. Being literals, they are not refreshed on theme change.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._CheckedHighlightBackgroundSubject, "Opacity"), "1") /* esd._CheckedHighlightBackgroundSubject:Opacity='1' */);
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._OverflowCheckGlyphSubject, "Opacity"), "1") /* esd._OverflowCheckGlyphSubject:Opacity='1' */);
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var storyboard_timelines = storyboard.Children;
					// The checked state plays a pointer-up theme animation rather than the
					// pointer-down one used when pressed.
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// etr caches this state's handler. It is a different field from etp because
					// the handler type here is XamlApplyHandler48, matching
					// PointerUpThemeAnimation. The body still resolves ContentRoot from esd at
					// call time.
					etr ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, esd._ContentRootSubject);
					}
					);
					// The handler is applied to the new animation, and the result becomes the
					// storyboard's only child.
					storyboard_timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, etr));
					visualState.Storyboard = storyboard;
				}
				);
			}

			/// <summary>
			/// Sets up the checked state while the pointer is over the button. It combines a
			/// RevealBrush.State setter like the pressed state with the checked styling of ewd,
			/// plus extra fills.
			/// </summary>
			internal void ewf(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("OverflowCheckedPointerOver", visualState);
				esd.OverflowCheckedPointerOver = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "OverflowCheckedPointerOver";
					// The attached RevealBrush.State on the root is set to the literal
					// "PointerOver", mirroring how ewb sets "Pressed".
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver") /* esd._RootSubject:(Microsoft.UI.Xaml.Media:RevealBrush.State)='PointerOver' */);
					// Border brush uses the checked-pointer-over key, resolved now and kept for
					// theme updates.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._BorderSubject, "BorderBrush"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonRevealBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Content and text label share AppBarToggleButtonForegroundCheckedPointerOver,
					// so they always match.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._ContentSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._TextLabelSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Check glyph foreground for checked plus pointer over.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._OverflowCheckGlyphSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// The accent overlay fill here uses a checked-pointer-over key. The plain
					// checked state in ewd sets no overlay fill at all.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._AccentOverlayBackgroundSubject, "Fill"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Unlike ewd, which only sets the checked highlight's Opacity, this state also
					// sets its Fill from a theme resource.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._CheckedHighlightBackgroundSubject, "Fill"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// Overflow label foreground for checked plus pointer over.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// This key has no "Checked" in it. The accelerator text uses a pointer-over
					// foreground that is not tied to the checked state.
					visualState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions
						.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton
						.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196
						.Instance.__ParseContext_))
					, "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
					// As in ewd, the checked highlight background and check glyph are given a
					// literal Opacity of "1" so both stay fully opaque.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._CheckedHighlightBackgroundSubject, "Opacity"), "1") /* esd._CheckedHighlightBackgroundSubject:Opacity='1' */);
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(esd._OverflowCheckGlyphSubject, "Opacity"), "1") /* esd._OverflowCheckGlyphSubject:Opacity='1' */);
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var storyboard_timelines = storyboard.Children;
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// ett is a separate cache from etr even though both hold a XamlApplyHandler48
					// with the same body. Each state creates and keeps its own handler.
					ett ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler48((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation target) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, esd._ContentRootSubject);
					}
					);
					// The cached handler is applied to the pointer-up animation, and the result is
					// added as the storyboard's only timeline.
					storyboard_timelines.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, ett));
					// Assigning the storyboard is the last step of the lazy callback, after all
					// setters for this state have been added.
					visualState.Storyboard = storyboard;
				}
				);
			}
		}
	}
}
