/*
 * Sets up the Grid named ContentBorder inside a control template from a theme resource dictionary.
 * It registers the Grid by name and marks it as the template's focus target. It binds the Grid's
 * focus margin, background and border properties to the templated control and attaches six visual
 * state groups. Each state and group is passed, with a companion member, through the XamlApply
 * extension before it is added. The base URI is set last, and then CreationComplete is called on
 * the element.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Core.Preview;
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using System;
using Microsoft.UI.Xaml.Markup;
using Windows.Foundation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC74
	{
		private sealed partial class xw
		{
			/// <summary>
			/// Receives the Grid after it has been constructed and configures it in place. Nothing
			/// is returned, so every effect lands on contentBorder, the name scope reached through
			/// nvn, and __that.
			/// </summary>
			internal void oat(Grid contentBorder)
			{
				// Registering the name makes this Grid findable under "ContentBorder" through that
				// name scope, so name lookups resolve to this exact instance.
				nvn.__nameScope.RegisterName("ContentBorder", contentBorder);
				// Stores the same instance on __that, so code holding that object can reach the
				// Grid directly without a name lookup.
				__that.ContentBorder = contentBorder;
				// Marks this Grid as the element the templated control uses as its focus target,
				// so the focus visual is drawn around this Grid.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(contentBorder, true);
				// Each binding uses RelativeSource TemplatedParent, so the value is read from the
				// control that uses this template and follows later changes to it. For example,
				// setting FocusVisualMargin on the control shifts the focus visual drawn around
				// this Grid.
				contentBorder.SetBinding(
					FrameworkElement.FocusVisualMarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = ("FocusVisualMargin"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Background set on the control is rendered by this Grid, so a brush assigned to
				// the control appears here.
				contentBorder.SetBinding(
					FrameworkElement.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = ("Background"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Brush, thickness and corner radius are bound separately, each to the property of
				// the same name. A control with BorderThickness 1 and CornerRadius 4 gives this
				// Grid a 1-unit border with 4-unit rounded corners.
				contentBorder.SetBinding(
					Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = ("BorderBrush"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentBorder.SetBinding(
					Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = ("BorderThickness"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				contentBorder.SetBinding(
					Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = ("CornerRadius"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				var stateTarget = contentBorder;
				// The groups are independent, so one state from each group can be active at the
				// same time, for example Selected together with Disabled and Dragging. Every state
				// and group is wrapped in XamlApply together with a second member, and the value
				// it returns is what goes into the collection.
				VisualStateManager.SetVisualStateGroups(stateTarget, new VisualStateGroup[] {

						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
						new VisualStateGroup {
							Name = ("CommonStates"),
							States = {
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("Normal") }, oau),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("PointerOver") }, oav),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("Pressed") }, obf),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("Selected") }, obp),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("PointerOverSelected") }, oca),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("PressedSelected") }, ocl)
							}
						}, ocw),

						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
						new VisualStateGroup {
							Name = ("DisabledStates"),
							States = {
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("Enabled") }, ocx),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("Disabled") }, ocy)
							}
						}, oda),

						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
						new VisualStateGroup {
							Name = ("MultiSelectStates"),
							States = {
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("MultiSelectDisabled") }, odb),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("MultiSelectEnabled") }, odg)
							}
						}, odn),

						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
						new VisualStateGroup {
							Name = ("DataVirtualizationStates"),
							States = {
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("DataAvailable") }, odo),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("DataPlaceholder") }, odp)
							}
						}, ods),

						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
						new VisualStateGroup {
							Name = ("ReorderHintStates"),
							Transitions = {
								new VisualTransition {
									// A transition with only To set applies whenever this group
									// enters NoReorderHint from any other state in it.
									// FromTicks(2000000) is 2,000,000 × 100 ns = 0.2 s, and the
									// generated animation interpolates the changed property values
									// over that time. Entering the other reorder hint states has
									// no matching transition, so those switches happen at once.
									To = ("NoReorderHint"),
									GeneratedDuration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))
								}
							},
							States = {
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("NoReorderHint") }, odt),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("BottomReorderHint") }, odu),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("TopReorderHint") }, odw),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("RightReorderHint") }, ody),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("LeftReorderHint") }, oea)
							}
						}, oec),

						themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
						new VisualStateGroup {
							Name = ("DragStates"),
							Transitions = {
								new VisualTransition {
									// The same 0.2 s generated transition is used here, but only
									// for returning to NotDragging from any drag state. For
									// example, Dragging to NotDragging animates over 0.2 s, while
									// NotDragging to Dragging applies immediately.
									To = ("NotDragging"),
									GeneratedDuration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))
								}
							},
							States = {
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("NotDragging") }, oed),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("Dragging") }, oee),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("DraggingTarget") }, oeh),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("MultipleDraggingPrimary") }, oei),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("MultipleDraggingSecondary") }, oer),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("DraggedPlaceholder") }, oes),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("Reordering") }, oet),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("ReorderingTarget") }, oev),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("MultipleReorderingPrimary") }, oez),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("ReorderedPlaceholder") }, ofh),
								themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
									new VisualState { Name = ("DragOver") }, ofj)
							}
						}, ofl)
				}

				);
				// Gives the Grid the resource dictionary's base URI once its bindings and state
				// groups are attached.
				FrameworkElementHelper.SetBaseUri(contentBorder, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// Called last, after names, bindings, state groups and the base URI are all in
				// place, to mark that building this element is finished. Any setup moved below
				// this call would happen after that point.
				contentBorder.CreationComplete();
			}

		}
	}
}
