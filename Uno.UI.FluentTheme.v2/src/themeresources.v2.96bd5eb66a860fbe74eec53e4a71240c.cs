/*
 * Builds the Disabled and Checked visual states for a toggle button's app bar template. Each state
 * is registered by name and stored on __that at once, while its setter list is filled in an action
 * passed to MarkupHelper.SetVisualStateLazy. Each theme-driven setter follows the same three
 * steps. ApplyThemeResourceUpdateValues ties a Setter on a named template part to a resource key.
 * A handler cached in a field by ??= records the setter in a numbered _component field, gives it
 * ily's name scope and resolves the key statically. XamlApply joins setter and handler before the
 * result is added to state.Setters. Checked also adds two setters with fixed string values that no
 * resource key touches.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 105

#pragma warning disable 162

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		private sealed partial class kp
		{
			/// <summary>
			/// Fills the Disabled state. The name registration and the assignment to
			/// __that.Disabled run at once, so the state can be found by name and through that
			/// field before its setters exist. Everything inside the action runs only when
			/// SetVisualStateLazy invokes it.
			/// </summary>
			internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The string registered here must match the one given to state.Name below, or a
				// lookup by name and the state's own Name would disagree.
				ily.__nameScope.RegisterName("Disabled", state);
				__that.Disabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new global::System.Action(() =>
				{
					// The Name is set inside the deferred action, so until the action runs the
					// state is registered in the name scope but its Name property has not yet been
					// set here.
					state.Name = "Disabled";

					// Seven resource-keyed setters follow, all with the same shape. This one
					// targets Background of the inner border subject and is linked to key
					// AppBarToggleButtonBackgroundDisabled and the dictionary's parse context. The
					// two boolean arguments are the same for every such setter in both methods.
					var backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") },
						"AppBarToggleButtonBackgroundDisabled",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					// ??= creates the handler only when inn is null and stores it, so later runs
					// of this action reuse the first handler instead of building a new one. When
					// called with a setter, it records that setter in _component_30, gives it
					// ily's name scope, and sets Value by resolving the same key statically as
					// typeof(object).
					var backgroundHandler = inn ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_30 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					// The value XamlApply returns for the setter and its handler is what joins
					// state.Setters. Order in the list follows the order of these blocks:
					// background, border, content, label, overflow glyph, overflow text,
					// accelerator.
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundSetter, backgroundHandler));

					// BorderBrush on the same inner border subject, keyed
					// AppBarToggleButtonBorderBrushDisabled. Its handler is cached in ino and
					// records the setter in _component_31.
					var borderSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush") },
						"AppBarToggleButtonBorderBrushDisabled",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var borderHandler = ino ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_31 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderSetter, borderHandler));

					// Content Foreground uses key AppBarToggleButtonForegroundDisabled. The text
					// label setter below reuses that key but keeps its own setter, handler field
					// and _component slot.
					var contentForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonForegroundDisabled",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var contentForegroundHandler = inp ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_32 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentForegroundSetter, contentForegroundHandler));

					// Same key as the content setter, with a separate handler cached in inq and
					// the setter kept in _component_33.
					var textLabelForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonForegroundDisabled",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var textLabelForegroundHandler = inq ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_33 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_33, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textLabelForegroundSetter, textLabelForegroundHandler));

					// The overflow check glyph and the overflow text label in the next block both
					// read AppBarToggleButtonOverflowLabelForegroundDisabled. Their handlers are
					// cached in inr and ins, and their setters are recorded in _component_34 and
					// _component_35.
					var overflowGlyphForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonOverflowLabelForegroundDisabled",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var overflowGlyphForegroundHandler = inr ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_34 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowGlyphForegroundSetter, overflowGlyphForegroundHandler));

					var overflowTextForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonOverflowLabelForegroundDisabled",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var overflowTextForegroundHandler = ins ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_35 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowLabelForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(overflowTextForegroundSetter, overflowTextForegroundHandler));

					// Last Disabled setter: Foreground of the keyboard accelerator text label,
					// keyed AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled. Its
					// handler is cached in inu and its setter kept in _component_36.
					var acceleratorForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._KeyboardAcceleratorTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var acceleratorForegroundHandler = inu ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_36 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorForegroundSetter, acceleratorForegroundHandler));
				}));
			}

			/// <summary>
			/// Builds Checked the same way as Disabled: immediate registration and assignment to
			/// __that.Checked, then a deferred action that names the state and fills its setters.
			/// Numbering continues at _component_37 through _component_41 with a separate set of
			/// handler fields, so neither method overwrites the other's cached handlers or recorded
			/// setters.
			/// </summary>
			internal void BuildCheckedState(global::Microsoft.UI.Xaml.VisualState state)
			{
				ily.__nameScope.RegisterName("Checked", state);
				__that.Checked = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new global::System.Action(() =>
				{
					state.Name = "Checked";

					// Background of the inner border takes the Checked key, and the next block
					// does the same for BorderBrush. Their handlers are cached in inw and inx, and
					// their setters are kept in _component_37 and _component_38.
					var backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") },
						"AppBarToggleButtonBackgroundChecked",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var backgroundHandler = inw ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_37 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(backgroundSetter, backgroundHandler));

					var borderSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush") },
						"AppBarToggleButtonBorderBrushChecked",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var borderHandler = inx ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_38 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_38, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(borderSetter, borderHandler));

					// A plain Setter with no resource key: BackgroundSizing on the inner border
					// gets the string OuterBorderEdge as its Value. No handler or _component slot
					// records it. It sits between the border and foreground setters in the list.
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BackgroundSizing"),
						Value = "OuterBorderEdge"
					});

					// Content Foreground and the text label in the next block share
					// AppBarToggleButtonForegroundChecked. Each has its own handler field, iny and
					// inz, and its own slot, _component_39 and _component_40.
					var contentForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonForegroundChecked",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var contentForegroundHandler = iny ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_39 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_39, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentForegroundSetter, contentForegroundHandler));

					var textLabelForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonForegroundChecked",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var textLabelForegroundHandler = inz ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_40 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_40, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(textLabelForegroundSetter, textLabelForegroundHandler));

					// Accelerator text label Foreground for Checked, with its handler cached in
					// ioa and its setter in _component_41. Unlike Disabled, Checked adds no setter
					// for the overflow text label's Foreground.
					var acceleratorForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._KeyboardAcceleratorTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") },
						"AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked",
						GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
						true,
						false);
					var acceleratorForegroundHandler = ioa ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1(setter =>
					{
						__that._component_41 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_41, ily.__nameScope);
						setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					});
					state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(acceleratorForegroundSetter, acceleratorForegroundHandler));

					// The overflow check glyph's Opacity is set to the fixed string "1" rather
					// than a resource key. It is the only setter on that glyph in this state, and
					// being last it is added after every resource-keyed setter.
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
						Value = "1"
					});
				}));
			}
		}
	}
}
