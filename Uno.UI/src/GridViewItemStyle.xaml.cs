/*
 * Builds the ContentBorder Grid of an item template together with its visual states. pwo binds
 * four of the Grid's properties to the templated parent, attaches seven named VisualStateGroup
 * objects, and finishes with CreationComplete. Each VisualState is handed to a method such as pwp,
 * pwq or pwv, which registers it in nameScope, stores it on ptm, and gives SetVisualStateLazy a
 * lambda that fills in the state's Name and Storyboard. The PointerOver and Pressed storyboards
 * find their targets through subjects read from ptm when each target handler runs.
 */
using System;
using System.Runtime;
using Uno.Foundation.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.UI.Xaml;
namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9
	{
		private sealed partial class axf
		{
			/// <summary>
			/// Sets up the Grid named ContentBorder. The steps run in a fixed order: register and
			/// store the Grid, bind its look to the templated parent, attach the state groups, then
			/// call CreationComplete once everything is in place.
			/// </summary>
			internal void pwo(global::Windows.UI.Xaml.Controls.Grid c303)
			{
				// Registering the Grid in nameScope makes it findable as "ContentBorder" by name
				// lookups in this template. Storing it on ptm as well keeps a direct reference
				// alongside the name.
				this.nameScope.RegisterName("ContentBorder", c303);
				this.ptm.ContentBorder = c303;
				// RelativeSource TemplatedParent binds to the control this template is applied to.
				// So setting Background on that item changes this Grid's Background, and likewise
				// for the three bindings below, without the template copying any values itself.
				c303.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c303.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c303.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c303.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) @"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Seven groups are attached, and each one can hold one current state at a time.
				// Each group object is passed to the apply helper with its own XamlApplyHandler8,
				// and each state with its own XamlApplyHandler5. The handler methods named here
				// are where a state's contents are built, so a new state needs both an entry in
				// this list and a matching method.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c303, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// Six pointer and selection states. In this listing only Normal,
						// PointerOver and Pressed have their handlers, pwp, pwq and pwv.
						Name = @"CommonStates",
						States = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Normal"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pwp)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"PointerOver"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pwq)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Pressed"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pwv)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Selected"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pxa)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"PointerOverSelected"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pxh)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"PressedSelected"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pxo))
						}
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(pxv)),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// Enabled and Disabled are kept in their own group, so enabling or
						// disabling the item does not cancel the current CommonStates state.
						Name = @"DisabledStates",
						States = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Enabled"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pxw)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Disabled"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pxx))
						}
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(pxz)),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// Focus is tracked apart from pointer state, so an item can be, for
						// example, both Focused and PointerOver at once.
						Name = @"FocusStates",
						States = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Unfocused"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pya)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Focused"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyb))
						}
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(pye)),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// MultiSelectDisabled and MultiSelectEnabled are switched on their own,
						// independent of selection and focus.
						Name = @"MultiSelectStates",
						States = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"MultiSelectDisabled"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyf)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"MultiSelectEnabled"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyh))
						}
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(pyj)),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// DataAvailable and DataPlaceholder form their own group, separate from
						// every other state on this Grid.
						Name = @"DataVirtualizationStates",
						States = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"DataAvailable"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyk)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"DataPlaceholder"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyl))
						}
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(pyo)),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// The one transition has a To but no From, so it applies whenever this
						// group moves into NoReorderHint from any of its states. Its
						// GeneratedDuration is 2,000,000 ticks; at 100 ns per tick that is 0.2
						// seconds of generated animation when a hint is cleared.
						Name = @"ReorderHintStates",
						Transitions = 
						{
							new global::Windows.UI.Xaml.VisualTransition{To = @"NoReorderHint", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))}
						},
						States = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"NoReorderHint"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyp)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"BottomReorderHint"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyq)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"TopReorderHint"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyr)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"RightReorderHint"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pys)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"LeftReorderHint"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyt))
						}
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(pyu)),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// Like the reorder group, this group has a 0.2 second generated
						// transition, used here on the way back to NotDragging. The other five
						// states get no transition declared here.
						Name = @"DragStates",
						Transitions = 
						{
							new global::Windows.UI.Xaml.VisualTransition{To = @"NotDragging", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L))}
						},
						States = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"NotDragging"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyv)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"Dragging"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyw)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"DraggingTarget"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyy)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"MultipleDraggingPrimary"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pyz)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"MultipleDraggingSecondary"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pzd)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = @"DraggedPlaceholder"}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5(pze))
						}
					}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8(pzf))
				});
				// Runs only after the four bindings and all seven groups have been set on the
				// Grid.
				c303.CreationComplete();
			}

			/// <summary>
			/// Builds the Normal state of CommonStates. Registration happens at once, while the
			/// name and storyboard are supplied through the lambda given to SetVisualStateLazy.
			/// </summary>
			internal void pwp(global::Windows.UI.Xaml.VisualState c304)
			{
				// The state is registered in nameScope and stored on ptm before its contents are
				// built.
				this.nameScope.RegisterName("Normal", c304);
				this.ptm.Normal = c304;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c304,
					() =>
					{
						// The storyboard is empty. Going to Normal therefore stops the animations
						// of the previous CommonStates state, and the properties they targeted go
						// back to their values from outside the visual states.
						c304.Name = @"Normal";
						c304.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					}
				);
			}

			/// <summary>
			/// Builds the PointerOver state. Its storyboard has four zero-length animations:
			/// BorderRectangle opacity goes to 1, BorderRectangle stroke is set from a resource
			/// brush, ContentPresenter foreground is set from a resource brush, and
			/// FocusVisualBlack stroke becomes "Transparent".
			/// </summary>
			internal void pwq(global::Windows.UI.Xaml.VisualState c305)
			{
				this.nameScope.RegisterName("PointerOver", c305);
				this.ptm.PointerOver = c305;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c305,
					() =>
					{
						c305.Name = @"PointerOver";
						// Each animation is paired with a target handler held in pto, ptp, ptq or
						// ptr. The `x = x ?? new ...` form creates a handler the first time the
						// lambda runs and reuses that same delegate on later runs.
						c305.Storyboard = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1.0D}, pto = pto ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17(
							_c316_ =>
							{
								// The target is set both by name and by object, the object being
								// ptm._BorderRectangleSubject. The property path "Opacity"
								// together with To = 1.0 and a zero-tick Duration makes the
								// rectangle fully opaque at the moment the state is entered.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c316_, @"BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c316_, ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c316_, @"Opacity");
							}
							)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(
								_c317_ =>
								{
									// The key frame's Value comes from the resource key
									// SystemControlHighlightListLowBrush, resolved through
									// ResourceResolverSingleton with the parse context of
									// ResourceDictionarySingleton__17. Renaming the key, or moving
									// it out of that dictionary, changes what this frame resolves
									// to.
									ResourceResolverSingleton.Instance.ApplyResource(_c317_, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}
								))
							}}, ptp = ptp ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(
							_c318_ =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c318_, @"BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c318_, ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c318_, @"Stroke");
							}
							)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(
								_c319_ =>
								{
									// The base-high brush set here is the same one that Pressed
									// gives the ContentPresenter, so text colour does not change
									// between hover and press.
									ResourceResolverSingleton.Instance.ApplyResource(_c319_, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}
								))
							}}, ptq = ptq ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(
							_c320_ =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c320_, @"ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c320_, ptm._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c320_, @"Foreground");
							}
							)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L), Value = @"Transparent"}
							}}, ptr = ptr ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(
							_c321_ =>
							{
								// Unlike the frames above, the "Transparent" value is a literal
								// string rather than a resource lookup. While PointerOver is
								// active this frame sets the Stroke of FocusVisualBlack.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c321_, @"FocusVisualBlack");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c321_, ptm._FocusVisualBlackSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c321_, @"Stroke");
							}
							))
						}});
					}
				);
			}

			/// <summary>
			/// Builds the Pressed state. It follows the same pattern as PointerOver, with the same
			/// four targets and zero-length timing. It differs only in the border stroke brush, and
			/// it caches its handlers in ptt, ptu, ptv and ptw instead of pto to ptr.
			/// </summary>
			internal void pwv(global::Windows.UI.Xaml.VisualState c322)
			{
				this.nameScope.RegisterName("Pressed", c322);
				this.ptm.Pressed = c322;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c322,
					() =>
					{
						c322.Name = @"Pressed";
						// The animations are listed in the same order as in PointerOver. Each
						// XamlApply call takes one animation and the handler stored in its own
						// field, so the two states never share a cached target delegate.
						c322.Storyboard = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = 
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)), To = 1.0D}, ptt = ptt ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17(
							_c323_ =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c323_, @"BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c323_, ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c323_, @"Opacity");
							}
							)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(
								_c324_ =>
								{
									// SystemControlHighlightListMediumBrush is the single resource
									// that sets Pressed apart from PointerOver's
									// SystemControlHighlightListLowBrush. Changing the press look
									// of the border means changing this key.
									ResourceResolverSingleton.Instance.ApplyResource(_c324_, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}
								))
							}}, ptu = ptu ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(
							_c325_ =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c325_, @"BorderRectangle");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c325_, ptm._BorderRectangleSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c325_, @"Stroke");
							}
							)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler6(
								_c326_ =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(_c326_, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}
								))
							}}, ptv = ptv ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(
							_c327_ =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c327_, @"ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c327_, ptm._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c327_, @"Foreground");
							}
							)), 
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L), Value = @"Transparent"}
							}}, ptw = ptw ?? new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(
							_c328_ =>
							{
								// As in PointerOver, FocusVisualBlack's Stroke is set to
								// "Transparent" while Pressed is active, using the cached handler
								// in ptw.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c328_, @"FocusVisualBlack");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c328_, ptm._FocusVisualBlackSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c328_, @"Stroke");
							}
							))
						}});
					}
				);
			}
		}
	}
}
