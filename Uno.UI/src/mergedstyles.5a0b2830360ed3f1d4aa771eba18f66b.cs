/*
 * Sets up the visual states of a Grid registered as "Root", using the handler delegates, nameScope
 * and smk held by the enclosing instance. ssu is the entry point. It registers the grid, then
 * builds three VisualStateGroups, passing each state and each group through a XamlApply extension
 * together with a handler method of this class. It then attaches the groups to the grid and calls
 * CreationComplete. The state handlers ssv through ssy register each state under its name in
 * nameScope and store it on a matching smk property. ssy also hands the Disabled state's
 * setter-building code to MarkupHelper.SetVisualStateLazy instead of adding setters directly.
 */
using System;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.Disposables;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI;
using Microsoft.UI.Xaml.Data;
using Windows.Storage;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

#pragma warning disable

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Wires the Root grid and all of its visual states. Each handler delegate is read from
			/// its field and created only when that field is null. Repeated calls on the same
			/// instance therefore reuse the delegates rather than allocating new ones.
			/// </summary>
			internal void ssu(Microsoft.UI.Xaml.Controls.Grid root)
			{
				// The grid is registered as "Root" and kept on smk.Root before any group below is
				// created. The name is therefore already in nameScope while the states are being
				// built.
				nameScope.RegisterName("Root", root);
				smk.Root = root;
				// The array length matches the three groups filled below at indexes 0, 1 and 2.
				// Adding a fourth group without enlarging the array would throw
				// IndexOutOfRangeException on its assignment.
				Microsoft.UI.Xaml.VisualStateGroup[] groups = new Microsoft.UI.Xaml.VisualStateGroup[3];
				{
					// CommonStates holds six states. Normal and Disabled each appear in plain,
					// Vertical_ and Horizontal_ forms, added in that order.
					Microsoft.UI.Xaml.VisualStateGroup commonStates = new Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
					// Each state is created with its Name already set, then passed with a handler
					// to XamlApply. For Normal the handler is cached in sng and targets ssv, which
					// registers the state and stores it on smk.
					commonStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Normal" },
						sng ?? (sng = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(ssv))));
					commonStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Vertical_Normal" },
						snh ?? (snh = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(ssw))));
					commonStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Horizontal_Normal" },
						sni ?? (sni = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(ssx))));
					commonStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Disabled" },
						snj ?? (snj = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(ssy))));
					commonStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Vertical_Disabled" },
						snk ?? (snk = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(ssz))));
					commonStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Horizontal_Disabled" },
						snl ?? (snl = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(sta))));
					// The group itself also goes through XamlApply, but with a XamlApplyHandler21
					// delegate. The value returned by that call is what is stored in groups[0].
					groups[0] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(commonStates,
						snm ?? (snm = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(stb)));
				}
				{
					// ScrollingIndicatorStates holds seven states. TouchIndicator and
					// MouseIndicator each appear in plain, Vertical_ and Horizontal_ forms,
					// followed by a single NoIndicator.
					Microsoft.UI.Xaml.VisualStateGroup scrollingIndicatorStates = new Microsoft.UI.Xaml.VisualStateGroup { Name = "ScrollingIndicatorStates" };
					// Each state here again has its own cached field, snn through sov. Each
					// delegate is therefore allocated only on the first call to ssu for this
					// instance.
					scrollingIndicatorStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "TouchIndicator" },
						snn ?? (snn = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(stc))));
					scrollingIndicatorStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Vertical_TouchIndicator" },
						sno ?? (sno = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(std))));
					scrollingIndicatorStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Horizontal_TouchIndicator" },
						snp ?? (snp = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(stf))));
					scrollingIndicatorStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "MouseIndicator" },
						snq ?? (snq = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(stg))));
					scrollingIndicatorStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Vertical_MouseIndicator" },
						snr ?? (snr = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(sth))));
					scrollingIndicatorStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Horizontal_MouseIndicator" },
						sns ?? (sns = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(sti))));
					scrollingIndicatorStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "NoIndicator" },
						sov ?? (sov = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(stj))));
					// Same pattern as groups[0], stored at index 1 with its handler cached in sow.
					groups[1] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(scrollingIndicatorStates,
						sow ?? (sow = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(sun)));
				}
				{
					// ConsciousStates has one transition and six states. Collapsed comes in plain,
					// Vertical_ and Horizontal_ forms, followed by Expanded,
					// ExpandedWithoutAnimation and CollapsedWithoutAnimation.
					Microsoft.UI.Xaml.VisualStateGroup consciousStates = new Microsoft.UI.Xaml.VisualStateGroup { Name = "ConsciousStates" };
					// The transition applies only when moving from Expanded to Collapsed, so its
					// From and To strings must stay equal to state names in this group. It uses a
					// XamlApplyHandler60 delegate rather than the handler type used for states.
					consciousStates.Transitions.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualTransition { From = "Expanded", To = "Collapsed" },
						spn ?? (spn = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler60(suo))));
					consciousStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Collapsed" },
						spo ?? (spo = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(svf))));
					consciousStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Vertical_Collapsed" },
						spp ?? (spp = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(svg))));
					consciousStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Horizontal_Collapsed" },
						spq ?? (spq = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(svh))));
					consciousStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "Expanded" },
						sqh ?? (sqh = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(svi))));
					consciousStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "ExpandedWithoutAnimation" },
						sqy ?? (sqy = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(svz))));
					consciousStates.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.VisualState { Name = "CollapsedWithoutAnimation" },
						srq ?? (srq = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(swq))));
					// Completes the last slot, index 2, with the handler cached in srr.
					groups[2] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(consciousStates,
						srr ?? (srr = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(sxh)));
				}
				// The array is attached only once all three groups are built. The grid receives
				// its groups in the order CommonStates, ScrollingIndicatorStates, ConsciousStates.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, groups);
				// CreationComplete is called last, after the name registration and the visual
				// state groups are already in place on root.
				root.CreationComplete();
			}

			/// <summary>
			/// Handler for the Normal state. It registers the state under the same string used in
			/// its initializer and also stores it on smk.Normal.
			/// </summary>
			internal void ssv(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Normal", state);
				smk.Normal = state;
			}

			/// <summary>
			/// Same as ssv, for Vertical_Normal. The string passed to RegisterName matches the Name
			/// set when the state was created.
			/// </summary>
			internal void ssw(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Vertical_Normal", state);
				smk.Vertical_Normal = state;
			}

			/// <summary>
			/// Same as ssv, for Horizontal_Normal, storing the state on smk.Horizontal_Normal.
			/// </summary>
			internal void ssx(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Horizontal_Normal", state);
				smk.Horizontal_Normal = state;
			}

			/// <summary>
			/// Handler for Disabled. Like ssv, ssw and ssx, it registers the state and stores it on
			/// smk. Unlike them, it also supplies property setters for the state.
			/// </summary>
			internal void ssy(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				smk.Disabled = state;
				// The setters are not added here. A lambda capturing state is given to
				// SetVisualStateLazy, so when it runs it fills the Setters of the same VisualState
				// object registered above. Resources are resolved when the lambda runs, not when
				// ssy is called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					state,
					() =>
					{
						state.Name = "Disabled";
						// Each themed setter has the same shape. It builds a TargetPropertyPath
						// from a subject on smk and a property name, then gets its value from
						// ResolveResourceStatic for a key requested as Object. It then passes
						// through ApplyThemeResourceUpdateValues with the same key, the parse
						// context of ResourceDictionarySingleton__1, and the flags true and false.
						// Each key appears twice per statement, so renaming one means changing
						// both occurrences.
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, "Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, "BorderBrush"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						// Opacity is the one setter without a resource. The literal string "0.5"
						// is its value, and it is not passed through
						// ApplyThemeResourceUpdateValues.
						state.Setters.Add(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._RootSubject, "Opacity"), "0.5"));
						// The horizontal and vertical track rectangles receive the same resources.
						// Both use ScrollBarTrackStrokeDisabled for Stroke here and
						// ScrollBarTrackFillDisabled for Fill below, so both orientations change
						// together when the key's value changes.
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalTrackRectSubject, "Stroke"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalTrackRectSubject, "Stroke"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalTrackRectSubject, "Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalTrackRectSubject, "Fill"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						// Both panning thumbs take their Background from
						// ScrollBarPanningThumbBackgroundDisabled. Together with the root's
						// Background, BorderBrush and Opacity and the four track setters, this
						// gives nine setters, added in the order written.
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._HorizontalPanningThumbSubject, "Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
							new Microsoft.UI.Xaml.Setter(
							new Microsoft.UI.Xaml.TargetPropertyPath(smk._VerticalPanningThumbSubject, "Background"),
							ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
					}
				);
			}
		}
	}
}
