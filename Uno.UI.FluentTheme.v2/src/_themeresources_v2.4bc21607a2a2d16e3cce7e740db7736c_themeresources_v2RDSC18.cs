/*
 * Wires keyboard-accelerator text visual-state objects into a generated object tree and refreshes
 * resource bindings on stored components. Each Apply method registers the object it receives under
 * a fixed name in the name scope reached through ggt. It then stores that object in a field of
 * __that, so a lookup by name and direct field access return the same instance. The state version
 * also gives Uno's MarkupHelper a callback that names the state and adds one Setter making the
 * label subject visible. Invoke works separately: it passes each listed _component_ field of
 * __that to BindingHelper.UpdateResourceBindings in a fixed order.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Specialized;
using Uno.Extensions;
using Microsoft.UI;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 618
	#pragma warning disable 612

	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 
	{
		private sealed partial class @__Patches
		{
			/// <summary>
			/// Takes a VisualState that has already been created and finishes its setup in two
			/// parts: it registers and stores the state right away, but fills in its name and
			/// setters only inside the callback.
			/// </summary>
			internal void ApplyKeyboardAcceleratorTextVisible(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// The string passed here is the lookup key in the name scope; it matches the Name
				// the callback later assigns, so name-based lookups stay consistent with the
				// state's own Name.
				ggt.__nameScope.RegisterName( "KeyboardAcceleratorTextVisible", visualState );
				// Keeps a direct reference on __that alongside the name-scope entry; both point at
				// the same VisualState instance, so changes made later by the callback show
				// through either route.
				__that.KeyboardAcceleratorTextVisible = visualState;

				// Setup is passed to the helper as a lambda instead of running inline, so Name and
				// Setters are still unset when this method returns and are filled in only when the
				// helper invokes the callback.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					visualState
					, () => 
					{
						// Assigned inside the callback, so until it runs the state can be found
						// through the name scope and the __that field but does not yet carry this
						// Name itself.
						visualState.Name = "KeyboardAcceleratorTextVisible";
						// Adds the state's single setter; if the callback ran twice on the same
						// state, the collection would get a second identical setter, since nothing
						// here checks for an existing one.
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {
							// ggt._KeyboardAcceleratorTextLabelSubject is read when the callback
							// runs, not when ApplyKeyboardAcceleratorTextVisible is called, so
							// whatever subject that field holds at that moment is the one this
							// setter targets; the property is named by the string "Visibility",
							// and the value is supplied as the text "Visible".
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggt._KeyboardAcceleratorTextLabelSubject , "Visibility"),
							Value = "Visible"
						}
						);
					}
				);
			}

			/// <summary>
			/// Handles the group that contains the visual states; unlike the state version, it
			/// needs no deferred setup, so registering the group and storing it is the whole job.
			/// </summary>
			internal void ApplyKeyboardAcceleratorTextVisibility(global::Microsoft.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				// Registers the group under the same kind of fixed key as the state, so both can
				// be found by name in the one name scope reached through ggt.
				ggt.__nameScope.RegisterName( "KeyboardAcceleratorTextVisibility", visualStateGroup );
				// Stores the group on __that so code holding that object can reach it without a
				// name lookup.
				__that.KeyboardAcceleratorTextVisibility = visualStateGroup;
			}

			/// <summary>
			/// Does not read owner or instance; the outcome depends only on the _component_ fields
			/// of __that at the time of the call.
			/// </summary>
			internal void Invoke(global::Microsoft.UI.Xaml.FrameworkElement owner, object instance)
			{
				// The components are refreshed one after another in index order, with no loop or
				// collection. A component field gets updated here only if it is written out as its
				// own line in this list.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
				// The sequence goes from _component_8 straight to _component_10, so _component_9
				// is not passed to UpdateResourceBindings by this method.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_46);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_47);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_48);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_49);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_50);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_51);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_52);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_53);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_54);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_55);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_56);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_57);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_58);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_59);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_60);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_61);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_62);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_63);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_64);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_65);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_66);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_67);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_68);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_69);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_70);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_71);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_72);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_73);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_74);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_75);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_76);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_77);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_78);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_79);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_80);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_81);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_82);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_83);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_84);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_85);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_86);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_87);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_88);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_89);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_90);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_91);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_92);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_93);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_94);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_95);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_96);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_97);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_98);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_99);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_100);
				// Last of 101 calls (indices 0 through 101 apart from 9); any component added
				// beyond _component_101 needs its own line after this one to be refreshed by
				// Invoke.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_101);
			}
		}
	}
}
