/*
 * Builds the CheckedPressed visual state for the template parts reached through ily. itr registers
 * the state by name and stores it on __that right away. It then passes SetVisualStateLazy a
 * delegate that names the state and adds nine setters. Seven of those setters take their values
 * from theme resources: each is set up by ApplyThemeResourceUpdateValues with a resource key, and
 * each gets its initial value from a cached callback that resolves that same key. The other two
 * setters carry fixed string values.
 */
using Uno.UI;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		private sealed partial class kp
		{
			/// <summary>
			/// Fills in the state object the caller passes in. The name scope, the setter targets
			/// and __that all come from ily and __that, so both must already be set up before this
			/// runs.
			/// </summary>
			internal void itr(global::Microsoft.UI.Xaml.VisualState c4929)
			{
					// The name is registered here, before any lazy work runs, so a lookup of
					// "CheckedPressed" in ily.__nameScope finds this object even though its Name
					// property is only assigned inside the deferred delegate below.
					ily.__nameScope.RegisterName("CheckedPressed", c4929);
					__that.CheckedPressed = c4929;
// Everything in this delegate is handed to SetVisualStateLazy rather than run here, so the setters
// do not exist until that helper invokes it.
Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4929, () => 
			{
				c4929.Name = "CheckedPressed";

// Each theme-resource setter is built in two steps. ApplyThemeResourceUpdateValues links the
// setter to its resource key with isThemeResourceExtension true. The XamlApply callback then sets
// its initial Value. The `iok ?? (iok = …)` form creates each callback once and reuses the same
// delegate on later calls.
c4929.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "Background")
			}
, "AppBarToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isForStyle: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iok ?? (iok = c4930 => 
			{
                // Each run of the callback overwrites this field, so after several runs it holds
                // the setter from the most recent call.
                __that._component_49 = c4930;
			    // The setter joins the same name scope the state was registered in at the start of
			    // itr.
			    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_49, ily.__nameScope);
				// The key passed here matches the one given to ApplyThemeResourceUpdateValues
				// above. The initial value and the later theme updates therefore come from the
				// same resource.
				c4930.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			})));

c4929.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "BorderBrush")
			}
, "AppBarToggleButtonBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isForStyle: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iol ?? (iol = c4931 => 
			{
                __that._component_50 = c4931;
			    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_50, ily.__nameScope);
				c4931.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			})));

// BackgroundSizing is a fixed value with no resource lookup, so it has no callback and no
// _component field. The value is given as the string "OuterBorderEdge".
c4929.Setters.Add(new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "BackgroundSizing"),
				Value = "OuterBorderEdge"
			});

// From here the setters target Foreground on separate template parts. Each has its own callback
// and its own _component field, even where resource keys repeat.
c4929.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentSubject, "Foreground")
			}
, "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isForStyle: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iom ?? (iom = c4933 => 
			{
                __that._component_51 = c4933;
			    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_51, ily.__nameScope);
				c4933.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			})));

// This reuses the key from the previous setter, so the text label and the content share one
// foreground resource.
c4929.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, "Foreground")
			}
, "AppBarToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isForStyle: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ion ?? (ion = c4934 => 
			{
                __that._component_52 = c4934;
			    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_52, ily.__nameScope);
				c4934.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			})));

// The overflow check glyph and the overflow text label, in the next setter, both resolve
// AppBarToggleButtonOverflowLabelForegroundCheckedPressed.
c4929.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Foreground")
			}
, "AppBarToggleButtonOverflowLabelForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isForStyle: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ioo ?? (ioo = c4935 => 
			{
                __that._component_53 = c4935;
			    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_53, ily.__nameScope);
				c4935.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			})));

c4929.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, "Foreground")
			}
, "AppBarToggleButtonOverflowLabelForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isForStyle: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iop ?? (iop = c4936 => 
			{
                __that._component_54 = c4936;
			    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_54, ily.__nameScope);
				c4936.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			})));

// This is the last theme-resource setter. Its callback fills _component_55, which ends the run of
// fields that begins at _component_49.
c4929.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._KeyboardAcceleratorTextLabelSubject, "Foreground")
			}
, "AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), isThemeResourceExtension: true, isForStyle: false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ioq ?? (ioq = c4937 => 
			{
                __that._component_55 = c4937;
			    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_55, ily.__nameScope);
				c4937.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
			})));

// Like BackgroundSizing, this setter uses a fixed string, "1", with no resource lookup, so it
// stays the same across theme changes.
c4929.Setters.Add(new global::Microsoft.UI.Xaml.Setter
			{
				Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Opacity"),
				Value = "1"
			});
});
			}
		}
	}
}
