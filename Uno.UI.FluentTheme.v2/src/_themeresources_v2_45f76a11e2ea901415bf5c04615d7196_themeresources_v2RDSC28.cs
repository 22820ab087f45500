/*
 * Builds three visual states for a control template whose parts include an inner border, a content
 * viewbox and several text labels. Each method names a VisualState held in a field and fills its
 * Setters collection with property changes aimed at template parts reached through gaj.fvq,
 * gal.fvq or gan.fvq. gak lays out an overflow-menu entry with a fixed-size icon box and a shifted
 * overflow label, while gam and gao set the colors for pointer-over and pressed. Colors in the
 * latter two are looked up by resource key and registered so they can be refreshed on a theme
 * change; the one resource in gak is only looked up once. None of the methods applies a state;
 * they only prepare it.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable __CS0618 // Type or member is obsolete

	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC28
	{
		sealed partial class ke
		{
			/// <summary>
			/// Adds ten setters in a single pass; because Setters.Add appends, running it twice on
			/// the same state would add every setter again.
			/// </summary>
			internal void gak()
			{
				// The local refers to the same object as c2470, so the Name set through it belongs
				// to the state the setters below are added to; VisualStateManager finds a state by
				// this name when switching to it.
				global::Microsoft.UI.Xaml.VisualState sg0c2470=this.c2470;
				sg0c2470.Name="OverflowWithToggleButtonsAndMenuIcons";

				// Dropping MinHeight to zero removes the lower size bound in this state. Values
				// here are strings, converted to each property's type when the setter is applied.
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._ContentRootSubject, "MinHeight"), "0"));
				// The margin is resolved once from the dictionary's parse context; unlike the
				// setters in gam and gao it is not passed to ApplyThemeResourceUpdateValues, so it
				// is not registered for theme updates.
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._AppBarButtonInnerBorderSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderOverflowMargin",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)));
				// The icon box is pinned to the left and vertically centered, and the next two
				// setters fix it at 16 by 16 so the icon keeps one size whatever the content.
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._ContentViewboxSubject, "HorizontalAlignment"), "Left"));
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._ContentViewboxSubject, "VerticalAlignment"), "Center"));
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._ContentViewboxSubject, "Width"), "16"));
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._ContentViewboxSubject, "Height"), "16"));
				// Margin order is left, top, right, bottom: with width 16 the box spans 38 to 54
				// from its container's left edge and reserves 38 + 16 + 12 = 66 units across.
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._ContentViewboxSubject, "Margin"), "38,0,12,0"));
				// The two label setters act as a pair: collapsing TextLabel frees its space and
				// OverflowTextLabel takes over; dropping either one would show both labels or
				// neither.
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._TextLabelSubject, "Visibility"), "Collapsed"));
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._OverflowTextLabelSubject, "Visibility"), "Visible"));
				// If this margin and the icon's are measured from the same left edge, the overflow
				// text starts at 76, leaving 76 - 54 = 22 units after the icon's right side.
				this.c2470.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gaj.fvq._OverflowTextLabelSubject, "Margin"), "76,0,12,0"));
			}
		}
		/// <summary>
		/// Holds one VisualState and one jp reference as public fields that the caller fills before
		/// calling gam.
		/// </summary>
		sealed class kf
		{
			/// <summary>
			/// The state that gam names and fills; it must be assigned before gam runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2473;
			/// <summary>
			/// Source of fvq, whose members give the template parts the setters target.
			/// </summary>
			public jp gal;

			/// <summary>
			/// Leaves both fields null; assignment is up to the caller.
			/// </summary>
			public kf()
			{
			}

			/// <summary>
			/// Names the state and adds six setters; if c2473 or gal is still null, the first
			/// access throws NullReferenceException.
			/// </summary>
			internal void gam()
			{
				global::Microsoft.UI.Xaml.VisualState sg0c2473=this.c2473;
				sg0c2473.Name="PointerOver";

				// Each setter is built in two steps: ResolveResourceStatic gives the initial value
				// for the key, then ApplyThemeResourceUpdateValues receives the same key and parse
				// context with isDynamic true so the value can be looked up again when the theme
				// changes. The key appears twice and both copies must match, or the first value
				// and later updates would come from different resources.
				this.c2473.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gal.fvq._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPointerOver",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				this.c2473.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gal.fvq._AppBarButtonInnerBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPointerOver",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonBorderBrushPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				// This key is shared by the Content, TextLabel and OverflowTextLabel setters so
				// all three show the same foreground on pointer-over.
				this.c2473.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gal.fvq._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				this.c2473.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gal.fvq._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				this.c2473.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gal.fvq._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPointerOver",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				// The keyboard accelerator text takes its own key, so its color can differ from
				// the other labels.
				this.c2473.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gal.fvq._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundPointerOver",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
			}
		}
		/// <summary>
		/// Same pattern as kf for the pressed state, with c2474 as the state and gan as the fvq
		/// source; both fields must be set before gao runs.
		/// </summary>
		sealed class kg
		{
			public global::Microsoft.UI.Xaml.VisualState c2474;
			public jp gan;

			public kg()
			{
			}

			/// <summary>
			/// Adds six setters that target the same parts and properties as gam, changing only the
			/// resource keys to their pressed variants.
			/// </summary>
			internal void gao()
			{
				global::Microsoft.UI.Xaml.VisualState sg0c2474=this.c2474;
				sg0c2474.Name="Pressed";

				// Background and BorderBrush both go on the inner border, so the pressed look
				// comes from two separate resources.
				this.c2474.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gan.fvq._AppBarButtonInnerBorderSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackgroundPressed",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				this.c2474.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gan.fvq._AppBarButtonInnerBorderSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrushPressed",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonBorderBrushPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				// As in gam, Content, TextLabel and OverflowTextLabel all read one key, so they
				// stay the same color while pressed.
				this.c2474.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gan.fvq._ContentSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				this.c2474.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gan.fvq._TextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				this.c2474.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gan.fvq._OverflowTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForegroundPressed",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
				// Setters are appended in this order, after the five above, each bound to its own
				// key and registered for theme updates.
				this.c2474.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this.gan.fvq._KeyboardAcceleratorTextLabelSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundPressed",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)),"AppBarButtonKeyboardAcceleratorTextForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_ , isDynamic: true, compositeThemeGroup: false));
			}
		}
	}
}
