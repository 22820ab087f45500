/*
 * Builds the visual tree for a combo box item's control template: a Grid holding one
 * ContentPresenter, both bound to properties of the templated parent, plus two visual state groups
 * whose storyboards restyle them. Build creates each element and passes it, together with a
 * configuring delegate, to the XamlApply extension; the delegates register named elements in one
 * NameScope and store them through properties backed by ElementNameSubject fields. Storyboard
 * animations are aimed at the _LayoutRootSubject and _ContentPresenterSubject objects, which those
 * properties fill. Once the tree is built, the name scope is attached to the root Grid, and Build
 * returns that Grid as an Android view.
 */
using System;
using Uno.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Input;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one Build method plus fifteen ElementNameSubject fields with matching private
	/// properties, one per named element or visual state. The subjects are created with the
	/// instance, not per Build call. Every tree built from the same instance therefore shares them,
	/// and each Build call reassigns them to the elements of the newest tree.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC5
	{
		/// <summary>
		/// Returns the root Grid typed as an Android view. The whole tree, with its bindings,
		/// states and name registrations, is assembled in one nested expression. Name scope setup
		/// happens only after that expression completes.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope collects every name registered below: two elements, two state groups and
			// eleven states. At the end it is attached to the root, so names such as "LayoutRoot"
			// or "Pressed" can be looked up from the tree that Build returns.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid is created with its ContentPresenter child already in its Children
			// initializer. That means the child's own XamlApply call and delegate are set up
			// before the Grid's. The Grid's delegate, starting below at c218, adds its bindings
			// and the visual state groups.
			var __rootInstance = ((global::Windows.UI.Xaml.Controls.Grid)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Controls.Grid)new global::Windows.UI.Xaml.Controls.Grid
			{
				// This Name string must match the name registered below and the target name given
				// to the Background animations. Otherwise a lookup by name in the scope would not
				// reach the animated element.
				Name = "LayoutRoot",
				Children =
				{
					((global::Windows.UI.Xaml.Controls.ContentPresenter)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter)new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						// The presenter is the only child of LayoutRoot. Its name matches the
						// target name used by every Foreground and Margin animation in the states
						// below.
						Name = "ContentPresenter"
					}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c217)
					{
						// This registers the presenter in the shared scope under the same string
						// as its Name property.
						nameScope.RegisterName("ContentPresenter", c217);
						// The setter stores c217 in _ContentPresenterSubject.ElementInstance. That
						// subject object is the one handed to Storyboard.SetTarget for every
						// animation aimed at the presenter.
						ContentPresenter = c217;
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// Shows whatever the templated item holds as Content. Each binding
							// here uses RelativeSource TemplatedParent, so it reads from the
							// control the template is applied to, not from the DataContext.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// Passes the templated parent's ContentTransitions through to the
							// presenter unchanged.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// Together with the selector binding below, this lets the item's
							// ContentTemplate or ContentTemplateSelector decide how the bound
							// Content is rendered.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// Takes the parent's template selector as the presenter's selector,
							// the same way the template binding above takes its template.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// This binding sets the text color at rest. The PointerOver, Pressed,
							// Disabled and Selected storyboards animate this same Foreground
							// property, so while one of them is active its brush is shown instead
							// of the bound value.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// The source and target names differ here: the parent's
							// HorizontalContentAlignment becomes the presenter's own
							// HorizontalAlignment inside the Grid. For example, Stretch on the
							// item makes the presenter fill the Grid's width.
							Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// Maps the parent's VerticalContentAlignment onto the presenter's
							// VerticalAlignment, the same way as the horizontal binding above.
							Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Binding
						c217.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							// The parent's Padding becomes the presenter's Margin, so padding is
							// applied as space between the Grid edge and the content. The
							// TouchInputMode state animates this same Margin property, so under
							// touch input its padding value is used in place of the bound Padding.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					}))
				}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c218)
			{
				// Registers the root under "LayoutRoot". This is the name given to every
				// Background animation's SetTargetName call below.
				nameScope.RegisterName("LayoutRoot", c218);
				// Fills _LayoutRootSubject through the property setter. This happens before the
				// state groups below are built, and those groups hand the same subject to
				// SetTarget.
				LayoutRoot = c218;
				// Binding
				c218.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					// This binding sets the background at rest. PointerOver, Pressed and every
					// Selected state except SelectedDisabled animate LayoutRoot's Background, and
					// their brush is shown while that state's storyboard is active.
					Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Binding
				c218.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					// BorderBrush and BorderThickness are both bound from the parent onto the
					// Grid. No state below animates either of them, so they always follow the
					// templated item.
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Binding
				c218.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Marks the Grid as the template's focus target. Focus visuals are then drawn
				// around the Grid instead of around the whole control.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c218, (bool)true);
				// The Grid is kept under a separate local so it can be passed to
				// SetVisualStateGroups after the array below is complete.
				var __owner390 = c218;
				// The array has exactly two groups, CommonStates and InputModeStates. States in
				// different groups can be active together. For example, Pressed and TouchInputMode
				// can apply at the same time because one animates brushes and the other animates
				// Margin.
				global::Windows.UI.Xaml.VisualStateGroup[] __xaml390 = new global::Windows.UI.Xaml.VisualStateGroup[2]
				{
					((global::Windows.UI.Xaml.VisualStateGroup)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualStateGroup)new global::Windows.UI.Xaml.VisualStateGroup
					{
						// This group holds nine mutually exclusive states for pointer, press,
						// enabled and selection status. The control switches between them by name,
						// so each Name string here is part of the contract with that control.
						Name = "CommonStates",
						States =
						{
							((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Normal has an empty storyboard. Moving to it stops the previous
								// state's animations, which lets Background and Foreground fall
								// back to the values bound from the templated parent.
								Name = "Normal",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							}, delegate(global::Windows.UI.Xaml.VisualState c219)
							{
								nameScope.RegisterName("Normal", c219);
								// Each state is stored through a property backed by its own
								// subject. This keeps the state reachable from this instance as
								// well as through the name scope.
								Normal = c219;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Hovering an unselected item changes the Grid's Background and
								// the presenter's Foreground. Each change is one zero-time
								// discrete key frame.
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									// The storyboard has two children: one animation on
									// LayoutRoot.Background and one on
									// ContentPresenter.Foreground. They run together when the
									// state is entered.
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// A key time of zero ticks makes the discrete frame
													// take effect as soon as the storyboard starts. The
													// state change is instant, with no visible
													// transition.
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c220)
												{
													// The brush is read from GlobalStaticResources when
													// this delegate runs, not on every state change.
													c220.Value = global::GlobalStaticResources.SystemControlHighlightListLowBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c222)
										{
											// The animation carries both a target name and a
											// target object. The name must match the registered
											// "LayoutRoot", and the object is the subject that the
											// LayoutRoot setter fills.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c222, "LayoutRoot");
											// SetTarget receives the subject object rather than
											// the Grid. The animation reaches whatever element
											// _LayoutRootSubject.ElementInstance holds.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c222, _LayoutRootSubject);
											// The target property is given as a plain string. It
											// must name a property the Grid exposes, here
											// Background.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c222, "Background");
										}))
										, ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c223)
												{
													// Every state that recolors the text while active or
													// selected uses this same foreground brush. They
													// differ only in the background they set on
													// LayoutRoot.
													c223.Value = global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c225)
										{
											// The second animation targets the presenter through
											// its name and through _ContentPresenterSubject, with
											// the same pairing used for LayoutRoot above.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c225, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c225, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c225, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c226)
							{
								// Registered under the same string as its Name, so a transition to
								// "PointerOver" and a scope lookup both resolve to this state.
								nameScope.RegisterName("PointerOver", c226);
								PointerOver = c226;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Disabled has a single animation, on Foreground only. The Grid
								// keeps its bound Background while the item is disabled.
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c227)
												{
													// This disabled brush is also the one used by
													// SelectedDisabled, so a disabled item's text looks
													// the same whether it is selected or not.
													c227.Value = global::GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c229)
										{
											// Only the presenter is targeted here. No LayoutRoot
											// animation appears in this state.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c229, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c229, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c229, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c230)
							{
								nameScope.RegisterName("Disabled", c230);
								Disabled = c230;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Pressed uses the same structure as PointerOver, with a stronger
								// list brush for the Background.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c231)
												{
													// The Pressed background is a medium list brush,
													// where PointerOver uses a low one. The foreground
													// brush for both states is the same.
													c231.Value = global::GlobalStaticResources.SystemControlHighlightListMediumBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c233)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c233, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c233, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c233, "Background");
										}))
										, ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c234)
												{
													c234.Value = global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c236)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c236, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c236, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c236, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c237)
							{
								nameScope.RegisterName("Pressed", c237);
								Pressed = c237;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Selected and SelectedUnfocused set the same pair of brushes.
								// Switching between those two states causes no visible change.
								Name = "Selected",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c238)
												{
													// An accent brush distinguishes every selected state
													// except SelectedDisabled from the unselected hover
													// and press states.
													c238.Value = global::GlobalStaticResources.SystemControlHighlightListAccentLowBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c240)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c240, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c240, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c240, "Background");
										}))
										, ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c241)
												{
													c241.Value = global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c243)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c243, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c243, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c243, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c244)
							{
								nameScope.RegisterName("Selected", c244);
								Selected = c244;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// The animations are identical to Selected: an accent low
								// background and the shared high-contrast foreground.
								Name = "SelectedUnfocused",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c245)
												{
													// This is the same accent brush as in Selected, so
													// losing focus while selected keeps the item's look.
													c245.Value = global::GlobalStaticResources.SystemControlHighlightListAccentLowBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c247)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c247, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c247, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c247, "Background");
										}))
										, ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c248)
												{
													c248.Value = global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c250)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c250, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c250, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c250, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c251)
							{
								nameScope.RegisterName("SelectedUnfocused", c251);
								SelectedUnfocused = c251;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Like Disabled, this state animates only Foreground. The
								// selection background is dropped, and the Grid shows its bound
								// Background while the item is selected but disabled.
								Name = "SelectedDisabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c252)
												{
													// This brush matches the Disabled state, so
													// selection status is not visible on a disabled
													// item.
													c252.Value = global::GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c254)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c254, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c254, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c254, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c255)
							{
								nameScope.RegisterName("SelectedDisabled", c255);
								SelectedDisabled = c255;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Hovering a selected item raises the accent background from low
								// to medium.
								Name = "SelectedPointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c256)
												{
													// The medium accent sits between Selected's low
													// accent and SelectedPressed's high accent.
													c256.Value = global::GlobalStaticResources.SystemControlHighlightListAccentMediumBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c258)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c258, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c258, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c258, "Background");
										}))
										, ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c259)
												{
													c259.Value = global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c261)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c261, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c261, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c261, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c262)
							{
								nameScope.RegisterName("SelectedPointerOver", c262);
								SelectedPointerOver = c262;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Pressing a selected item uses the strongest accent background in
								// this group.
								Name = "SelectedPressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c263)
												{
													// The high accent brush is used only here.
													c263.Value = global::GlobalStaticResources.SystemControlHighlightListAccentHighBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c265)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c265, "LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c265, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c265, "Background");
										}))
										, ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c266)
												{
													c266.Value = global::GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c268)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c268, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c268, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c268, "Foreground");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c269)
							{
								nameScope.RegisterName("SelectedPressed", c269);
								SelectedPressed = c269;
							}))
						}
					}, delegate(global::Windows.UI.Xaml.VisualStateGroup c270)
					{
						// Registers the group itself. Group and state names share one scope, so
						// they must all be distinct strings.
						nameScope.RegisterName("CommonStates", c270);
						CommonStates = c270;
					}))
					, ((global::Windows.UI.Xaml.VisualStateGroup)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualStateGroup)new global::Windows.UI.Xaml.VisualStateGroup
					{
						// The second group reacts to input mode independently of CommonStates. Its
						// only animation adjusts the presenter's Margin.
						Name = "InputModeStates",
						States =
						{
							((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// InputModeDefault has no storyboard at all. Entering it removes
								// TouchInputMode's Margin animation, and the Margin returns to the
								// bound Padding.
								Name = "InputModeDefault"
							}, delegate(global::Windows.UI.Xaml.VisualState c271)
							{
								nameScope.RegisterName("InputModeDefault", c271);
								InputModeDefault = c271;
							}))
							, ((global::Windows.UI.Xaml.VisualState)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.VisualState)new global::Windows.UI.Xaml.VisualState
							{
								// Under touch input, the presenter's Margin is replaced by a touch
								// padding resource. This gives the content more room than the
								// item's Padding might.
								Name = "TouchInputMode",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c272)
												{
													// The value is a padding resource, not a brush,
													// because this animation sets Margin.
													c272.Value = global::GlobalStaticResources.ComboBoxItemThemeTouchPadding;
												}))
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c274)
										{
											// Targets the same presenter as the Foreground
											// animations. The two groups animate different
											// properties on it and can therefore be active
											// together.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c274, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c274, _ContentPresenterSubject);
											// Margin is the property bound to the parent's Padding
											// above, so this key frame temporarily overrides that
											// binding.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c274, "Margin");
										}))
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c275)
							{
								nameScope.RegisterName("TouchInputMode", c275);
								TouchInputMode = c275;
							}))
						}
					}, delegate(global::Windows.UI.Xaml.VisualStateGroup c276)
					{
						nameScope.RegisterName("InputModeStates", c276);
						InputModeStates = c276;
					}))
				};
				// Attaches both groups to the Grid. After this line, the visual state manager can
				// find the states by name through the templated control.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner390, __xaml390);
			}));
				// By this point every delegate configured above has been handed to XamlApply and
				// the full tree exists.
				var ___view = __rootInstance;
				// The root Grid is used as the owner of the name scope. Names registered in the
				// delegates are attached to the element that Build returns.
				global::Windows.UI.Xaml.DependencyObject ___resourcesOwner = ___view;
				// The scope is attached only if the root is non-null. If the root is null, Build
				// still returns it, with no scope set.
				if (___resourcesOwner != null)
				{
					// Without this call, the names registered in nameScope would not be associated
					// with the returned tree.
					global::Windows.UI.Xaml.NameScope.SetNameScope(___resourcesOwner, nameScope);
				}
				// Returns the Grid typed as an Android view. The subjects on this instance now
				// point into this tree.
				return __rootInstance;
		}
		/// <summary>
		/// Each of these private properties stores its element in one ElementNameSubject and casts
		/// it back on read. Build uses only the setters. Reading before Build has assigned a value
		/// returns whatever the subject holds, cast to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The cast requires ElementInstance to hold a ContentPresenter or null. Any other
				// type would throw InvalidCastException.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Writing here updates the subject object already passed to the Foreground and
				// Margin animations. Those animations see the new element without being rebuilt.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backs the Grid that every Background animation targets through _LayoutRootSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state properties from Normal through SelectedPressed, plus CommonStates, mirror the
		/// nine CommonStates entries and their group. Each pairs with a subject field of the same
		/// name prefixed by an underscore and suffixed with Subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the first of the two groups passed to SetVisualStateGroups.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// InputModeDefault and TouchInputMode are the two states of the second group. They are
		/// stored the same way as the CommonStates entries.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			}
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			}
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the second group, the one that switches the presenter's Margin between the bound
		/// Padding and the touch padding.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			}
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}
/// <summary>
/// The subjects are initialized with the instance, so they exist before Build hands them to
/// SetTarget. Only this field and _LayoutRootSubject are passed to storyboard animations in this
/// class.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Shared by every Background animation in CommonStates. Its ElementInstance is set once per Build,
/// from the LayoutRoot setter.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// These subjects hold the visual states, and the ones below hold the state groups. Each is written
/// once per Build through its property.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// Holds the CommonStates group. Like every subject here, it is reassigned if Build runs again on
/// the same instance.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
/// <summary>
/// This is the last of the fifteen subjects, one per name registered in Build's scope.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
