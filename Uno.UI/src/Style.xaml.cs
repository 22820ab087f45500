/*
 * Builds the visual states of a list item's control template: two selected-state storyboards
 * (pointer over and pressed), a disabled-state storyboard, and registrations for the CommonStates
 * and DisabledStates groups and the Enabled and Unfocused states. Each state method registers its
 * object in the builder's nameScope under a fixed name, stores it on owner, and, where a
 * storyboard exists, hands its construction to MarkupHelper.SetVisualStateLazy as a closure.
 * Animations inside those storyboards are paired with handler delegates cached in builder fields.
 * Those handlers aim each animation at an element held on owner and a property path. Key-frame
 * handlers resolve a theme resource into the frame's value and keep the frame on owner. Every
 * animation duration and key time here is zero ticks, so each state's values take effect at once
 * instead of tweening.
 */
using System;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8
	{
		private sealed partial class ListViewItemTemplateBuilder
		{
			/// <summary>
			/// Sets up the selected-while-pointer-over state with six animations: check opacity and
			/// border opacity to 1, border stroke, content foreground, focus visual stroke and the
			/// multi-select square background.
			/// </summary>
			internal void ApplyPointerOverSelectedState(VisualState state)
			{
				// Registration and the owner assignment happen right away, outside the closure, so
				// the state can be found by name and through owner even before its storyboard
				// exists.
				nameScope.RegisterName("PointerOverSelected", state);
				// owner keeps a direct reference to the state, separate from the name lookup.
				owner.PointerOverSelected = state;
				// Only a closure is passed here; state.Name and state.Storyboard are assigned when
				// MarkupHelper runs it, not by this method. The closure captures state and the
				// builder, so handler fields and owner are read at the time it runs.
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Must match the string used in RegisterName above; change both together.
					state.Name = "PointerOverSelected";
					// Each `handler ?? (handler = new ...)` creates the delegate on first use and
					// reuses it after that, so one builder allocates each handler once. Within
					// each ObjectAnimationUsingKeyFrames, the key frame's XamlApply call is
					// evaluated while the animation's initializer runs, before the outer XamlApply
					// call receives the animation. The two DoubleAnimations have To = 1 and a zero
					// duration, so both opacities jump straight to 1.
					state.Storyboard = new Storyboard
					{
						Children =
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new DoubleAnimation { Duration = new Duration(TimeSpan.FromTicks(0)), To = 1 },
								pointerOverSelectedCheckOpacityHandler ?? (pointerOverSelectedCheckOpacityHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(ApplyPointerOverSelectedCheckOpacity))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new DoubleAnimation { Duration = new Duration(TimeSpan.FromTicks(0)), To = 1 },
								pointerOverSelectedBorderOpacityHandler ?? (pointerOverSelectedBorderOpacityHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(ApplyPointerOverSelectedBorderOpacity))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) },
											pointerOverSelectedBorderStrokeFrameHandler ?? (pointerOverSelectedBorderStrokeFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPointerOverSelectedBorderStrokeFrame))),
									}
								},
								pointerOverSelectedBorderStrokeHandler ?? (pointerOverSelectedBorderStrokeHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPointerOverSelectedBorderStroke))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) },
											pointerOverSelectedForegroundFrameHandler ?? (pointerOverSelectedForegroundFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPointerOverSelectedForegroundFrame))),
									}
								},
								pointerOverSelectedForegroundHandler ?? (pointerOverSelectedForegroundHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPointerOverSelectedForeground))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = "Transparent" },
									}
								},
								pointerOverSelectedFocusVisualHandler ?? (pointerOverSelectedFocusVisualHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPointerOverSelectedFocusVisual))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) },
											pointerOverSelectedSquareBackgroundFrameHandler ?? (pointerOverSelectedSquareBackgroundFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPointerOverSelectedSquareBackgroundFrame))),
									}
								},
								pointerOverSelectedSquareBackgroundHandler ?? (pointerOverSelectedSquareBackgroundHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPointerOverSelectedSquareBackground))),
						}
					};
				});
			}

			/// <summary>
			/// Aims the check-opacity animation at MultiSelectCheck by name and also by direct
			/// object. The object is whatever owner._MultiSelectCheckSubject holds when this
			/// handler runs.
			/// </summary>
			internal void ApplyPointerOverSelectedCheckOpacity(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "MultiSelectCheck");
				Storyboard.SetTarget(animation, owner._MultiSelectCheckSubject);
				// The "Opacity" path pairs with the To = 1 DoubleAnimation built in
				// ApplyPointerOverSelectedState.
				Storyboard.SetTargetProperty(animation, "Opacity");
			}

			/// <summary>
			/// Same as the check handler but for BorderRectangle. ApplyPressedSelectedBorderOpacity
			/// sets identical targets.
			/// </summary>
			internal void ApplyPointerOverSelectedBorderOpacity(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "BorderRectangle");
				Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
			}

			/// <summary>
			/// Key-frame handler. Instead of taking a literal value, the frame's ValueProperty is
			/// filled from the named brush resource.
			/// </summary>
			internal void ApplyPointerOverSelectedBorderStrokeFrame(DiscreteObjectKeyFrame frame)
			{
				// Every ApplyResource call in this builder passes true, false and the same parse
				// context. Only the target object, the property and the resource key vary.
				ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Each resolved frame gets its own numbered slot on owner: _component_15 to
				// _component_17 for pointer over, _component_18 to _component_20 for pressed, and
				// _component_21 for the disabled animation. Reusing a number would overwrite
				// another frame.
				owner._component_15 = frame;
				// Gives the frame the same nameScope that the states and groups were registered
				// in.
				NameScope.SetNameScope(owner._component_15, nameScope);
			}

			/// <summary>
			/// Animates BorderRectangle.Stroke. Its single key frame is the one filled by
			/// ApplyPointerOverSelectedBorderStrokeFrame.
			/// </summary>
			internal void ApplyPointerOverSelectedBorderStroke(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "BorderRectangle");
				Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
				Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Uses the same resource key as ApplyPressedSelectedForegroundFrame, so the content
			/// foreground is the same in both selected states.
			/// </summary>
			internal void ApplyPointerOverSelectedForegroundFrame(DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_16 = frame;
				NameScope.SetNameScope(owner._component_16, nameScope);
			}

			/// <summary>
			/// Animates ContentPresenter.Foreground, using the frame set up by
			/// ApplyPointerOverSelectedForegroundFrame.
			/// </summary>
			internal void ApplyPointerOverSelectedForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Targets FocusVisualBlack.Stroke. Its key frame carries the literal "Transparent"
			/// from the initializer instead of a resource lookup, so there is no frame handler or
			/// _component slot for it.
			/// </summary>
			internal void ApplyPointerOverSelectedFocusVisual(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "FocusVisualBlack");
				Storyboard.SetTarget(animation, owner._FocusVisualBlackSubject);
				Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Uses the same SystemControlHighlightAccentBrush key as the pressed square
			/// background, so the square looks the same in both states.
			/// </summary>
			internal void ApplyPointerOverSelectedSquareBackgroundFrame(DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_17 = frame;
				NameScope.SetNameScope(owner._component_17, nameScope);
			}

			/// <summary>
			/// Animates MultiSelectSquare.Background using the frame from
			/// ApplyPointerOverSelectedSquareBackgroundFrame.
			/// </summary>
			internal void ApplyPointerOverSelectedSquareBackground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "MultiSelectSquare");
				Storyboard.SetTarget(animation, owner._MultiSelectSquareSubject);
				Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Pressed counterpart of ApplyPointerOverSelectedState, with the same six targets and
			/// zero-tick timing. It differs only in the border stroke resource key (High instead of
			/// Medium), in the owner slots it fills and in its own set of cached handler fields.
			/// </summary>
			internal void ApplyPressedSelectedState(VisualState state)
			{
				// As in the pointer-over state, registration and the owner assignment are done
				// eagerly, and the storyboard is left to the closure.
				nameScope.RegisterName("PressedSelected", state);
				owner.PressedSelected = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Must match the "PressedSelected" name registered above.
					state.Name = "PressedSelected";
					// These handler fields are distinct from the pointer-over ones, even though
					// the methods they wrap have the same bodies apart from resource keys and
					// slots.
					state.Storyboard = new Storyboard
					{
						Children =
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new DoubleAnimation { Duration = new Duration(TimeSpan.FromTicks(0)), To = 1 },
								pressedSelectedCheckOpacityHandler ?? (pressedSelectedCheckOpacityHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(ApplyPressedSelectedCheckOpacity))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new DoubleAnimation { Duration = new Duration(TimeSpan.FromTicks(0)), To = 1 },
								pressedSelectedBorderOpacityHandler ?? (pressedSelectedBorderOpacityHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(ApplyPressedSelectedBorderOpacity))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) },
											pressedSelectedBorderStrokeFrameHandler ?? (pressedSelectedBorderStrokeFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPressedSelectedBorderStrokeFrame))),
									}
								},
								pressedSelectedBorderStrokeHandler ?? (pressedSelectedBorderStrokeHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPressedSelectedBorderStroke))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) },
											pressedSelectedForegroundFrameHandler ?? (pressedSelectedForegroundFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPressedSelectedForegroundFrame))),
									}
								},
								pressedSelectedForegroundHandler ?? (pressedSelectedForegroundHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPressedSelectedForeground))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)), Value = "Transparent" },
									}
								},
								pressedSelectedFocusVisualHandler ?? (pressedSelectedFocusVisualHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPressedSelectedFocusVisual))),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
											new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0)) },
											pressedSelectedSquareBackgroundFrameHandler ?? (pressedSelectedSquareBackgroundFrameHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPressedSelectedSquareBackgroundFrame))),
									}
								},
								pressedSelectedSquareBackgroundHandler ?? (pressedSelectedSquareBackgroundHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPressedSelectedSquareBackground))),
						}
					};
				});
			}

			/// <summary>
			/// Aims the check-opacity animation at MultiSelectCheck, exactly as the pointer-over
			/// version does.
			/// </summary>
			internal void ApplyPressedSelectedCheckOpacity(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "MultiSelectCheck");
				Storyboard.SetTarget(animation, owner._MultiSelectCheckSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
			}

			internal void ApplyPressedSelectedBorderOpacity(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "BorderRectangle");
				Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
			}

			/// <summary>
			/// This is the only pressed frame whose resource key differs from its pointer-over
			/// counterpart: ListAccentHigh here versus ListAccentMedium there.
			/// </summary>
			internal void ApplyPressedSelectedBorderStrokeFrame(DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Slot 18 is reserved for this frame. The pointer-over frames occupy 15 to 17.
				owner._component_18 = frame;
				NameScope.SetNameScope(owner._component_18, nameScope);
			}

			internal void ApplyPressedSelectedBorderStroke(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "BorderRectangle");
				Storyboard.SetTarget(animation, owner._BorderRectangleSubject);
				Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Same foreground key as pointer over, stored in its own slot, _component_19.
			/// </summary>
			internal void ApplyPressedSelectedForegroundFrame(DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_19 = frame;
				NameScope.SetNameScope(owner._component_19, nameScope);
			}

			internal void ApplyPressedSelectedForeground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, owner._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Like the pointer-over version, this animation's key frame holds the literal
			/// "Transparent", so it needs no frame handler.
			/// </summary>
			internal void ApplyPressedSelectedFocusVisual(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "FocusVisualBlack");
				Storyboard.SetTarget(animation, owner._FocusVisualBlackSubject);
				Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Resolves the square background, stored in _component_20.
			/// </summary>
			internal void ApplyPressedSelectedSquareBackgroundFrame(DiscreteObjectKeyFrame frame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_20 = frame;
				NameScope.SetNameScope(owner._component_20, nameScope);
			}

			internal void ApplyPressedSelectedSquareBackground(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "MultiSelectSquare");
				Storyboard.SetTarget(animation, owner._MultiSelectSquareSubject);
				Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Registers the group under "CommonStates" and stores it on owner. No storyboard or
			/// lazy closure is attached to the group itself.
			/// </summary>
			internal void ApplyCommonStatesGroup(VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				owner.CommonStates = group;
			}

			/// <summary>
			/// No SetVisualStateLazy call is made here, so this method gives the Enabled state
			/// neither a Name nor a Storyboard. It is only registered and stored on owner.
			/// </summary>
			internal void ApplyEnabledState(VisualState state)
			{
				nameScope.RegisterName("Enabled", state);
				owner.Enabled = state;
			}

			/// <summary>
			/// Disabled state with a single animation on ContentBorder.Opacity, built lazily like
			/// the selected states.
			/// </summary>
			internal void ApplyDisabledState(VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				owner.Disabled = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Must match the "Disabled" name registered above.
					state.Name = "Disabled";
					// The DoubleAnimation is created without a To value.
					// ApplyDisabledContentOpacity supplies it from a resource.
					state.Storyboard = new Storyboard
					{
						Children =
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
								new DoubleAnimation { Duration = new Duration(TimeSpan.FromTicks(0)) },
								disabledContentOpacityHandler ?? (disabledContentOpacityHandler = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(ApplyDisabledContentOpacity))),
						}
					};
				});
			}

			/// <summary>
			/// Unlike the other handlers, this one both targets and fills the animation:
			/// ContentBorder.Opacity is the path, and To is resolved from
			/// ListViewItemDisabledThemeOpacity.
			/// </summary>
			internal void ApplyDisabledContentOpacity(DoubleAnimation animation)
			{
				Storyboard.SetTargetName(animation, "ContentBorder");
				Storyboard.SetTarget(animation, owner._ContentBorderSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
				// The resource is applied to DoubleAnimation.ToProperty, so the disabled opacity
				// is whatever that resource resolves to rather than a number in this code.
				ResourceResolverSingleton.Instance.ApplyResource(animation, DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Stores the animation itself, not a key frame, in _component_21, the last of the
				// numbered slots this builder fills.
				owner._component_21 = animation;
				NameScope.SetNameScope(owner._component_21, nameScope);
			}

			/// <summary>
			/// Registers the group under "DisabledStates" and stores it on owner, with no
			/// storyboard, like CommonStates.
			/// </summary>
			internal void ApplyDisabledStatesGroup(VisualStateGroup group)
			{
				nameScope.RegisterName("DisabledStates", group);
				owner.DisabledStates = group;
			}

			/// <summary>
			/// Like Enabled, this state is only registered and stored on owner. No Name or
			/// Storyboard is assigned here.
			/// </summary>
			internal void ApplyUnfocusedState(VisualState state)
			{
				nameScope.RegisterName("Unfocused", state);
				owner.Unfocused = state;
			}
		}
	}
}
