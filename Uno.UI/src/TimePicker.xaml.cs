/*
 * Builds a fresh visual tree on each call to Build: a Grid holding one ContentPresenter. The
 * presenter's Content and Foreground, and the Grid's Background, are bound to the templated
 * parent. Elements, visual states and state groups are registered in one NameScope and also passed
 * to private setters that store them in ElementNameSubject fields. Two state groups, CommonStates
 * and FocusStates, change the presenter's border, background and foreground brushes through
 * zero-time discrete keyframes. Each storyboard animation names "ContentPresenter" as its target
 * and also points at the shared _ContentPresenterSubject, which the presenter's own setup fills
 * in.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Disposables;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The subject fields belong to the instance, not to one Build call, so a later Build on the
	/// same instance sets their ElementInstance to the newer elements.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC9
	{
		/// <summary>
		/// Returns the root Grid as an Android view. The Grid's Children initializer runs first,
		/// including the presenter's setup lambda, and only then does the Grid's own Apply lambda
		/// build the visual states.
		/// </summary>
		public Android.Views.View Build()
		{
			// Every name registered below goes into this scope, which is attached to the root only
			// after the whole tree is built.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid b = new global::Windows.UI.Xaml.Controls.Grid
			{
				// The ContentPresenter is the Grid's only child; its BorderThickness of 2 gives
				// the animated BorderBrush a visible edge on every side.
				Children =
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter() { Name = "ContentPresenter", BorderThickness = new global::Windows.UI.Xaml.Thickness(2.0), HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch}.Apply((global::Windows.UI.Xaml.Controls.ContentPresenter c) =>
					{
						// Registering the presenter lets SetTargetName("ContentPresenter") in the
						// storyboards resolve to this element within the scope.
						nameScope.RegisterName("ContentPresenter", c);
						// The setter stores the presenter in _ContentPresenterSubject, the object
						// every storyboard animation in this tree is given as its target.
						ContentPresenter = c;
						// These are the resting brushes. When the control leaves a state that
						// animated BorderBrush or Background for a state with no storyboard, such
						// as Normal or Unfocused, the presenter shows these again.
						c.BorderBrush = GlobalStaticResources.SystemControlForegroundBaseMediumLowBrush;
						c.Background = GlobalStaticResources.SystemControlBackgroundAltMediumLowBrush;
						// The templated control's Content is shown inside this presenter through a
						// TemplatedParent binding.
						c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "Content"
						});
						// Foreground is bound here but also animated by PointerOver, Pressed,
						// Disabled and Focused. While one of those storyboards runs, its keyframe
						// value is shown instead of the bound one.
						c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = "Foreground"
						});
						// The Raw accessibility view keeps the presenter out of the control and
						// content views of the automation tree, so it is not reported as an
						// element of its own.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					})
			}
			}.Apply((global::Windows.UI.Xaml.Controls.Grid c) =>
			{
				// The Grid's Background comes from the templated parent. The state brushes change
				// the presenter's own Background, which is drawn inside the Grid.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "Background"
				});
				// a is the Grid on which the state groups are stored at the end of this lambda.
				var a = c;
				// Each group has at most one current state, so a CommonStates state and a
				// FocusStates state can be active at the same time.
				global::Windows.UI.Xaml.VisualStateGroup[] h = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Normal has no storyboard. Going to it stops the previous CommonStates
						// storyboard, and the presenter falls back to its base brushes and bound
						// foreground.
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "Normal" }.Apply((global::Windows.UI.Xaml.VisualState c) =>
							{
								// Each state and group is registered by its Name and handed to the
								// matching setter, following the same pattern as the presenter.
								nameScope.RegisterName("Normal", c);
								Normal = c;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// PointerOver animates BorderBrush, Background and Foreground.
								// Every animated state below repeats this pattern: one
								// ObjectAnimationUsingKeyFrames per property, each with a single
								// keyframe.
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// A discrete keyframe at tick 0 applies its value
													// the moment the storyboard starts, so the state
													// change happens at once with no interpolation.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlHighlightBaseMediumBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											// The target is given by name and also as the subject
											// object. Because the subject is the same object that
											// the presenter's setter fills, the animation reaches
											// the presenter through it.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "BorderBrush");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlPageBackgroundAltMediumBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													// PointerOver and Pressed both set Foreground to
													// SystemControlHighlightBaseHighBrush, so pressing
													// after hovering changes only the border and
													// background.
													c.Value = GlobalStaticResources.SystemControlHighlightBaseHighBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Foreground");
										})
								}
								}
							}.Apply((global::Windows.UI.Xaml.VisualState c) =>
							{
								nameScope.RegisterName("PointerOver", c);
								PointerOver = c;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// Pressed animates the same three properties as PointerOver, in a
								// different order, with its own border and background brushes.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "BorderBrush");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlHighlightBaseHighBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Foreground");
										})
								}
								}
							}.Apply((global::Windows.UI.Xaml.VisualState c) =>
							{
								nameScope.RegisterName("Pressed", c);
								Pressed = c;
							}),
							new global::Windows.UI.Xaml.VisualState
							{
								// Disabled also animates all three presenter properties, using the
								// disabled brushes for the border and the foreground.
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													// Pressed and Disabled use the same Background
													// brush, so moving from Pressed to Disabled visibly
													// changes only BorderBrush and Foreground.
													c.Value = GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "BorderBrush");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Foreground");
										})
								}
								}
							}.Apply((global::Windows.UI.Xaml.VisualState c) =>
							{
								nameScope.RegisterName("Disabled", c);
								Disabled = c;
							})
						}
					}.Apply((global::Windows.UI.Xaml.VisualStateGroup c) =>
					{
						nameScope.RegisterName("CommonStates", c);
						CommonStates = c;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// FocusStates animates Background and Foreground, which CommonStates
						// storyboards also animate. A focused control that is also hovered or
						// pressed therefore has two running storyboards on the same properties.
						Name = "FocusStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								// Focused changes only the background and foreground; BorderBrush
								// is left to CommonStates.
								Name = "Focused",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlHighlightListAccentLowBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Background");
										}),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.Apply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c) =>
												{
													c.Value = GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
												})
											}
										}.Apply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c) => {
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Foreground");
										})
								}
								}
							}.Apply((global::Windows.UI.Xaml.VisualState c) =>
							{
								nameScope.RegisterName("Focused", c);
								Focused = c;
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "Unfocused" }.Apply((global::Windows.UI.Xaml.VisualState c) =>
							{
								// Unfocused and PointerFocused have no storyboard. Entering either
								// one stops the Focused storyboard, and the presenter loses the
								// focus brushes.
								nameScope.RegisterName("Unfocused", c);
								Unfocused = c;
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "PointerFocused" }.Apply((global::Windows.UI.Xaml.VisualState c) =>
							{
								nameScope.RegisterName("PointerFocused", c);
								PointerFocused = c;
							})
						}
					}.Apply((global::Windows.UI.Xaml.VisualStateGroup c) =>
					{
						nameScope.RegisterName("FocusStates", c);
						FocusStates = c;
					})
				};
				// Both groups are stored on the Grid, the root that Build returns.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(a, h);
			});
			// r1 and r2 refer to the same Grid; the scope is attached to it through its
			// DependencyObject type.
			global::Windows.UI.Xaml.Controls.Grid r1 = b;
			global::Windows.UI.Xaml.DependencyObject r2 = r1;
			if (r1 is not null)
			{
				// Attaching the scope to the root lets the names registered above be resolved from
				// this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(r2, nameScope);
			}
			// The returned Grid carries the presenter, both state groups and the name scope.
			return b;
		}

		/// <summary>
		/// This subject is created with the instance, before Build runs, so storyboards can hold it
		/// as a target before its ElementInstance is set.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property has only a setter; assigning it is how the subject learns which presenter
		/// instance to point at.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each remaining field and setter pair follows the same pattern for one visual state or
		/// group, filled by the matching Apply lambda in Build.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Unfocused
		{
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerFocused
		{
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
	}
}
