/*
 * Builds the PointerOver visual state for a button template's visual-state group. The state is
 * registered in ggt's name scope and stored on __that right away, while its setters are built
 * later inside a callback handed to SetVisualStateLazy. One setter writes a fixed string to an
 * attached property on the root element. The other seven each target a named template element
 * through ggt's subject fields, carry a theme resource key so their value can follow theme
 * changes, and resolve a starting value from the same resource dictionary. Each themed setter is
 * also kept in its own numbered field on __that and joined to ggt's name scope.
 */
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Takes an already created VisualState and fills it in; the caller supplies the
			/// instance, and this method only names it, records it and attaches the lazy setter
			/// builder.
			/// </summary>
			internal void ApplyPointerOverVisualState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registration runs eagerly, so the state can be looked up as "PointerOver" even
				// before the lazy callback has assigned its Name property.
				ggt.__nameScope.RegisterName("PointerOver", visualState);
				// Keeps a direct reference on __that alongside the name-scope entry.
				__that.PointerOver = visualState;


				// Everything in this lambda, including Name and all eight setters, is deferred;
				// until the helper invokes it the state has an empty setter list.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
							{
								// Must match the name registered above, or a lookup by name and
								// the state's own Name would disagree.
								visualState.Name = "PointerOver";
								// The value is the literal string "PointerOver" rather than a
								// theme resource, so this setter gets no theme-update registration
								// and no component field.
								visualState.Setters.Add(
  new global::Microsoft.UI.Xaml.Setter {
  Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"),
  Value = (object)"PointerOver",
 }
);
								// Themed-setter pattern: ApplyThemeResourceUpdateValues ties the
								// key to the setter, and the XamlApply callback then saves the
								// setter, sets its name scope and fills Value. The key text
								// appears twice, here and in the resolve call, and both copies
								// must be changed together.
								visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._AccentOverlayBackgroundSubject, "Fill") }.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								  {
								  	// The seven themed setters are stored in _component_15 through
								  	// _component_21 in the order they are added.
								  	__that._component_15 = setter;
								  	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, ggt.__nameScope);
								  	// Gives the setter its value at build time; without this it
								  	// would stay empty until a theme update refreshed it.
								  	setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBackgroundHighLightOverlayPointerOver", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								  }
								  ));
								visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._BorderSubject, "BorderBrush") }.ApplyThemeResourceUpdateValues("AppBarToggleButtonRevealBorderBrushPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								  {
								  	__that._component_16 = setter;
								  	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, ggt.__nameScope);
								  	setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonRevealBorderBrushPointerOver", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								  }
								  ));
								// This setter and the next one share the key
								// AppBarToggleButtonForegroundPointerOver, so content and text
								// label always receive the same brush.
								visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._ContentSubject, "Foreground") }.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								  {
								  	__that._component_17 = setter;
								  	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, ggt.__nameScope);
								  	setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								  }
								  ));
								visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._TextLabelSubject, "Foreground") }.ApplyThemeResourceUpdateValues("AppBarToggleButtonForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								  {
								  	__that._component_18 = setter;
								  	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, ggt.__nameScope);
								  	setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundPointerOver", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								  }
								  ));
								// The overflow check glyph, overflow label and keyboard
								// accelerator text each use a separate key, so they can differ
								// from the main foreground.
								visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._OverflowCheckGlyphSubject, "Foreground") }.ApplyThemeResourceUpdateValues("AppBarToggleButtonCheckGlyphForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								  {
								  	__that._component_19 = setter;
								  	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, ggt.__nameScope);
								  	setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonCheckGlyphForegroundPointerOver", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								  }
								  ));
								visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._OverflowTextLabelSubject, "Foreground") }.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowLabelForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								  {
								  	__that._component_20 = setter;
								  	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, ggt.__nameScope);
								  	setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundPointerOver", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								  }
								  ));
								// Last setter; it is stored in _component_21, which closes the
								// numbered range begun at _component_15.
								visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)ggt._KeyboardAcceleratorTextLabelSubject, "Foreground") }.ApplyThemeResourceUpdateValues("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter =>
								  {
								  	__that._component_21 = setter;
								  	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, ggt.__nameScope);
								  	setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								  }
								  ));
							});
			}
		}
	}
}
