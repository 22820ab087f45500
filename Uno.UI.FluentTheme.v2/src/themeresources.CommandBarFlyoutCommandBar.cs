/*
 * Wires up the visual states of a command bar flyout's template. Each Register method adds a
 * VisualState to the kbw name scope under a fixed name and stores it on __that, so the state can
 * be found both by name and through that field. The four expanded states give SetVisualStateLazy a
 * builder that fills in their setters later, using two helpers that share one resource parse
 * context. Every expanded state sets the secondary items' border thickness from a theme resource.
 * It also sets CornerRadius on four template parts through a templated-parent binding, so the
 * states differ only in resource keys and converter choices.
 */
using Uno.UI;
using System;
using System.Linq;
using Uno.UI.Xaml;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Helpers;
using ColumnDefinition = Microsoft.UI.Xaml.Controls.ColumnDefinition;
using RowDefinition = Microsoft.UI.Xaml.Controls.RowDefinition;
using ListView = Microsoft.UI.Xaml.Controls.ListView;
using GridView = Microsoft.UI.Xaml.Controls.GridView;
using ListViewItem = Microsoft.UI.Xaml.Controls.ListViewItem;
namespace Uno.UI.FluentTheme.v2.__Resources{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC50
	{
		private sealed partial class rr
		{
			/// <summary>
			/// Default is only named and stored here and carries no setters of its own.
			/// </summary>
			internal void RegisterDefaultState(global::Microsoft.UI.Xaml.VisualState state)
			{
				kbw.__nameScope.RegisterName("Default", state);
				__that.Default = state;
			}

			internal void RegisterExpandedUpWithPrimaryCommandsState(global::Microsoft.UI.Xaml.VisualState state)
			{
				kbw.__nameScope.RegisterName("ExpandedUpWithPrimaryCommands", state);
				__that.ExpandedUpWithPrimaryCommands = state;
				// The setters are built only when the lazy builder runs, not at registration; the
				// name is registered above, so the state can be looked up before that happens.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "ExpandedUpWithPrimaryCommands";
					state.Setters.Add(CreateBorderThicknessSetter("CommandBarFlyoutBorderUpThemeThickness"));
					// Up gives the bottom-corner filter to the layout root and primary items and
					// the top-corner filter to the two overflow parts; the down state swaps them.
					state.Setters.Add(CreateCornerRadiusSetter(kbw._LayoutRootSubject, "BottomCornerRadiusFilterConverter"));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._PrimaryItemsRootSubject, "BottomCornerRadiusFilterConverter"));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._OuterOverflowContentRootV2Subject, "TopCornerRadiusFilterConverter"));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._SecondaryItemsControlSubject, "TopCornerRadiusFilterConverter"));
				});
			}

			internal void RegisterExpandedDownWithPrimaryCommandsState(global::Microsoft.UI.Xaml.VisualState state)
			{
				kbw.__nameScope.RegisterName("ExpandedDownWithPrimaryCommands", state);
				__that.ExpandedDownWithPrimaryCommands = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "ExpandedDownWithPrimaryCommands";
					state.Setters.Add(CreateBorderThicknessSetter("CommandBarFlyoutBorderDownThemeThickness"));
					// This mirrors the up state: the top filter now goes to the layout root and
					// primary items, the bottom filter goes to the overflow parts, and border
					// thickness uses the down key.
					state.Setters.Add(CreateCornerRadiusSetter(kbw._LayoutRootSubject, "TopCornerRadiusFilterConverter"));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._PrimaryItemsRootSubject, "TopCornerRadiusFilterConverter"));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._OuterOverflowContentRootV2Subject, "BottomCornerRadiusFilterConverter"));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._SecondaryItemsControlSubject, "BottomCornerRadiusFilterConverter"));
				});
			}

			internal void RegisterExpandedUpWithoutPrimaryCommandsState(global::Microsoft.UI.Xaml.VisualState state)
			{
				kbw.__nameScope.RegisterName("ExpandedUpWithoutPrimaryCommands", state);
				__that.ExpandedUpWithoutPrimaryCommands = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "ExpandedUpWithoutPrimaryCommands";
					state.Setters.Add(CreateBorderThicknessSetter("CommandBarFlyoutBorderThemeThickness"));
					// A null converter key makes the binding pass the templated parent's
					// CornerRadius through unchanged, so all four parts get the full radius on
					// every corner.
					state.Setters.Add(CreateCornerRadiusSetter(kbw._LayoutRootSubject, null));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._PrimaryItemsRootSubject, null));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._OuterOverflowContentRootV2Subject, null));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._SecondaryItemsControlSubject, null));
				});
			}

			internal void RegisterExpandedDownWithoutPrimaryCommandsState(global::Microsoft.UI.Xaml.VisualState state)
			{
				kbw.__nameScope.RegisterName("ExpandedDownWithoutPrimaryCommands", state);
				__that.ExpandedDownWithoutPrimaryCommands = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "ExpandedDownWithoutPrimaryCommands";
					// These setters are identical to the up variant without primary commands; the
					// two states differ only by name.
					state.Setters.Add(CreateBorderThicknessSetter("CommandBarFlyoutBorderThemeThickness"));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._LayoutRootSubject, null));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._PrimaryItemsRootSubject, null));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._OuterOverflowContentRootV2Subject, null));
					state.Setters.Add(CreateCornerRadiusSetter(kbw._SecondaryItemsControlSubject, null));
				});
			}

			internal void RegisterNoOuterOverflowContentRootShadowState(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Like Default, this state is only named and stored, with no setters added here.
				kbw.__nameScope.RegisterName("NoOuterOverflowContentRootShadow", state);
				__that.NoOuterOverflowContentRootShadow = state;
			}

			// Border thickness of the secondary items, taken from a theme resource and refreshed on theme changes.
			private global::Microsoft.UI.Xaml.SetterBase CreateBorderThicknessSetter(string resourceKey)
			{
				// One parse context is used both to resolve the starting value and to register the
				// key for later re-resolution.
				var context = GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext();
				var setter = new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(kbw._SecondaryItemsControlSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness"),
					ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), context));
				// The value resolved above is only the starting value; the wrapper ties the setter
				// to resourceKey and context so the value can be resolved again.
				return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, context, true, false);
			}

			// Corner radius bound to the templated parent, optionally filtered by a converter resource.
			private global::Microsoft.UI.Xaml.SetterBase CreateCornerRadiusSetter(object target, string converterKey)
			{
				// Value starts as null, and the real value comes from the binding that the apply
				// handler below attaches.
				var setter = new global::Microsoft.UI.Xaml.Setter(
					new global::Microsoft.UI.Xaml.TargetPropertyPath(target, (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius"),
					(object)null);
				return themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					setter,
					new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler74((global::Microsoft.UI.Xaml.Setter s) =>
					{
						var binding = new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						};
						if (converterKey != null)
						{
							// The converter is looked up from resources each time the handler
							// runs, so each setter gets whatever instance the key resolves to at
							// that moment.
							binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
								converterKey,
								typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
						}
						// Binding the setter's Value rather than assigning it lets the corner
						// radius follow later changes to the templated parent's CornerRadius.
						s.SetBinding("Value", binding);
					}));
			}
		}
	}
}
