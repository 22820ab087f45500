/*
 * Builds a view tree for a templated control: a Grid named RootGrid that holds one
 * ContentPresenter, with the presenter's border, content, padding and alignments and the grid's
 * Background bound to the same-named properties of the templated parent. It also attaches one
 * visual state group, CommonStates, which holds twelve states. Every named element, state and the
 * group is registered in a NameScope created for this Build call. Each is also stored, through a
 * private property, in an ElementNameSubject field. The state animations hold those same subject
 * fields, so they point at the elements recorded during the build. Each animated state swaps the
 * grid's Background and the presenter's BorderBrush or Foreground at time zero, using brushes from
 * GlobalStaticResources, and Build ends by attaching the name scope to the root Grid and returning
 * it.
 */
using System;
using Uno.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Microsoft.Extensions.Logging;
using System.Runtime.CompilerServices;
using Android.Views;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Graphics;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps one ElementNameSubject per named object for the lifetime of the instance, so the
	/// elements and states created in Build stay reachable through the private properties after
	/// Build returns. The animations also reach their targets through these subjects.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC16
	{
		/// <summary>
		/// Creates a new tree on each call, with its own NameScope. Each XamlApply call takes a new
		/// object and a callback. Inside the callbacks, each object is registered under its name,
		/// recorded in its subject, and given its bindings or states. The presenter's XamlApply
		/// call is part of the Grid's object initializer, so the language evaluates it before the
		/// outer XamlApply receives the finished Grid. Because of this, the presenter's callback
		/// work comes ahead of the grid callback that builds the states.
		/// </summary>
		public View Build()
		{
			// This scope is local to this call and captured by every callback below. The names
			// registered in it become reachable from the tree only when the scope is attached to
			// the root near the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid literal, including its child, is fully constructed first and then passed to
			// XamlApply with the grid callback. The Grid this yields is the root that Build
			// returns.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The Name string set here, the RegisterName string in the grid callback, and the
				// SetTargetName strings of the Background animations all read RootGrid. Renaming
				// the element means changing all three together.
				Name = "RootGrid",
				Children =
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { Name = "ContentPresenter" }, presenter =>
					{
						// Registers the presenter under the same string that the BorderBrush and
						// Foreground animations pass to SetTargetName. Change the Name, this call
						// and those targets together.
						nameScope.RegisterName("ContentPresenter", presenter);
						// The property setter stores the presenter in _ContentPresenterSubject.
						// The presenter animations hold that subject field rather than the
						// presenter object, so this assignment is what links them to this
						// presenter.
						ContentPresenter = presenter;
						// Every binding in this block uses a TemplatedParent relative source, so
						// the presenter takes the value of the property with the same name on the
						// control that uses this template. While a state's storyboard animates
						// BorderBrush, the animated value takes precedence over this binding. When
						// the storyboard stops, the bound value shows again.
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// BorderThickness is only bound and never animated, so the border width
						// always follows the templated parent, in every state.
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Content, ContentTransitions, ContentTemplate and ContentTemplateSelector
						// pass straight through from the owning control. What the presenter shows,
						// and how that content is templated, is therefore decided by the control,
						// not by this tree.
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The owning control's Padding and its two content alignments become the
						// presenter's Padding and alignments. They place the content inside the
						// presenter's border, not the presenter inside the grid.
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// AccessibilityView.Raw keeps the presenter out of the control and content
						// views of UI Automation. Assistive tools that use those views see the
						// templated control, not this inner presenter.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					})
				}
			}, grid =>
			{
				// The grid is registered before any state is built. Every Background animation
				// below names RootGrid and holds _RootGridSubject, which the next line fills.
				nameScope.RegisterName("RootGrid", grid);
				RootGrid = grid;
				// Only the grid's Background is bound, to the templated parent's Background. Every
				// animated state overrides it while that state's storyboard runs, and Normal and
				// Indeterminate leave it at the bound value.
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Keeps the grid as the owner that the state groups are attached to at the end of
				// this callback.
				global::Windows.UI.Xaml.Controls.Grid __owner = grid;
				// The array has length 1 because this template defines only the CommonStates
				// group. Adding a group means enlarging the array and filling the new slot before
				// SetVisualStateGroups is called.
				global::Windows.UI.Xaml.VisualStateGroup[] __groups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				// All twelve states are added to this single group, so at most one of them is
				// active at a time. A state is selected by the Name string set on it, which is why
				// each Name must match its RegisterName string.
				global::Windows.UI.Xaml.VisualStateGroup __commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };

				// Normal has an empty Storyboard. Entering it therefore only stops the previous
				// state's animations, and the grid's Background and the presenter's BorderBrush
				// show their bound values again.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() }, state =>
				{
					// Each state gets the same treatment as an element: it is registered in the
					// scope and stored in its own subject through the property setter.
					nameScope.RegisterName("Normal", state);
					Normal = state;
				}));

				// PointerOver sets three properties at once, each from a different resource. The
				// grid's Background becomes BaseLow, the presenter's BorderBrush becomes
				// BaseMediumLow, and the presenter's Foreground becomes BaseHigh.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "PointerOver",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// The single DiscreteObjectKeyFrame sits at TimeSpan.FromTicks(0),
								// which is zero elapsed time. The value therefore switches the
								// moment the storyboard starts, with no interpolation. Object key
								// frames are used because the animated values are brushes, not
								// numbers.
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										// The frame holds whatever GlobalStaticResources returns
										// for this brush when this callback runs.
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
									})
								}
							}, animation =>
							{
								// The target is given in two ways. SetTargetName uses a string
								// that must match a name registered in nameScope. SetTarget uses
								// the subject field, which refers to the grid stored by the
								// RootGrid setter.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								// The property path is the plain string Background, the same
								// property that the grid callback binds to the templated parent.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
									})
								}
							}, animation =>
							{
								// This follows the same pattern, aimed at the presenter through
								// _ContentPresenterSubject. That subject was filled by the
								// presenter's own callback, which was evaluated as part of the
								// Grid's initializer.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseHighBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								// Foreground is animated on the presenter, but no Foreground
								// binding is set on it in this tree. Outside the states that
								// animate it, the presenter keeps whatever Foreground it otherwise
								// has.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							})
						}
					}
				}, state =>
				{
					// The registered string must equal the state's Name. This keeps lookup by name
					// in the scope and selection by name in the group in agreement.
					nameScope.RegisterName("PointerOver", state);
					PointerOver = state;
				}));

				// Pressed swaps the background resource from BaseLow to BaseMediumLow and uses
				// HighlightTransparent for the border. It keeps the same BaseHigh foreground as
				// PointerOver.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Pressed",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										// This background resource, BaseMediumLow, is also used by
										// CheckedPressed and IndeterminatePressed, so pressing
										// looks the same in those three states.
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlBackgroundBaseMediumLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightTransparentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseHighBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("Pressed", state);
					Pressed = state;
				}));

				// Disabled keeps the BaseLow background of PointerOver, but takes the presenter's
				// Foreground and BorderBrush from the Disabled resources. The two presenter
				// animations are listed Foreground first. Since both start at time zero on
				// different properties, the order does not change the result.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Disabled",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										// DisabledBaseLow for Foreground is shared by Disabled,
										// CheckedDisabled and IndeterminateDisabled, so text looks
										// the same in all three disabled states.
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlDisabledBaseLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlDisabledTransparentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("Disabled", state);
					Disabled = state;
				}));

				// Checked fills the grid with the accent brush. It sets the presenter's Foreground
				// to AltChromeWhite and its BorderBrush to AltTransparent, so this state's look
				// comes from the background, not from a visible border.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Checked",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										// The accent brush is used here and in CheckedPointerOver
										// only. No other state sets it, so leaving either of these
										// two states drops the accent background.
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightAccentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightAltTransparentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("Checked", state);
					Checked = state;
				}));

				// CheckedPointerOver keeps the accent background and the AltChromeWhite foreground
				// of Checked. Only the border changes, to BaseMediumLow, the same border brush
				// PointerOver uses.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "CheckedPointerOver",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightAccentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										// This is the only difference from Checked: the border
										// becomes visible with BaseMediumLow instead of
										// AltTransparent.
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("CheckedPointerOver", state);
					CheckedPointerOver = state;
				}));

				// CheckedPressed has two animations and none for Foreground. While it is active,
				// no storyboard sets the presenter's Foreground, so it does not get the
				// AltChromeWhite of the other Checked states.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "CheckedPressed",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										// The background here is BaseMediumLow, the pressed
										// background used by Pressed. It is not the accent brush
										// of Checked and CheckedPointerOver.
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// This key frame is created directly, without an XamlApply
								// callback. Its Value is set inline as the string Transparent, not
								// as a brush read from GlobalStaticResources.
								KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Transparent" }
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("CheckedPressed", state);
					CheckedPressed = state;
				}));

				// CheckedDisabled uses the same three resources as Disabled: BaseLow background,
				// DisabledBaseLow foreground and DisabledTransparent border. A disabled control
				// therefore looks the same whether checked or not.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "CheckedDisabled",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										// Every disabled state uses BaseLow for the background,
										// the same brush PointerOver uses.
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlDisabledBaseLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlDisabledTransparentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("CheckedDisabled", state);
					CheckedDisabled = state;
				}));

				// Indeterminate, like Normal, has an empty Storyboard. Entering it only stops the
				// previous state's animations and leaves the bound values in place.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Indeterminate", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() }, state =>
				{
					nameScope.RegisterName("Indeterminate", state);
					Indeterminate = state;
				}));

				// IndeterminatePointerOver uses exactly the same three brushes on the same three
				// properties as PointerOver.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "IndeterminatePointerOver",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseHighBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("IndeterminatePointerOver", state);
					IndeterminatePointerOver = state;
				}));

				// IndeterminatePressed repeats Pressed brush for brush: BaseMediumLow background,
				// HighlightTransparent border and BaseHigh foreground.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "IndeterminatePressed",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlBackgroundBaseMediumLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightTransparentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlHighlightBaseHighBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("IndeterminatePressed", state);
					IndeterminatePressed = state;
				}));

				// IndeterminateDisabled repeats Disabled brush for brush. Disabled,
				// CheckedDisabled and IndeterminateDisabled all share one look.
				__commonStates.States.Add(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "IndeterminateDisabled",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlDisabledBaseLowBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, frame =>
									{
										frame.Value = global::Uno.UI.__Resources.GlobalStaticResources.SystemControlDisabledTransparentBrush;
									})
								}
							}, animation =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							})
						}
					}
				}, state =>
				{
					nameScope.RegisterName("IndeterminateDisabled", state);
					IndeterminateDisabled = state;
				}));

				// The group gets the same register-and-record callback as the states and elements,
				// and its result fills the only slot of the array.
				__groups[0] = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(__commonStates, group =>
				{
					nameScope.RegisterName("CommonStates", group);
					CommonStates = group;
				});
				// Attaches the group array to the grid. The states are tied to this tree only
				// through this call, and their storyboards reach targets by the names and subjects
				// set earlier in Build.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, __groups);
			});

			// The null check guards SetNameScope. Attaching the scope to the root is what ties the
			// names registered during Build to this tree.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			// The Grid is returned as the Android View that Build declares. This object still
			// holds references to the tree's elements and states through its subject fields.
			return __rootInstance;
		}

		/// <summary>
		/// This typed view over _ContentPresenterSubject is assigned only from the presenter's
		/// callback in Build. The getter casts ElementInstance back to ContentPresenter, and a null
		/// value passes through the cast as null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// This typed view over _RootGridSubject is assigned only from the grid callback. The same
		/// subject is passed to SetTarget by every Background animation.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// The state properties from here on work alike. Each setter stores a VisualState in its
		/// subject from that state's callback, and each getter casts the subject's ElementInstance
		/// back to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Checked
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			set => _CheckedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Indeterminate
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			set => _IndeterminateSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			set => _IndeterminatePointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			set => _IndeterminatePressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			set => _IndeterminateDisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// This typed view over _CommonStatesSubject is assigned from the group callback, just
		/// before the groups are attached to the grid.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// One subject is kept per named object, and each is created with the class instance.
		/// Storyboards built in Build can therefore hold a subject object while the element it
		/// stands for is assigned through the matching property.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The grid's subject is shared by every Background animation across the ten animated
		/// states. Replacing this field would break their link to the grid.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 105
