/*
 * Registers the visual states and groups for input mode, keyboard accelerator text visibility and
 * flyout presence in a shared name scope, and stores each one on __that. For the states that carry
 * setters, building those setters is deferred through SetVisualStateLazy until the state is
 * realized. Theme-resource setters are created first and then passed through a XamlApply
 * extension. Its callback stores the setter in a numbered component field, gives it the name scope
 * and resolves its value statically. The last method is shaped as a FrameworkElement event handler
 * and refreshes resource bindings on the numbered components it reads through icn.
 */
#nullable enable

using Microsoft.UI.Xaml.Media.Animation;
using Windows.ApplicationModel;
using Windows.Foundation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Helpers.Xaml;
using Uno.Foundation.Logging;

namespace Uno.UI.FluentTheme.v2.__Resources
{
        internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29
        {
            private sealed partial class ju
            {
				/// <summary>
				/// Registration and storage on __that happen outside the lazy callback. The name is
				/// therefore in the scope even if this state's setters are never built. The
				/// callback later names the state and adds one setter for Padding on the overflow
				/// text label target.
				/// </summary>
				internal void ijh(global::Microsoft.UI.Xaml.VisualState state)
				{
					icn.__nameScope.RegisterName("TouchInputMode", (object)state);
					__that.TouchInputMode = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "TouchInputMode";
						// The setter is tied to the AppBarButtonOverflowTextTouchMargin key and
						// the resource dictionary's parse context, with flags true and false, but
						// its Value is left unset here. Value is assigned by the apply callback
						// below, which resolves the same key.
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._OverflowTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Padding")) }, "AppBarButtonOverflowTextTouchMargin", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						// The callback is built once and cached in ifn through the ?? assignment.
						// Later realizations of this state reuse the same delegate instead of
						// allocating a new one.
						state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, ifn ?? (ifn = (global::Microsoft.UI.Xaml.Setter applied) =>
						{
							// The applied setter is kept in __that._component_56 and given the
							// same name scope the states were registered in, before its value is
							// resolved.
							__that._component_56 = applied;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_56, icn.__nameScope);
							// ResolveResourceStatic looks the key up once, typed as object,
							// against the dictionary's parse context. The setter's Value is
							// whatever that lookup returns at the moment this state is realized.
							applied.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonOverflowTextTouchMargin", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})));
					});
				}

				/// <summary>
				/// Mirrors ijh for GameControllerInputMode: same Padding target and same
				/// AppBarButtonOverflowTextTouchMargin key. It uses its own cached callback, ifp,
				/// and its own slot, _component_57, so its setter instance is separate from the
				/// TouchInputMode one.
				/// </summary>
				internal void ijj(global::Microsoft.UI.Xaml.VisualState state)
				{
					icn.__nameScope.RegisterName("GameControllerInputMode", (object)state);
					__that.GameControllerInputMode = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "GameControllerInputMode";
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._OverflowTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Padding")) }, "AppBarButtonOverflowTextTouchMargin", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, ifp ?? (ifp = (global::Microsoft.UI.Xaml.Setter applied) =>
						{
							__that._component_57 = applied;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_57, icn.__nameScope);
							applied.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonOverflowTextTouchMargin", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})));
					});
				}

				/// <summary>
				/// Only registers the InputModeStates group by name and keeps it on __that; no
				/// setters or lazy work are attached to the group itself.
				/// </summary>
				internal void ijl(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					icn.__nameScope.RegisterName("InputModeStates", (object)group);
					__that.InputModeStates = group;
				}

				/// <summary>
				/// KeyboardAcceleratorTextCollapsed gets no lazy setup and no setters. Going to it
				/// leaves the accelerator label's Visibility at the value it has outside the
				/// Visible state.
				/// </summary>
				internal void ijm(global::Microsoft.UI.Xaml.VisualState state)
				{
					icn.__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", (object)state);
					__that.KeyboardAcceleratorTextCollapsed = state;
				}

				/// <summary>
				/// The only setter here is built inside the lazy callback, so nothing is created
				/// until the state is realized.
				/// </summary>
				internal void ijn(global::Microsoft.UI.Xaml.VisualState state)
				{
					icn.__nameScope.RegisterName("KeyboardAcceleratorTextVisible", (object)state);
					__that.KeyboardAcceleratorTextVisible = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "KeyboardAcceleratorTextVisible";
						// The value is the literal string "Visible" rather than a theme resource.
						// Unlike the other setters, it is therefore added directly, with no
						// XamlApply callback and no component slot.
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._KeyboardAcceleratorTextLabelSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Visible" });
					});
				}

				/// <summary>
				/// Registers the KeyboardAcceleratorTextVisibility group and stores it; as with the
				/// other groups, nothing else is configured here.
				/// </summary>
				internal void ijo(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					icn.__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", (object)group);
					__that.KeyboardAcceleratorTextVisibility = group;
				}

				/// <summary>
				/// NoFlyout, like KeyboardAcceleratorTextCollapsed, carries no setters. Entering it
				/// leaves the chevron's Visibility at the value it has outside HasFlyout.
				/// </summary>
				internal void ijp(global::Microsoft.UI.Xaml.VisualState state)
				{
					icn.__nameScope.RegisterName("NoFlyout", (object)state);
					__that.NoFlyout = state;
				}

				/// <summary>
				/// HasFlyout sets Visibility on the sub item chevron target from the
				/// AppBarButtonHasFlyoutChevronVisibility key. It follows the same
				/// create-then-apply pattern as ijh, with cached callback ifw and slot
				/// _component_58.
				/// </summary>
				internal void ijq(global::Microsoft.UI.Xaml.VisualState state)
				{
					icn.__nameScope.RegisterName("HasFlyout", (object)state);
					__that.HasFlyout = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "HasFlyout";
						// As in ijh, the Value is not set when the setter is created. The resource
						// key is only linked here and resolved in the callback.
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(icn._SubItemChevronSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")) }, "AppBarButtonHasFlyoutChevronVisibility", (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false);
						state.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, ifw ?? (ifw = (global::Microsoft.UI.Xaml.Setter applied) =>
						{
							// Stored in __that._component_58 and given the shared name scope
							// before the value lookup runs.
							__that._component_58 = applied;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_58, icn.__nameScope);
							applied.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonHasFlyoutChevronVisibility", typeof(object), (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})));
					});
				}

				/// <summary>
				/// Registers the FlyoutStates group that HasFlyout and NoFlyout are named for, and
				/// stores it on __that.
				/// </summary>
				internal void ijs(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					icn.__nameScope.RegisterName("FlyoutStates", (object)group);
					__that.FlyoutStates = group;
				}

				/// <summary>
				/// Matches a handler signature of FrameworkElement sender plus object args, and
				/// uses neither. It calls UpdateResourceBindings once per listed numbered component
				/// read through icn, in ascending order. The list includes _component_56 to
				/// _component_58, the slot numbers the apply callbacks above fill on __that.
				/// </summary>
				internal void ijt(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_8);
					// The sequence goes from _component_8 straight to _component_10.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_18);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_19);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_20);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_21);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_22);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_23);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_24);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_25);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_26);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_27);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_28);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_29);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_30);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_31);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_32);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_33);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_34);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_35);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_36);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_37);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_38);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_39);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_40);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_41);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_42);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_43);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_44);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_45);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_46);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_47);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_48);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_49);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_50);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_51);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_52);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_53);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_54);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_55);
					// The last three calls use the slot numbers of the TouchInputMode,
					// GameControllerInputMode and HasFlyout setters. A component whose lazy state
					// was never realized is passed to UpdateResourceBindings as it stands; what
					// happens then is decided by BindingHelper.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_56);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_57);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(icn._component_58);
				}
			}

        }
}
