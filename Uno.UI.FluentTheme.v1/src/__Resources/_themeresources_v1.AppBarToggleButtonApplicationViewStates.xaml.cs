/*
 * Registers one visual state group and five visual states in the name scope reached through ews,
 * and stores each on the matching property of __that so both name lookup and direct property
 * access find the same object. Four of the states also pass a lambda to
 * MarkupHelper.SetVisualStateLazy that fills in their Name and setters; Normal and the group get
 * no lambda. OverflowWithMenuIcons sets plain literal values for layout and visibility.
 * PointerOver, Pressed and Disabled each resolve brushes by resource key through
 * ResourceResolverSingleton, using the parse context of the same resource dictionary singleton.
 * The methods do not call one another, and each one depends only on ews and __that being set.
 */
#pragma warning disable 1591

using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

using Windows.UI.Xaml.Markup;
using Uno.UI.Converters;




namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28
	{
		private sealed partial class il
		{
			/// <summary>
			/// Sets up the state that lays out an overflow entry with an icon column: it shows the
			/// viewbox at a fixed small size, hides the main text label and the checked highlight,
			/// and shows the check glyph and overflow label.
			/// </summary>
			internal void ezs(global::Windows.UI.Xaml.VisualState c2002)
			{
				// Registration uses the literal name directly, so the state can be found by name
				// as soon as this line runs, before the lambda below has set the Name property.
				ews.__nameScope.RegisterName(@"OverflowWithMenuIcons", c2002);
				// Storing the state on __that keeps the property and the name-scope entry pointing
				// at the same instance; both must be updated together if the name changes.
				__that.OverflowWithMenuIcons = c2002;
				// Nothing inside this lambda runs here. Name and Setters stay unset until
				// SetVisualStateLazy invokes it, so code that reads Setters right after this
				// method returns cannot rely on them being filled.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2002,() =>
				{
				// The string must match the one passed to RegisterName above; otherwise a lookup
				// by name and the state's own Name would disagree.
				c2002.Name = @"OverflowWithMenuIcons";
				// Values here are plain strings with no resource lookup. The setter has to turn
				// each one into the target property's type, for example "0" into a numeric
				// MinHeight.
				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentRootSubject, (global::Windows.UI.Xaml.PropertyPath)@"MinHeight"), (object)@"0"));


				// The viewbox and the check glyph are both made visible in this state, so the icon
				// and the check mark can appear together in an overflow row.
				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentViewboxSubject, (global::Windows.UI.Xaml.PropertyPath)@"Visibility"), (object)@"Visible"));


				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentViewboxSubject, (global::Windows.UI.Xaml.PropertyPath)@"HorizontalAlignment"), (object)@"Left"));


				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentViewboxSubject, (global::Windows.UI.Xaml.PropertyPath)@"VerticalAlignment"), (object)@"Center"));


				// MaxWidth and MaxHeight of 16 cap the icon at a 16 by 16 box, whatever size the
				// viewbox content asks for.
				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentViewboxSubject, (global::Windows.UI.Xaml.PropertyPath)@"MaxWidth"), (object)@"16"));


				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentViewboxSubject, (global::Windows.UI.Xaml.PropertyPath)@"MaxHeight"), (object)@"16"));


				// A XAML Thickness string lists left, top, right, bottom, so "38,0,12,0" gives 38
				// on the left and 12 on the right. If the viewbox and the overflow label start
				// from the same left edge, the icon spans 38 to at most 54, and its right margin
				// ends at 66.
				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentViewboxSubject, (global::Windows.UI.Xaml.PropertyPath)@"Margin"), (object)@"38,0,12,0"));


				// Only the overflow label is meant to show text in this state. Collapsing the main
				// label keeps the two labels from both taking space.
				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._TextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Visibility"), (object)@"Collapsed"));


				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._CheckedHighlightBackgroundSubject, (global::Windows.UI.Xaml.PropertyPath)@"Visibility"), (object)@"Collapsed"));


				// The check glyph is shown unconditionally here. Whether it is actually drawn
				// checked depends on other state and is not set in this lambda.
				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath)@"Visibility"), (object)@"Visible"));


				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Visibility"), (object)@"Visible"));


				// A left margin of 76 leaves room for the icon block worked out above (up to 66).
				// If you raise the viewbox margin or MaxWidth, check this value against the new
				// total.
				c2002.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Margin"), (object)@"76,0,12,0"));



				});
			}
			/// <summary>
			/// Only registers and stores the group under "ApplicationViewStates"; it adds no states
			/// to the group.
			/// </summary>
			internal void ezt(global::Windows.UI.Xaml.VisualStateGroup c2003)
			{
				ews.__nameScope.RegisterName(@"ApplicationViewStates", c2003);
				__that.ApplicationViewStates = c2003;
			}
			/// <summary>
			/// Normal gets no lazy lambda and so no setters. By the usual VisualStateManager rules,
			/// moving to Normal removes the overrides of the state being left and applies none,
			/// which returns the template's base values.
			/// </summary>
			internal void ezu(global::Windows.UI.Xaml.VisualState c2004)
			{
				ews.__nameScope.RegisterName(@"Normal", c2004);
				__that.Normal = c2004;
			}
			/// <summary>
			/// Builds the hover state. Each setter targets one template part and gets a brush
			/// resolved by resource key.
			/// </summary>
			internal void ezv(global::Windows.UI.Xaml.VisualState c2005)
			{
				ews.__nameScope.RegisterName(@"PointerOver", c2005);
				__that.PointerOver = c2005;
				// As with the other lazy states, registration and the __that assignment happen at
				// once, but the setters exist only after the helper runs this lambda.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2005,() =>
				{
				c2005.Name = @"PointerOver";
				// Each setter names its resource key twice: once to resolve the value now with
				// ResolveResourceStatic, and once as an argument to
				// ApplyThemeResourceUpdateValues. The two strings must stay identical, or the
				// setter would hold one resource's value under another's key.
				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._AccentOverlayBackgroundSubject, (global::Windows.UI.Xaml.PropertyPath)@"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBackgroundHighLightOverlayPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBackgroundHighLightOverlayPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// BorderBrush on the root and Stroke on the inner border (next setter) use the
				// same key, so the outer and inner borders stay the same colour on hover.
				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._RootSubject, (global::Windows.UI.Xaml.PropertyPath)@"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._AppBarToggleButtonInnerBorderSubject, (global::Windows.UI.Xaml.PropertyPath)@"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// Content and the text label (next setter) share one foreground key, so the icon
				// and the label change colour together.
				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._TextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// The check glyph, overflow label and keyboard accelerator text each have their
				// own key, so their hover colours can differ from the main foreground.
				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonCheckGlyphForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonCheckGlyphForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonOverflowLabelForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// This is the last hover setter. Adding a part here means adding a setter with its
				// own key in both places on the line.
				c2005.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._KeyboardAcceleratorTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));



				});
			}
			/// <summary>
			/// Builds the pressed state with the same set of targets and the same order as the
			/// hover state. Only the resource keys change, from a PointerOver suffix to a Pressed
			/// suffix.
			/// </summary>
			internal void ezw(global::Windows.UI.Xaml.VisualState c2006)
			{
				ews.__nameScope.RegisterName(@"Pressed", c2006);
				__that.Pressed = c2006;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2006,() =>
				{
				c2006.Name = @"Pressed";
				// Like hover, pressed changes the accent overlay's Fill and leaves the root
				// Background alone. Only the Disabled state sets Background.
				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._AccentOverlayBackgroundSubject, (global::Windows.UI.Xaml.PropertyPath)@"Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBackgroundHighLightOverlayPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBackgroundHighLightOverlayPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// The root BorderBrush and the inner border Stroke (next setter) again share one
				// key, keeping both borders matched while pressed.
				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._RootSubject, (global::Windows.UI.Xaml.PropertyPath)@"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._AppBarToggleButtonInnerBorderSubject, (global::Windows.UI.Xaml.PropertyPath)@"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// Content and the text label share the Pressed foreground key; the three setters
				// after them use their own keys.
				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._TextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonCheckGlyphForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonCheckGlyphForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonOverflowLabelForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// The keyboard accelerator text gets its own pressed colour. If this setter were
				// dropped, that text would keep whatever value it had outside the state.
				c2006.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._KeyboardAcceleratorTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonKeyboardAcceleratorTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));



				});
			}
			/// <summary>
			/// Builds the disabled state. Unlike hover and pressed, it sets the root Background and
			/// does not touch the accent overlay's Fill.
			/// </summary>
			internal void ezx(global::Windows.UI.Xaml.VisualState c2007)
			{
				ews.__nameScope.RegisterName(@"Disabled", c2007);
				__that.Disabled = c2007;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2007,() =>
				{
				c2007.Name = @"Disabled";
				// The root Background is set only here among these states. Leaving Disabled
				// removes it, and Background falls back to the template's base value.
				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._RootSubject, (global::Windows.UI.Xaml.PropertyPath)@"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// The border pair shares the Disabled key in the same way as in the other states,
				// so both borders dim together.
				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._RootSubject, (global::Windows.UI.Xaml.PropertyPath)@"BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._AppBarToggleButtonInnerBorderSubject, (global::Windows.UI.Xaml.PropertyPath)@"Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._ContentSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._TextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// The check glyph, overflow label and accelerator text each have a Disabled key of
				// their own. That lets each of them be dimmed on its own terms, separately from
				// the main foreground.
				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowCheckGlyphSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonCheckGlyphForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonCheckGlyphForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonOverflowLabelForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonOverflowLabelForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));


				// This is the last setter of the last state. Each lazy state in this class ends
				// with its setters, and nothing runs after the lambda.
				c2007.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._KeyboardAcceleratorTextLabelSubject, (global::Windows.UI.Xaml.PropertyPath)@"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));



				});
			}
		}
	}
}
