/*
 * Registers the visual state groups and states of an app bar toggle button's template under fixed
 * names in the name scope held by ews, and stores each one on the matching property of __that.
 * Three of the states (TouchInputMode, GameControllerInputMode and KeyboardAcceleratorTextVisible)
 * get their setters through a callback passed to MarkupHelper.SetVisualStateLazy. Each setter
 * targets one part reached through ews and either takes a fixed value or a theme resource tied to
 * the resource dictionary's parse context. faw refreshes resource bindings on twelve stored
 * components.
 */
#pragma warning disable 162, 219, 414

using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28
	{
		private sealed partial class il
		{
			/// <summary>
			/// Each group and state is both registered by name and assigned to a property, so code
			/// can reach it either by name lookup or directly.
			/// </summary>
			internal void fao(Windows.UI.Xaml.VisualStateGroup group)
			{
				ews.__nameScope.RegisterName(@"CommonStates", group);
				__that.CommonStates = (Windows.UI.Xaml.VisualStateGroup)group;
			}

			/// <summary>
			/// No setters are added here, so while this state is active none of the touch or game
			/// controller padding and margin values apply.
			/// </summary>
			internal void fap(Windows.UI.Xaml.VisualState state)
			{
				ews.__nameScope.RegisterName(@"InputModeDefault", state);
				__that.InputModeDefault = (Windows.UI.Xaml.VisualState)state;
			}

			internal void faq(Windows.UI.Xaml.VisualState state)
			{
				ews.__nameScope.RegisterName(@"TouchInputMode", state);
				__that.TouchInputMode = (Windows.UI.Xaml.VisualState)state;

				// The callback sets the state's Name again and then fills its Setters, so the
				// state's name and setters come from the same place.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = @"TouchInputMode";

					// Sets the overflow text label's Padding from the resource key
					// AppBarToggleButtonOverflowTextTouchMargin. ApplyThemeResourceUpdateValues
					// records the same key and parse context so the value can be resolved again
					// from that key.
					state.Setters.Add(
#pragma warning disable 619
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowTextLabelSubject, "Padding"), (object)global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowTextTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_))
#pragma warning restore 619
							.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowTextTouchMargin"
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							, true
							, false
							)
					);
					// Sets the overflow check glyph's Margin from its own touch margin resource,
					// using the same resolve-then-record pattern as the setter above.
					state.Setters.Add(
#pragma warning disable 619
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowCheckGlyphSubject, "Margin"), (object)global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowCheckTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_))
#pragma warning restore 619
							.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowCheckTouchMargin"
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							, true
							, false
							)
					);
					return;
				}
				);
			}

			/// <summary>
			/// Uses the same two resource keys as faq, so touch and game controller input share one
			/// layout; changing either key changes both modes.
			/// </summary>
			internal void far(Windows.UI.Xaml.VisualState state)
			{
				ews.__nameScope.RegisterName(@"GameControllerInputMode", state);
				__that.GameControllerInputMode = (Windows.UI.Xaml.VisualState)state;

				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = @"GameControllerInputMode";

					state.Setters.Add(
#pragma warning disable 619
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowTextLabelSubject, "Padding"), (object)global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowTextTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_))
#pragma warning restore 619
							.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowTextTouchMargin"
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							, true
							, false
							)
					);
					state.Setters.Add(
#pragma warning disable 619
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._OverflowCheckGlyphSubject, "Margin"), (object)global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarToggleButtonOverflowCheckTouchMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_))
#pragma warning restore 619
							.ApplyThemeResourceUpdateValues("AppBarToggleButtonOverflowCheckTouchMargin"
							, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
							, true
							, false
							)
					);
					return;
				}
				);
			}

			/// <summary>
			/// Holds InputModeDefault, TouchInputMode and GameControllerInputMode, so only one of
			/// them is active at a time.
			/// </summary>
			internal void fas(Windows.UI.Xaml.VisualStateGroup group)
			{
				ews.__nameScope.RegisterName(@"InputModeStates", group);
				__that.InputModeStates = (Windows.UI.Xaml.VisualStateGroup)group;
			}

			/// <summary>
			/// Has no setters, so the accelerator text label keeps whatever Visibility it has
			/// outside this group's states.
			/// </summary>
			internal void fat(Windows.UI.Xaml.VisualState state)
			{
				ews.__nameScope.RegisterName(@"KeyboardAcceleratorTextCollapsed", state);
				__that.KeyboardAcceleratorTextCollapsed = (Windows.UI.Xaml.VisualState)state;
			}

			internal void fau(Windows.UI.Xaml.VisualState state)
			{
				ews.__nameScope.RegisterName(@"KeyboardAcceleratorTextVisible", state);
				__that.KeyboardAcceleratorTextVisible = (Windows.UI.Xaml.VisualState)state;

				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = @"KeyboardAcceleratorTextVisible";

					// Only the accelerator text label's Visibility changes in this state; the
					// value is given as the string "Visible", not as an enum value.
					state.Setters.Add(
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)ews._KeyboardAcceleratorTextLabelSubject, "Visibility"), (object)@"Visible")
					);
					return;
				}
				);
			}

			internal void fav(Windows.UI.Xaml.VisualStateGroup group)
			{
				ews.__nameScope.RegisterName(@"KeyboardAcceleratorTextVisibility", group);
				__that.KeyboardAcceleratorTextVisibility = (Windows.UI.Xaml.VisualStateGroup)group;
			}
			/// <summary>
			/// The signature matches a FrameworkElement event handler, but sender and args are
			/// unused. It calls UpdateResourceBindings on _component_0 through _component_11 in
			/// order, so any new stored component needs its own line here to be refreshed.
			/// </summary>
			internal void faw(global::Windows.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ews._component_11);
			}
		}

	}
}
