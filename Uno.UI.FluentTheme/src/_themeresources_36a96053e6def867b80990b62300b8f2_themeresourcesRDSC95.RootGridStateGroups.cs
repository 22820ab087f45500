/*
 * Builds the root Grid of a ToggleSwitch control template. First it binds the grid's background,
 * border brush, border thickness and corner radius to the same-named properties of the templated
 * parent. It then attaches three named visual state groups and finally marks the grid's creation
 * complete. Every state, transition, storyboard and most animations pass through the shared
 * XamlApply helper with a named Apply handler or a KeyFrameHandlers.Instance member. No animation
 * here names its target property, and the only TargetName set is SwitchKnob on the reposition
 * animations. All key times, durations and generated transition durations are zero ticks, so state
 * changes take effect at once.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::Uno.Xaml;
	using System;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Shapes;
	using global::Windows.UI.Xaml.Media.Imaging;
	using global::Windows.UI.Xaml.Media.Media3D;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Windows.UI.Text;
	using Point = global::Windows.Foundation.Point;
	using DateTime = global::System.DateTime;
	using TimeSpan = global::System.TimeSpan;
	using Rect = global::Windows.Foundation.Rect;
	using Size = global::Windows.Foundation.Size;
	using Uri = global::System.Uri;
	using static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions;
	
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95
	{
		private sealed partial class ToggleSwitchTemplate
		{
			/// <summary>
			/// Configures the Grid it is given in a fixed order: four TemplatedParent bindings,
			/// then the VisualStateGroups attached property, then CreationComplete. It returns
			/// nothing, because the grid is changed in place and the caller keeps its own
			/// reference.
			/// </summary>
			internal void BuildRootGrid(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				((Uno.UI.Controls.BindableView)grid).SetBinding(
					property: global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					binding: new global::Windows.UI.Xaml.Data.Binding
					{
						// The Path names a property on the templated parent, so the owning
						// control's Background flows into this grid; renaming either side breaks
						// that link.
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				((Uno.UI.Controls.BindableView)grid).SetBinding(
					property: global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
					binding: new global::Windows.UI.Xaml.Data.Binding
					{
						// BorderBrush, BorderThickness and CornerRadius follow the same pattern:
						// each Panel dependency property takes the parent's value of the same
						// name.
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				((Uno.UI.Controls.BindableView)grid).SetBinding(
					property: global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
					binding: new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				((Uno.UI.Controls.BindableView)grid).SetBinding(
					property: global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
					binding: new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// All three groups go into one array, and VisualStateManager treats groups
				// independently, so the grid is in one CommonStates, one ToggleStates and one
				// ContentStates state at the same time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Group and state names are matched by string when the state is changed,
						// so they must be spelled exactly as the code that requests them expects.
						Name = "CommonStates",
						States =
						{
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard, so entering it just stops the
								// storyboard of the CommonStates state being left, and the
								// properties that storyboard animated fall back to their base
								// values.
								Name = "Normal"
							}, ApplyNormalState),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// Seven single-frame animations from KeyFrameAnimation; each
									// pairs key-frame handler N with animation handler N, so
									// adding or removing one means changing both numbered lists
									// together.
									Children =
									{
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPointerOverKeyFrame1, ApplyPointerOverAnimation1),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPointerOverKeyFrame2, ApplyPointerOverAnimation2),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPointerOverKeyFrame3, ApplyPointerOverAnimation3),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPointerOverKeyFrame4, ApplyPointerOverAnimation4),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPointerOverKeyFrame5, ApplyPointerOverAnimation5),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPointerOverKeyFrame6, ApplyPointerOverAnimation6),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPointerOverKeyFrame7, ApplyPointerOverAnimation7),
									}
								}
							}, ApplyPointerOverState),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// Same shape as PointerOver: seven pairs, each a discrete
									// frame at time zero.
									Children =
									{
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPressedKeyFrame1, ApplyPressedAnimation1),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPressedKeyFrame2, ApplyPressedAnimation2),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPressedKeyFrame3, ApplyPressedAnimation3),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPressedKeyFrame4, ApplyPressedAnimation4),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPressedKeyFrame5, ApplyPressedAnimation5),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPressedKeyFrame6, ApplyPressedAnimation6),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyPressedKeyFrame7, ApplyPressedAnimation7),
									}
								}
							}, ApplyPressedState),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// Disabled carries ten animations, three more than PointerOver
									// and Pressed.
									Children =
									{
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame1, ApplyDisabledAnimation1),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame2, ApplyDisabledAnimation2),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame3, ApplyDisabledAnimation3),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame4, ApplyDisabledAnimation4),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame5, ApplyDisabledAnimation5),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame6, ApplyDisabledAnimation6),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame7, ApplyDisabledAnimation7),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame8, ApplyDisabledAnimation8),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame9, ApplyDisabledAnimation9),
										KeyFrameAnimation(KeyFrameHandlers.Instance.ApplyDisabledKeyFrame10, ApplyDisabledAnimation10),
									}
								}
							}, ApplyDisabledState),
						}
					}, ApplyCommonStatesGroup),
					themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Transitions are declared before states. When a state change matches a
						// transition's From and To names, that transition's storyboard runs for
						// the change.
						Name = "ToggleStates",
						Transitions =
						{
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualTransition()
							{
								// A zero GeneratedDuration means no interpolation is generated for
								// properties that the transition storyboard leaves uncovered, so
								// only the explicit animations below act.
								From = "Dragging",
								To = "On",
								GeneratedDuration = new Duration(TimeSpan.FromTicks(0L)),
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// The values "1" and "0" are strings; ValueAnimation stores
									// them unchanged as key frame values.
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation()
										{
											// Dragging-to-On, Dragging-to-Off, On-to-Off and
											// Off-to-On each hold a RepositionThemeAnimation on
											// SwitchKnob; On-to-Dragging does not.
											TargetName = "SwitchKnob"
										}, ApplyDraggingToOnReposition),
										ValueAnimation("1", ApplyDraggingToOnAnimation1),
										ValueAnimation("0", ApplyDraggingToOnAnimation2),
										ValueAnimation("1", ApplyDraggingToOnAnimation3),
										ValueAnimation("0", ApplyDraggingToOnAnimation4),
									}
								}
							}, ApplyDraggingToOnTransition),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualTransition()
							{
								From = "On",
								To = "Dragging",
								GeneratedDuration = new Duration(TimeSpan.FromTicks(0L)),
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// On-to-Dragging only sets three values, 1, 1 and 0, with no
									// knob reposition.
									Children =
									{
										ValueAnimation("1", ApplyOnToDraggingAnimation1),
										ValueAnimation("1", ApplyOnToDraggingAnimation2),
										ValueAnimation("0", ApplyOnToDraggingAnimation3),
									}
								}
							}, ApplyOnToDraggingTransition),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualTransition()
							{
								// Dragging-to-Off sets 0, 0, 1 after the reposition, one value
								// fewer than Dragging-to-On.
								From = "Dragging",
								To = "Off",
								GeneratedDuration = new Duration(TimeSpan.FromTicks(0L)),
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation()
										{
											TargetName = "SwitchKnob"
										}, ApplyDraggingToOffReposition),
										ValueAnimation("0", ApplyDraggingToOffAnimation1),
										ValueAnimation("0", ApplyDraggingToOffAnimation2),
										ValueAnimation("1", ApplyDraggingToOffAnimation3),
									}
								}
							}, ApplyDraggingToOffTransition),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualTransition()
							{
								// On-to-Off holds only the knob reposition and sets no values
								// during the change.
								From = "On",
								To = "Off",
								GeneratedDuration = new Duration(TimeSpan.FromTicks(0L)),
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation()
										{
											TargetName = "SwitchKnob"
										}, ApplyOnToOffReposition),
									}
								}
							}, ApplyOnToOffTransition),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualTransition()
							{
								// Off-to-On repeats the Dragging-to-On sequence: a reposition,
								// then 1, 0, 1, 0.
								From = "Off",
								To = "On",
								GeneratedDuration = new Duration(TimeSpan.FromTicks(0L)),
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation()
										{
											TargetName = "SwitchKnob"
										}, ApplyOffToOnReposition),
										ValueAnimation("1", ApplyOffToOnAnimation1),
										ValueAnimation("0", ApplyOffToOnAnimation2),
										ValueAnimation("1", ApplyOffToOnAnimation3),
										ValueAnimation("0", ApplyOffToOnAnimation4),
									}
								}
							}, ApplyOffToOnTransition),
						},
						States =
						{
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Dragging and Off have no storyboard, so entering either one
								// stops the storyboard of the ToggleStates state being left and
								// lets its animated values revert.
								Name = "Dragging"
							}, ApplyDraggingState),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Off"
							}, ApplyOffState),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// On is the only ToggleStates state with its own storyboard, so
								// its values persist for as long as the state is held.
								Name = "On",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// To = 20.0 with zero Duration jumps the animated
											// value straight to 20 on entering On, with no easing
											// in between.
											To = 20.0,
											Duration = new Duration(TimeSpan.FromTicks(0L))
										}, ApplyOnKnobTranslation),
										ValueAnimation("1", ApplyOnAnimation1),
										ValueAnimation("0", ApplyOnAnimation2),
										ValueAnimation("1", ApplyOnAnimation3),
										ValueAnimation("0", ApplyOnAnimation4),
									}
								}
							}, ApplyOnState),
						}
					}, ApplyToggleStatesGroup),
					themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// ContentStates has no transitions, so switching between its two states
						// applies the target storyboard directly.
						Name = "ContentStates",
						States =
						{
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "OffContent",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// Both content states drive their opacity animation
											// straight to 1.0 and add a ValueAnimation that
											// carries the boolean true rather than a string.
											To = 1.0,
											Duration = new Duration(TimeSpan.FromTicks(0L))
										}, ApplyOffContentOpacity),
										ValueAnimation(true, ApplyOffContentAnimation),
									}
								}
							}, ApplyOffContentState),
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "OnContent",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// Same values as OffContent; only the handlers passed
											// in differ.
											To = 1.0,
											Duration = new Duration(TimeSpan.FromTicks(0L))
										}, ApplyOnContentOpacity),
										ValueAnimation(true, ApplyOnContentAnimation),
									}
								}
							}, ApplyOnContentState),
						}
					}, ApplyContentStatesGroup),
				});
				((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}

			/// <summary>
			/// Builds an ObjectAnimationUsingKeyFrames holding exactly one DiscreteObjectKeyFrame
			/// at time zero. No Value is assigned here, so the frame is handed to keyFrameHandler
			/// exactly as constructed.
			/// </summary>
			private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames KeyFrameAnimation(
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 keyFrameHandler,
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 animationHandler)
			{
				var keyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					// A discrete frame at zero applies its value as soon as the storyboard starts.
					KeyTime = TimeSpan.FromTicks(0L)
				};
				var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The frame passes through XamlApply with its handler before it is added. The
				// animation passes through its own handler only once the frame is in KeyFrames, so
				// that handler sees a one-frame collection.
				animation.KeyFrames.Add(themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(keyFrame, keyFrameHandler));
				return themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(animation, animationHandler);
			}

			/// <summary>
			/// Builds the same one-frame, time-zero animation as KeyFrameAnimation, but takes the
			/// frame's value directly as an object. It accepts strings and booleans alike and
			/// stores them unchanged.
			/// </summary>
			private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ValueAnimation(
				object value,
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 animationHandler)
			{
				var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Here only the animation gets a handler; the key frame is added directly with its
				// value already set.
				animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = TimeSpan.FromTicks(0L),
					Value = value
				});
				// The result of XamlApply is what the storyboard receives, so the handler runs
				// once per call, while the animation is being built.
				return themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(animation, animationHandler);
			}
		}
	}
}
