/*
 * Wires up part of a templated control's visual states: one initializer per state or group
 * registers it by name in the shared name scope on mqk and stores it in a matching field on
 * __that. The states that carry setters, which are overflow-checked-pressed, touch,
 * game-controller and accelerator-text-visible, get their setters built only on demand through
 * SetVisualStateLazy. The pressed state's four color setters take their values from theme resource
 * keys. Each apply handler stores its setter in __that._component_35 to _component_39 and attaches
 * the same name scope. _BuildBindings_19 refreshes resource bindings for mqk's components 0
 * through 39 in one pass.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48 
	{
		private sealed partial class re
		{
			/// <summary>
			/// Calls UpdateResourceBindings on each of the forty component fields, 0 to 39, in
			/// index order. The owner and view parameters are not read here. The last five indexes
			/// match the fields the OverflowCheckedPressed handlers assign, but only on __that, so
			/// those slots depend on that lazy builder having run.
			/// </summary>
			public void _BuildBindings_19(global::Microsoft.UI.Xaml.FrameworkElement owner, object view)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_32);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_33);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_34);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_35);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_36);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_37);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_38);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(mqk._component_39);
			}
			/// <summary>
			/// Only the group is named and stored here; the group has no setters of its own, so no
			/// lazy builder is attached.
			/// </summary>
			internal void InitializeXaml_368(global::Microsoft.UI.Xaml.VisualStateGroup __rootInstance)
			{
				mqk.__nameScope.RegisterName("CommonStates", __rootInstance);
				__that.CommonStates = __rootInstance;
			}
			/// <summary>
			/// Registering the name first lets lookups by "OverflowCheckedPressed" find the state
			/// before its setters exist. The lambda captures __rootInstance and runs the builder
			/// only when the state's content is first needed.
			/// </summary>
			internal void InitializeXaml_369(global::Microsoft.UI.Xaml.VisualState __rootInstance)
			{
				mqk.__nameScope.RegisterName("OverflowCheckedPressed", __rootInstance);
				__that.OverflowCheckedPressed = __rootInstance;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () => __Resource_OverflowCheckedPressed_themeresources_v2(__rootInstance));
			}
			/// <summary>
			/// InputModeDefault gets no setters. Because leaving a visual state undoes its setters,
			/// moving to this state reverts the padding and margin applied by the touch or
			/// game-controller states.
			/// </summary>
			internal void InitializeXaml_370(global::Microsoft.UI.Xaml.VisualState __rootInstance)
			{
				mqk.__nameScope.RegisterName("InputModeDefault", __rootInstance);
				__that.InputModeDefault = __rootInstance;
			}
			/// <summary>
			/// Touch mode attaches its setter builder lazily. Its padding and margin values are the
			/// same as game-controller mode's.
			/// </summary>
			internal void InitializeXaml_371(global::Microsoft.UI.Xaml.VisualState __rootInstance)
			{
				mqk.__nameScope.RegisterName("TouchInputMode", __rootInstance);
				__that.TouchInputMode = __rootInstance;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () => __Resource_TouchInputMode_themeresources_v2(__rootInstance));
			}
			internal void InitializeXaml_372(global::Microsoft.UI.Xaml.VisualState __rootInstance)
			{
				mqk.__nameScope.RegisterName("GameControllerInputMode", __rootInstance);
				__that.GameControllerInputMode = __rootInstance;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () => __Resource_GameControllerInputMode_themeresources_v2(__rootInstance));
			}
			/// <summary>
			/// Groups InputModeDefault, TouchInputMode and GameControllerInputMode. States within
			/// one group are exclusive, so only one input-mode layout applies at a time.
			/// </summary>
			internal void InitializeXaml_373(global::Microsoft.UI.Xaml.VisualStateGroup __rootInstance)
			{
				mqk.__nameScope.RegisterName("InputModeStates", __rootInstance);
				__that.InputModeStates = __rootInstance;
			}
			/// <summary>
			/// With no setters, this state restores the accelerator label to whatever Visibility
			/// the template gives it outside KeyboardAcceleratorTextVisible.
			/// </summary>
			internal void InitializeXaml_374(global::Microsoft.UI.Xaml.VisualState __rootInstance)
			{
				mqk.__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", __rootInstance);
				__that.KeyboardAcceleratorTextCollapsed = __rootInstance;
			}
			/// <summary>
			/// The accelerator-visible state builds its single Visibility setter lazily, on first
			/// use.
			/// </summary>
			internal void InitializeXaml_375(global::Microsoft.UI.Xaml.VisualState __rootInstance)
			{
				mqk.__nameScope.RegisterName("KeyboardAcceleratorTextVisible", __rootInstance);
				__that.KeyboardAcceleratorTextVisible = __rootInstance;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, () => __Resource_KeyboardAcceleratorTextVisible_themeresources_v2(__rootInstance));
			}
			internal void InitializeXaml_376(global::Microsoft.UI.Xaml.VisualStateGroup __rootInstance)
			{
				mqk.__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", __rootInstance);
				__that.KeyboardAcceleratorTextVisibility = __rootInstance;
			}
			/// <summary>
			/// Builds the pressed-while-checked look for the overflow item. It first makes the
			/// check glyph opaque with a literal value. It then adds four setters whose values come
			/// from two theme resources: the pressed foreground, used for the glyph, the content,
			/// the overflow label and the accelerator label, and the pressed background, used for
			/// the inner border. state.Name is set again because the state object here is the one
			/// captured at registration.
			/// </summary>
			private void __Resource_OverflowCheckedPressed_themeresources_v2(global::Microsoft.UI.Xaml.VisualState state)
			{
				state.Name = "OverflowCheckedPressed";
				// The string "1" is turned into the Opacity double by the Setter's target-type
				// handling rather than given as a number.
				var instance = new global::Microsoft.UI.Xaml.Setter
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity"), Target = mqk._OverflowCheckGlyphSubject },
					Value = "1",
				};
				state.Setters.Add(instance);

				// The setter starts with only a Target. ApplyThemeResourceUpdateValues links it to
				// the key "CommandBarFlyoutAppBarButtonForegroundPressed" with the dictionary's
				// parse context, and the apply handler below fills in Value.
				var instance1 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), Target = mqk._OverflowCheckGlyphSubject },
					},
					"CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				// The ??= on msk creates the handler delegate on the first build and reuses it
				// later, so every state instance shares one delegate per setter slot. The handler
				// saves the setter in _component_35, gives it the control's name scope, and
				// resolves the resource value statically from the same dictionary context.
				state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(instance1, msk ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
				{
					__that._component_35 = setter;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, mqk.__nameScope);
					setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				})));

				// The only background setter in this state targets the inner border with the
				// pressed background resource. Its handler is cached in msl and saves the setter
				// in _component_36.
				var instance2 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), Target = mqk._AppBarButtonInnerBorderSubject },
					},
					"CommandBarFlyoutAppBarButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(instance2, msl ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
				{
					__that._component_36 = setter;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, mqk.__nameScope);
					setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				})));

				// The content's foreground uses the same pressed key as the glyph. Its handler is
				// cached in msm and fills slot _component_37.
				var instance3 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), Target = mqk._ContentSubject },
					},
					"CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(instance3, msm ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
				{
					__that._component_37 = setter;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, mqk.__nameScope);
					setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				})));

				// The overflow text label gets the pressed foreground too. Its handler is cached
				// in msn and fills slot _component_38.
				var instance4 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), Target = mqk._OverflowTextLabelSubject },
					},
					"CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(instance4, msn ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
				{
					__that._component_38 = setter;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_38, mqk.__nameScope);
					setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				})));

				// The accelerator text label gets the pressed foreground as well. Its handler is
				// cached in mso and fills slot _component_39, the last index refreshed by
				// _BuildBindings_19.
				var instance5 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), Target = mqk._KeyboardAcceleratorTextLabelSubject },
					},
					"CommandBarFlyoutAppBarButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
				state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(instance5, mso ??= new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
				{
					__that._component_39 = setter;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_39, mqk.__nameScope);
					setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarFlyoutAppBarButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				})));
			}
			/// <summary>
			/// Enlarges touch targets by changing two layout values. These are literal strings, not
			/// theme resources, so they do not change with the theme.
			/// </summary>
			private void __Resource_TouchInputMode_themeresources_v2(global::Microsoft.UI.Xaml.VisualState state)
			{
				state.Name = "TouchInputMode";
				var instance = new global::Microsoft.UI.Xaml.Setter
				{
					// The Thickness string is in left, top, right, bottom order, so "0,9,0,11"
					// adds 9 above and 11 below the label, 20 vertical in all, with no horizontal
					// padding.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), Target = mqk._OverflowTextLabelSubject },
					Value = "0,9,0,11",
				};
				state.Setters.Add(instance);
				var instance1 = new global::Microsoft.UI.Xaml.Setter
				{
					// "12,10,12,10" puts 12 on each side of the check glyph and 10 above and below
					// it.
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Margin"), Target = mqk._OverflowCheckGlyphSubject },
					Value = "12,10,12,10",
				};
				state.Setters.Add(instance1);
			}
			/// <summary>
			/// Gives game-controller mode the same two setters and values as touch mode. A change
			/// to one of these builders must be repeated in the other to keep both modes matched.
			/// </summary>
			private void __Resource_GameControllerInputMode_themeresources_v2(global::Microsoft.UI.Xaml.VisualState state)
			{
				state.Name = "GameControllerInputMode";
				var instance = new global::Microsoft.UI.Xaml.Setter
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), Target = mqk._OverflowTextLabelSubject },
					Value = "0,9,0,11",
				};
				state.Setters.Add(instance);
				var instance1 = new global::Microsoft.UI.Xaml.Setter
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Margin"), Target = mqk._OverflowCheckGlyphSubject },
					Value = "12,10,12,10",
				};
				state.Setters.Add(instance1);
			}
			/// <summary>
			/// Only this state makes the accelerator label visible. The string "Visible" is
			/// converted to the Visibility enum when the setter applies.
			/// </summary>
			private void __Resource_KeyboardAcceleratorTextVisible_themeresources_v2(global::Microsoft.UI.Xaml.VisualState state)
			{
				state.Name = "KeyboardAcceleratorTextVisible";
				var instance = new global::Microsoft.UI.Xaml.Setter
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Visibility"), Target = mqk._KeyboardAcceleratorTextLabelSubject },
					Value = "Visible",
				};
				state.Setters.Add(instance);
			}
		}
	}
}
