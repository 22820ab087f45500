/*
 * Builds the overflow visual states of a command bar flyout button (pressed, checked, and checked
 * with pointer over) inside a partial resource dictionary class. Each Initialize method takes a
 * VisualState created elsewhere, registers it in the shared __nameScope, and stores it in a field.
 * It then passes a delegate to MarkupHelper.SetVisualStateLazy, and that delegate names the state
 * and fills its Setters. Themed setters record a resource key for theme updates and get their
 * value from ResolveResourceStatic against the dictionary's parse context. The delegate reads the
 * _...Subject fields when it runs, so those fields must be assigned before the helper invokes it.
 */
using global::System;
using global::Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48
	{
		/// <summary>
		/// Fills the pressed overflow state. The inner border background and the content and
		/// overflow label foregrounds use pressed keys, and the keyboard accelerator label uses its
		/// own keyboard-specific pressed key.
		/// </summary>
		private void InitializeOverflowPressedState(global::Microsoft.UI.Xaml.VisualState visualState0)
        {
          // The name is registered right away, outside the delegate, so lookups of
          // "OverflowPressed" in the name scope succeed even before any setters exist.
          __nameScope.RegisterName("OverflowPressed", visualState0);
          OverflowPressed = visualState0;
          // Everything in this delegate, including setting Name, runs only when SetVisualStateLazy
          // invokes it, so the Setters collection stays empty until then.
          Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState0, () =>{
            {
            visualState0.Name = "OverflowPressed";
            
            // The same key string appears twice, once for ApplyThemeResourceUpdateValues and once
            // in ResolveResourceStatic. Changing one without the other would make the initial
            // value and the theme-tracked key disagree.
            visualState0.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_16 =>
            {
            // Each setter is kept in its own field. Here component_16 goes into _component_26, and
            // the pattern continues up to component_24 in _component_34, so no two setters share a
            // field.
            _component_26 = component_16;
            // Gives the setter the same name scope as the template, so name lookups made through
            // the setter resolve against the registered states and parts.
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_26, this.__nameScope);
            // The value is resolved once from the dictionary's parse context at the time the
            // delegate runs, and the key passed above carries it across later theme changes.
            component_16.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            // Content and overflow label share the ForegroundPressed key, so both change together
            // when that resource is changed.
            visualState0.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_17 =>
            {
            _component_27 = component_17;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_27, this.__nameScope);
            component_17.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            visualState0.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_18 =>
            {
            _component_28 = component_18;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_28, this.__nameScope);
            component_18.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            // This is the only setter in this state with a keyboard-specific key, so the
            // accelerator text can differ in colour from the main label while pressed.
            visualState0.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_19 =>
            {
            _component_29 = component_19;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_29, this.__nameScope);
            component_19.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonKeyboardTextLabelForegroundPressed", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            };
            });
        }

		/// <summary>
		/// Fills the checked overflow state, whose only effect is to show the check glyph.
		/// </summary>
		private void InitializeOverflowCheckedState(global::Microsoft.UI.Xaml.VisualState visualState1)
        {
          // As with the pressed state, registration and the field assignment happen eagerly, while
          // the state's contents are deferred.
          __nameScope.RegisterName("OverflowChecked", visualState1);
          OverflowChecked = visualState1;
          Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState1, () =>{
            {
            visualState1.Name = "OverflowChecked";
            
            // Opacity gets the literal string "1", with no ApplyThemeResourceUpdateValues call, so
            // this setter has no resource key and does not change with the theme.
            visualState1.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), Value = "1"});
            
            };
            });
        }

		/// <summary>
		/// Fills the checked state combined with pointer over, with five setters. It repeats the
		/// glyph opacity from the checked state and adds pointer-over brushes for the glyph,
		/// border, content and both labels.
		/// </summary>
		private void InitializeOverflowCheckedPointerOverState(global::Microsoft.UI.Xaml.VisualState visualState2)
        {
          __nameScope.RegisterName("OverflowCheckedPointerOver", visualState2);
          OverflowCheckedPointerOver = visualState2;
          Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState2, () =>{
            {
            visualState2.Name = "OverflowCheckedPointerOver";
            
            // The opacity setter is repeated here, rather than inherited from OverflowChecked,
            // because this state's setters are built separately from that state's.
            visualState2.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Opacity"), Value = "1"});
            // The check glyph foreground uses the same pointer-over key as the content, so the
            // glyph and text keep one colour while hovered.
            visualState2.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowCheckGlyphSubject, "Foreground")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_20 =>
            {
            _component_30 = component_20;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_30, this.__nameScope);
            component_20.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            // The border background uses the pointer-over background key, not the pressed one, so
            // this state looks the same as a plain hover apart from the visible glyph.
            visualState2.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Background")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_21 =>
            {
            _component_31 = component_21;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_31, this.__nameScope);
            component_21.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPointerOver", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            visualState2.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentSubject, "Foreground")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_22 =>
            {
            _component_32 = component_22;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_32, this.__nameScope);
            component_22.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            visualState2.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_23 =>
            {
            _component_33 = component_23;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_33, this.__nameScope);
            component_23.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            // Unlike the pressed state, the keyboard accelerator label here uses the general
            // ForegroundPointerOver key, the same one as the content and overflow label.
            visualState2.Setters.Add(
            new global::Microsoft.UI.Xaml.Setter(){Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextLabelSubject, "Foreground")}.ApplyThemeResourceUpdateValues("CommandBarFlyoutAppBarButtonForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false).themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(component_24 =>
            {
            // component_24 is kept in _component_34, the last of the setter fields filled in this
            // class's shown methods.
            _component_34 = component_24;
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_34, this.__nameScope);
            component_24.Value = 
            global::ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPointerOver", typeof(object), 
            global::GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
            }));
            
            };
            });
        }
	}
}
