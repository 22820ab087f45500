/*
 * Builds the thumb of a scroll bar for Android as a Rectangle whose Fill and corner radii follow
 * the templated parent, with one CommonStates group holding Normal, PointerOver, Pressed and
 * Disabled states. The method pjr completes a rectangle it is given. It registers the rectangle by
 * name and sets three bindings. It then builds each state and its storyboard, passing every object
 * through a XamlApply call with a delegate that registers or targets it. Last, it attaches the
 * group and marks the rectangle complete. ThumbFillResources resolves a theme resource into each
 * state's fill key frame. Build, in the second class, creates a new name scope and a Rectangle
 * named ThumbVisual, and attaches the scope to the root it returns.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134
		{
			sealed partial class gx
			{
				/// <summary>
				/// Completes the thumb rectangle in a fixed order. It registers the name and sets
				/// the bindings, then builds the Normal, PointerOver, Pressed and Disabled states
				/// in that order, attaches the group, and only then calls CreationComplete. Each
				/// delegate it needs is cached in a field on first use, so a repeated call on the
				/// same instance reuses the same delegate objects rather than allocating new ones.
				/// </summary>
				internal void pjr(global::Windows.UI.Xaml.Shapes.Rectangle thumbVisual)
				{
					// Registering under "ThumbVisual" is what lets the storyboard target name
					// "ThumbVisual", set in the Target methods below, resolve inside this name
					// scope. The two strings must stay identical.
					nameScope.RegisterName("ThumbVisual", thumbVisual);
					// The same rectangle is handed on through pjh. The Target methods later read
					// pjh._ThumbVisualSubject to point each animation at it.
					pjh.ThumbVisual = (global::Windows.UI.Xaml.Shapes.Rectangle)thumbVisual;
					((global::Uno.UI.Controls.BindableView)thumbVisual).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						 // Fill tracks the templated parent's Background. The PointerOver, Pressed
						 // and Disabled storyboards animate Fill, so this bound value shows only
						 // while none of them is running, for example in Normal.
						 Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					}
					);
					((global::Uno.UI.Controls.BindableView)thumbVisual).SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						 // RadiusX is taken from the parent's CornerRadius through converter
						 // Entry2_205. RadiusY below uses the same path but a different converter
						 // entry, Entry2_126, so the two axes are converted separately.
						 Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_205, 
					}
					);
					((global::Uno.UI.Controls.BindableView)thumbVisual).SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						 Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_126, 
					}
					);
					// The states are attached to this same rectangle, not to a separate container.
					global::Windows.UI.Xaml.Shapes.Rectangle target = thumbVisual;
					// The array is sized for exactly one group. Slot 0 is filled with CommonStates
					// near the end of the method, and the array is then passed whole to
					// SetVisualStateGroups.
					global::Windows.UI.Xaml.VisualStateGroup[] groups =
					new global::Windows.UI.Xaml.VisualStateGroup[1];
					global::Windows.UI.Xaml.VisualStateGroup[] groupSlots = groups;
					int groupIndex = 0;
					// The group's name is also registered in the name scope, through
					// RegisterCommonStates, once the group is complete.
					global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup{Name = "CommonStates"}
					;
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> normalStates = commonStates.States;
					// Normal gets no storyboard. Entering it therefore leaves Fill on its
					// Background binding and Opacity untouched by any animation from this group.
					global::Windows.UI.Xaml.VisualState normalState = new global::Windows.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					// This is the lazy-cache pattern used for every handler here: read the field,
					// and only if it is null create the delegate and store it. The first call
					// creates the delegate and later calls reuse it.
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 normalHandler = pji;
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 stateHandler;
					if (normalHandler == null)
					{
						pji = stateHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterNormal);
						normalHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)normalStates).Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(normalState, normalHandler));
					// This is the same States collection as before, fetched again. The states end
					// up in the order Normal, PointerOver, Pressed, Disabled.
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
					global::Windows.UI.Xaml.VisualState pointerOverState =
					new global::Windows.UI.Xaml.VisualState
					{
						 Name = "PointerOver"
					}
					;
					global::Windows.UI.Xaml.VisualState pointerOverTarget = pointerOverState;
					// Each animated state gets a Storyboard with one ObjectAnimationUsingKeyFrames
					// on Fill, holding a single discrete key frame.
					global::Windows.UI.Xaml.Media.Animation.Storyboard pointerOverStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerOverTimelines = pointerOverStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverKeyFrames = pointerOverAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete frame at tick 0 sets the new Fill the instant the storyboard
					// starts, with no transition.
					pointerOverKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverKeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverKeyFrame, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.PointerOverFillHandler ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.PointerOverFillHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.Instance.ApplyPointerOverFill))));
					// This handler points the Fill animation at ThumbVisual. Without it the
					// animation would have no target and no property to change.
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pointerOverAnimationHandler = pjj;
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (pointerOverAnimationHandler == null)
					{
						pjj = animationHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetPointerOverFill);
						pointerOverAnimationHandler = animationHandler;
					}
					// The animation is targeted and added to the storyboard's children before the
					// storyboard is assigned to the state.
					pointerOverTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverAnimation, pointerOverAnimationHandler));
					pointerOverTarget.Storyboard = pointerOverStoryboard;
					// The state itself is wrapped last with RegisterPointerOver, so it is
					// registered by name after its storyboard is in place.
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pointerOverHandler = pjk;
					if (pointerOverHandler == null)
					{
						pjk = stateHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterPointerOver);
						pointerOverHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)pointerOverStates).Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pointerOverState, pointerOverHandler));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> pressedStates = commonStates.States;
					global::Windows.UI.Xaml.VisualState pressedState =
					new global::Windows.UI.Xaml.VisualState
					{
						 Name = "Pressed"
					}
					;
					global::Windows.UI.Xaml.VisualState pressedTarget = pressedState;
					// Same shape as PointerOver: one discrete key frame at time 0 on Fill, with
					// the brush resolved from the Pressed theme resource.
					global::Windows.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedTimelines = pressedStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedKeyFrames = pressedAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					pressedKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedKeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedKeyFrame, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.PressedFillHandler ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.PressedFillHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.Instance.ApplyPressedFill))));
					// This is a separate cache field from the PointerOver one, so each state keeps
					// its own target delegate.
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pressedAnimationHandler = pjl;
					if (pressedAnimationHandler == null)
					{
						pjl = animationHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetPressedFill);
						pressedAnimationHandler = animationHandler;
					}
					pressedTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedAnimation, pressedAnimationHandler));
					pressedTarget.Storyboard = pressedStoryboard;
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pressedHandler = pjm;
					if (pressedHandler == null)
					{
						pjm = stateHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterPressed);
						pressedHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)pressedStates).Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(pressedState, pressedHandler));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> disabledStates = commonStates.States;
					global::Windows.UI.Xaml.VisualState disabledState =
					new global::Windows.UI.Xaml.VisualState
					{
						 Name = "Disabled"
					}
					;
					global::Windows.UI.Xaml.VisualState disabledTarget = disabledState;
					// Disabled is the only state whose storyboard carries two animations, one for
					// Fill and one for Opacity.
					global::Windows.UI.Xaml.Media.Animation.Storyboard disabledStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledTimelines = disabledStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection disabledKeyFrames = disabledAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame disabledKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					disabledKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)disabledKeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledKeyFrame, _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.DisabledFillHandler ?? (_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.DisabledFillHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources.Instance.ApplyDisabledFill))));
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 disabledAnimationHandler = pjn;
					if (disabledAnimationHandler == null)
					{
						pjn = animationHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(TargetDisabledFill);
						disabledAnimationHandler = animationHandler;
					}
					disabledTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledAnimation, disabledAnimationHandler));
					// This is the same Children collection as disabledTimelines, so both
					// animations run in one storyboard and start together.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledOpacityTimelines = disabledStoryboard.Children;
					// With To = 0 and a Duration of 0 ticks, Opacity jumps straight to 0 when
					// Disabled starts. Together with the fill change, the thumb is not visible
					// while disabled.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					opacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					opacityAnimation.To = 0D;
					// This uses a null-coalescing assignment for the cache field instead of an if
					// block. The effect is the same: the delegate is built once and then reused.
					disabledOpacityTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(opacityAnimation, pjo ?? (pjo = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28(TargetDisabledOpacity))));
					disabledTarget.Storyboard = disabledStoryboard;
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 disabledHandler = pjp;
					if (disabledHandler == null)
					{
						pjp = stateHandler = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(RegisterDisabled);
						disabledHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)disabledStates).Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(disabledState, disabledHandler));
					// The finished group is wrapped with RegisterCommonStates and placed in slot
					// 0. This happens after all four states have been added, so the group is
					// registered with its full contents.
					groupSlots[groupIndex] = (global::Windows.UI.Xaml.VisualStateGroup)themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(commonStates, pjq ?? (pjq = new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(RegisterCommonStates)));
					// The group list is attached to the rectangle itself. This must precede
					// CreationComplete so the states exist when the element is finished.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Windows.UI.Xaml.FrameworkElement)target, (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>)groups);
					((global::Windows.UI.Xaml.FrameworkElement)thumbVisual).CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state under its name so it can be found by name in this
				/// scope, and passes it to pjh.Normal.
				/// </summary>
				internal void RegisterNormal(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", state);
					pjh.Normal = (global::Windows.UI.Xaml.VisualState)state;
				}

				/// <summary>
				/// Sets both a target name and a direct target through pjh._ThumbVisualSubject, and
				/// names the property as the string "Fill". The Pressed and Disabled fill versions
				/// below do the same work; they exist as separate methods so each has its own
				/// cached delegate.
				/// </summary>
				internal void TargetPointerOverFill(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pjh._ThumbVisualSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Registers the PointerOver state by name and passes it to pjh.PointerOver.
				/// </summary>
				internal void RegisterPointerOver(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", state);
					pjh.PointerOver = (global::Windows.UI.Xaml.VisualState)state;
				}

				/// <summary>
				/// Points the Pressed fill animation at ThumbVisual's Fill, the same way as the
				/// PointerOver version.
				/// </summary>
				internal void TargetPressedFill(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pjh._ThumbVisualSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Registers the Pressed state by name and passes it to pjh.Pressed.
				/// </summary>
				internal void RegisterPressed(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", state);
					pjh.Pressed = (global::Windows.UI.Xaml.VisualState)state;
				}

				/// <summary>
				/// Points the Disabled fill animation at ThumbVisual's Fill.
				/// </summary>
				internal void TargetDisabledFill(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pjh._ThumbVisualSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
				}

				/// <summary>
				/// Targets Opacity rather than Fill, on the same ThumbVisual element. The property
				/// is set before the name and target here, unlike in the fill methods.
				/// </summary>
				internal void TargetDisabledOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ThumbVisual");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, pjh._ThumbVisualSubject);
				}

				/// <summary>
				/// Registers the Disabled state by name and passes it to pjh.Disabled.
				/// </summary>
				internal void RegisterDisabled(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Disabled", state);
					pjh.Disabled = (global::Windows.UI.Xaml.VisualState)state;
				}

				/// <summary>
				/// Registers the group as "CommonStates" and passes it to pjh.CommonStates. It runs
				/// when the group is wrapped in pjr, after all four states are in it.
				/// </summary>
				internal void RegisterCommonStates(global::Windows.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					pjh.CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)group;
				}
			}

			/// <summary>
			/// Holds the three key-frame handlers that load each state's fill brush. The handler
			/// fields and Instance are static, so every pjr call, on any instance, shares them.
			/// </summary>
			[global::System.Serializable]
			internal sealed class ThumbFillResources
			{
				/// <summary>
				/// Null until pjr first needs the PointerOver frame; pjr then stores a delegate
				/// bound to Instance.ApplyPointerOverFill, and every later call reuses it. The two
				/// fields below work the same way for Pressed and Disabled.
				/// </summary>
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PointerOverFillHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 PressedFillHandler;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 DisabledFillHandler;
				/// <summary>
				/// The one shared object whose methods back the three cached delegates.
				/// </summary>
				public static readonly _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources Instance = new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC134.ThumbFillResources();
				public ThumbFillResources()
				{
				}

				/// <summary>
				/// Resolves the theme resource key "ScrollBarThumbFillPointerOver" into the key
				/// frame's Value through ResourceResolver, using the shared parse context. The two
				/// methods below differ only in the key: the Pressed and Disabled fills.
				/// </summary>
				internal void ApplyPointerOverFill(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ScrollBarThumbFillPointerOver", true, GlobalStaticResources.__ParseContext_);
				}

				internal void ApplyPressedFill(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ScrollBarThumbFillPressed", true, GlobalStaticResources.__ParseContext_);
				}

				internal void ApplyDisabledFill(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ScrollBarThumbFillDisabled", true, GlobalStaticResources.__ParseContext_);
				}
			}
		}

		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC135
		{
			/// <summary>
			/// Returns a new thumb tree on each call. Each call gets its own scope object and
			/// NameScope, so names registered in one built tree never collide with another.
			/// </summary>
			public global::Android.Views.View Build()
			{
				_themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC135.gz scope = new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC135.gz();
				// The scope keeps a reference to this builder so code run through it can reach the
				// builder's named-element subjects.
				scope.pki = this;
				scope.nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Android.Views.View root = null;
				global::Windows.UI.Xaml.Shapes.Rectangle
				rectangle =
				new global::Windows.UI.Xaml.Shapes.Rectangle
				{
					 // The rectangle is created with IsParsing set and already named
					 // "ThumbVisual", matching the name the storyboards target.
					 IsParsing = true,  Name = "ThumbVisual"
				}
				;
				// The rectangle is passed through XamlApply with scope.pks as its handler, and the
				// result becomes the root.
				root = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(rectangle, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler29(scope.pks));
				// The name scope is attached only if the root is a DependencyObject. Otherwise the
				// root is returned without one.
				global::Windows.UI.Xaml.DependencyObject rootObject = (object)root as global::Windows.UI.Xaml.DependencyObject;
				if ((object)rootObject != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, (global::Windows.UI.Xaml.Markup.INameScope)scope.nameScope);
				}
				return root;
			}

			/// <summary>
			/// These properties are write-only. Each setter stores the element in its
			/// ElementNameSubject, and nothing else.
			/// </summary>
			private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
			{
				set
				{
					// Setting ElementInstance makes the element visible to anything already
					// holding this subject, such as an animation target set from it.
					_ThumbVisualSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Disabled
			{
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// One subject per named element, created with the builder. Because they exist before
			/// any element is assigned, a reference to a subject taken early still sees the element
			/// once its setter runs.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			sealed partial class gz
			{
				/// <summary>
				/// Set by Build to the NameScope it creates for this tree.
				/// </summary>
				public global::Windows.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Set by Build to the builder that created this scope.
				/// </summary>
				public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC135 pki;
				/// <summary>
				/// These nine handler fields start as null. Their types follow the same order as
				/// the nine handler caches used in pjr.
				/// </summary>
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pkj;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pkk;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pkl;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pkm;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pkn;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 pko;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler28 pkp;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 pkq;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 pkr;
				public gz()
				{
				}
			}
		}
	}
}
