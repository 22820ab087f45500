/*
 * Builds the ContentBorder part of a list view item template: a Grid whose Background,
 * BorderBrush, BorderThickness and CornerRadius follow the templated parent, with six visual state
 * groups attached to it. The entry method rsu registers and binds the grid. It then creates each
 * group and its states, passing every state and group through the shared XamlApply helper together
 * with a callback. State callbacks such as rsv, rsw and rtc record the state in nameScope and rpo,
 * then give SetVisualStateLazy a delegate that fills in the state's storyboard. Further callbacks
 * (rsx, rsy, rsz, rta, rtb, rtd) set the targets and theme-brush values of those storyboards'
 * animations, and the delegates wrapping them are cached in fields such as rpq.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7 
	{
			private sealed partial class bdu
			{
				/// <summary>
				/// Sets up the grid in a fixed order: it registers the name and stores the grid in
				/// rpo, adds four TemplatedParent bindings, attaches all state groups, and only
				/// then calls CreationComplete.
				/// </summary>
				internal void rsu(global::Windows.UI.Xaml.Controls.Grid contentBorder)
				{
					// Registering the name puts the grid into nameScope as "ContentBorder", so
					// lookups by that name in the same scope find this element; rpo.ContentBorder
					// keeps a direct reference as well.
					nameScope.RegisterName("ContentBorder", contentBorder);
					rpo.ContentBorder = contentBorder;
					// Each binding uses RelativeSourceMode.TemplatedParent and a Path naming one
					// of the parent's properties, so this grid's Background follows the Background
					// of the control the template is applied to.
					contentBorder.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Same pattern as the Background binding, so a border brush set on the
					// templated parent appears on this grid.
					contentBorder.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// BorderThickness also comes from the templated parent, so the border width
					// changes whenever the parent's value does.
					contentBorder.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// CornerRadius is bound last; the four bindings are independent, so their
					// order among themselves does not matter.
					contentBorder.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// grid is the same reference as contentBorder and is only used as the target
					// of SetVisualStateGroups.
					global::Windows.UI.Xaml.Controls.Grid grid = contentBorder;
					// Sized for exactly six groups, and slots 0 to 5 are filled below in a fixed
					// order. A seventh group needs a larger array, or the write to its index
					// throws IndexOutOfRangeException.
					global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[6];

					// A VisualStateGroup has at most one active state at a time, so the six
					// CommonStates below exclude one another.
					global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					};
					// Each state starts with only its Name, and whatever XamlApply returns is what
					// gets added. The XamlApplyHandler5 delegate passes the state to rsv here; the
					// other states go to rsw, rtc, rti, rtp and rtw.
					commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rsv)));
					commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rsw)));
					commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "Pressed" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rtc)));
					commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "Selected" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rti)));
					commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "PointerOverSelected" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rtp)));
					commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "PressedSelected" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rtw)));
					// After its states are added, the group itself goes through XamlApply with a
					// XamlApplyHandler8 callback before being stored in slot 0; ruh, rus, rux, rvd
					// and rvo do the same for slots 1 to 5.
					groups[0] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						commonStates,
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(rud));

					global::Windows.UI.Xaml.VisualStateGroup disabledStates = new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "DisabledStates"
					};
					// Enabled and Disabled are a separate group, so the enabled look can change
					// without affecting the state chosen in CommonStates.
					disabledStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "Enabled" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rue)));
					disabledStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "Disabled" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ruf)));
					groups[1] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						disabledStates,
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(ruh));

					// The multi-select states form their own group, so they can be active at the
					// same time as a CommonStates or DisabledStates state.
					global::Windows.UI.Xaml.VisualStateGroup multiSelectStates = new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "MultiSelectStates"
					};
					multiSelectStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "MultiSelectDisabled" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rui)));
					multiSelectStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "MultiSelectEnabled" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rum)));
					groups[2] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						multiSelectStates,
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(rus));

					global::Windows.UI.Xaml.VisualStateGroup dataVirtualizationStates = new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "DataVirtualizationStates"
					};
					// DataAvailable and DataPlaceholder go to their own callbacks, rut and ruu.
					dataVirtualizationStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "DataAvailable" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rut)));
					dataVirtualizationStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "DataPlaceholder" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ruu)));
					groups[3] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						dataVirtualizationStates,
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(rux));

					global::Windows.UI.Xaml.VisualStateGroup reorderHintStates = new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "ReorderHintStates"
					};
					// The transition sets only To, so it applies whenever the group enters
					// NoReorderHint from any other state in the group. FromTicks(2000000) is
					// 2,000,000 × 100 ns, which is 0.2 seconds of generated animation.
					reorderHintStates.Transitions.Add(
						new global::Windows.UI.Xaml.VisualTransition
						{
							To = "NoReorderHint",
							GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))
						}
					);
					// No transition is declared for entering the four directional hint states,
					// unlike NoReorderHint.
					reorderHintStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "NoReorderHint" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ruy)));
					reorderHintStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "BottomReorderHint" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ruz)));
					reorderHintStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "TopReorderHint" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rva)));
					reorderHintStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "RightReorderHint" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rvb)));
					reorderHintStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "LeftReorderHint" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rvc)));
					// Slot 4 gets the reorder hint group after its callback rvd.
					groups[4] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						reorderHintStates,
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(rvd));

					global::Windows.UI.Xaml.VisualStateGroup dragStates = new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "DragStates"
					};
					// This is the same 0.2-second transition as in ReorderHintStates, and it
					// applies only when the group enters NotDragging.
					dragStates.Transitions.Add(
						new global::Windows.UI.Xaml.VisualTransition
						{
							To = "NotDragging",
							GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))
						}
					);
					// The six drag states share the group, so an item is in exactly one of them at
					// a time.
					dragStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "NotDragging" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rve)));
					dragStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "Dragging" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rvf)));
					dragStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "DraggingTarget" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rvh)));
					dragStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "MultipleDraggingPrimary" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rvi)));
					dragStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "MultipleDraggingSecondary" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rvm)));
					dragStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						new global::Windows.UI.Xaml.VisualState { Name = "DraggedPlaceholder" },
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(rvn)));
					// This fills the last slot, so the array is complete before it is attached.
					groups[5] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
						dragStates,
						new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(rvo));

					// All six groups are attached in one call. The storyboards are not built here;
					// they are supplied through the delegates passed to SetVisualStateLazy.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					// Called only after the name, the bindings and the state groups are all in
					// place.
					contentBorder.CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state and gives it an empty storyboard, so Normal animates
				/// nothing itself. Entering it stops the storyboard of the previous CommonStates
				/// state.
				/// </summary>
				internal void rsv(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", state);
					rpo.Normal = state;
					// The delegate handed to SetVisualStateLazy does the work of assigning the
					// name and storyboard. This method only registers the state and passes the
					// delegate on.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() => {
							// The Name is set again inside the delegate, so the state carries its
							// name whenever the delegate runs.
							state.Name = "Normal";
							state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						}
					);
				}

				/// <summary>
				/// The PointerOver callback registers the state the same way as rsv. Its delegate
				/// builds a storyboard with three zero-time animations: BorderBackground Opacity to
				/// 1, BorderBackground Fill to a theme brush, and ContentPresenter Foreground to
				/// another theme brush.
				/// </summary>
				internal void rsw(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", state);
					rpo.PointerOver = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() => {
							state.Name = "PointerOver";
							global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								// The expression rpq ?? (rpq = …) creates the XamlApplyHandler16
								// wrapping rsx on first use and reuses it each later time the
								// delegate runs; rpr, rps, rpt and rpu are cached the same way.
								Children = { Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// A zero Duration makes Opacity jump straight to 1 when
										// the state starts instead of fading.
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 1
									}

									, rpq ?? (rpq = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rsx))) }
							};
							// The single DiscreteObjectKeyFrame at KeyTime 0 has no Value here;
							// rsy supplies it through a theme resource lookup, and rsz gives the
							// animation its target.
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							backgroundAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}

								, rpr ?? (rpr = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rsy))));
							storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								backgroundAnimation,
								rps ?? (rps = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rsz))));
							// This mirrors the background animation: rta sets the key frame's
							// value and rtb points the animation at ContentPresenter.Foreground.
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							foregroundAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}

								, rpt ?? (rpt = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rta))));
							storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								foregroundAnimation,
								rpu ?? (rpu = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rtb))));
							// The storyboard is assigned to the state only after all three
							// children have been added to it.
							state.Storyboard = storyboard;
						}
					);
				}

				/// <summary>
				/// Sets both a target name and a direct target object. The object is read from
				/// rpo._BorderBackgroundSubject at the moment this callback runs, not when rsu ran.
				/// </summary>
				internal void rsx(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
					// Together with To = 1 and a zero duration in rsw, this makes BorderBackground
					// fully opaque while PointerOver is active.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				}

				/// <summary>
				/// Applies the theme resource "SystemControlHighlightListLowBrush" to the key
				/// frame's Value. The key is resolved in the parse context of
				/// ResourceDictionarySingleton__18, and hot reload is turned off for this lookup.
				/// </summary>
				internal void rsy(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// Every run of the PointerOver delegate creates a new key frame, so this field
					// always holds the most recent one. That key frame also receives the
					// template's nameScope.
					rpo._component_6 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_6, nameScope);
				}

				/// <summary>
				/// Points the background object animation at the Fill property of BorderBackground,
				/// which receives the brush rsy applied.
				/// </summary>
				internal void rsz(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Works like rsy but applies "SystemControlHighlightAltBaseHighBrush" and keeps
				/// the key frame in rpo._component_7.
				/// </summary>
				internal void rta(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					rpo._component_7 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(rpo._component_7, nameScope);
				}

				/// <summary>
				/// Points the foreground animation at the Foreground of ContentPresenter, taking
				/// the target object from rpo._ContentPresenterSubject.
				/// </summary>
				internal void rtb(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}

				/// <summary>
				/// Pressed has the same three-animation layout as PointerOver but its own callbacks
				/// (rtd, rte, rtf, rtg, rth) and cached delegates (rpw, rpx, rpy, rpz, rqa). Its
				/// brushes are therefore set independently of PointerOver's.
				/// </summary>
				internal void rtc(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", state);
					rpo.Pressed = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() => {
							state.Name = "Pressed";
							global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								Children = { Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// Like PointerOver, the opacity change takes zero time, so
										// the pressed look appears without a fade.
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										To = 1
									}

									, rpw ?? (rpw = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rtd))) }
							};
							// The Value of this key frame comes from rte, and rtf sets the
							// animation's target.
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							backgroundAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}

								, rpx ?? (rpx = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rte))));
							storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								backgroundAnimation,
								rpy ?? (rpy = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rtf))));
							// rtg supplies the foreground key frame's value and rth its target.
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							foregroundAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}

								, rpz ?? (rpz = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rtg))));
							storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								foregroundAnimation,
								rqa ?? (rqa = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rth))));
							// Assigned only after the storyboard is complete, as in rsw.
							state.Storyboard = storyboard;
						}
					);
				}

				/// <summary>
				/// Identical to rsx: while Pressed is active, the BorderBackground's Opacity is set
				/// to 1, just as it is for PointerOver.
				/// </summary>
				internal void rtd(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rpo._BorderBackgroundSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				}
			}
	}
}
