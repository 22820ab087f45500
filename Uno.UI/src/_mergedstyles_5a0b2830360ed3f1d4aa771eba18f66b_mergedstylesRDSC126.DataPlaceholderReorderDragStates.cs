/*
 * Sets up the named visual states and groups for a list item's data placeholder, reorder hint and
 * drag visuals. Each setup method registers its state or group in nameScope under a fixed name and
 * stores it on the matching tza field. Most state methods also pass SetVisualStateLazy a callback
 * that assigns the state's Name and builds its Storyboard. Animations get their targets from
 * cached delegates or from the ues, uev, uew and uex methods, which read element subjects from
 * tza. ufb then refreshes resource bindings on tza._component_0 through _component_18, which
 * include the two drag-opacity animations stored by ues and uex.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126
	{
		private sealed partial class bgb
		{
			/// <summary>
			/// Registers the DataPlaceholder state and stores it on tza. Its callback builds a
			/// storyboard of two object animations that set Visibility to "Visible" on
			/// PlaceholderTextBlock and on PlaceholderRect.
			/// </summary>
			internal void ueg(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DataPlaceholder", state);
				tza.DataPlaceholder = state;
				// The name and storyboard are set inside this callback, not here, so any tza
				// subject the storyboard reads is read when the callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "DataPlaceholder";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A zero-tick key time makes the discrete value apply
											// as soon as the storyboard begins, with no visible
											// transition.
											KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
											Value = "Visible"
										}
									}
								},
								uba ?? (uba = animation =>
								{
									// The delegate is stored in uba on first use, so later calls
									// reuse the same targeting logic instead of building a new
									// lambda.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
									// The animation gets both the element name and a direct
									// reference taken from tza._PlaceholderTextBlockSubject, so it
									// does not rely only on looking the name up.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._PlaceholderTextBlockSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0)),
											Value = "Visible"
										}
									}
								},
								ubb ?? (ubb = animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderRect");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._PlaceholderRectSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}))
						}
					};
				});
			}

			/// <summary>
			/// Only registers the group and stores it on tza. The group's states are attached
			/// elsewhere.
			/// </summary>
			internal void uej(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DataVirtualizationStates", group);
				tza.DataVirtualizationStates = group;
			}

			/// <summary>
			/// Unlike most states here, NoReorderHint gets no lazy callback, so this method sets no
			/// Name or Storyboard on it.
			/// </summary>
			internal void uek(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NoReorderHint", state);
				tza.NoReorderHint = state;
			}

			internal void uel(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("BottomReorderHint", state);
				tza.BottomReorderHint = state;
				// The four reorder hint states are each given an empty Storyboard, so entering one
				// animates no property.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "BottomReorderHint";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void uem(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TopReorderHint", state);
				tza.TopReorderHint = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "TopReorderHint";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void uen(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("RightReorderHint", state);
				tza.RightReorderHint = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "RightReorderHint";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void ueo(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("LeftReorderHint", state);
				tza.LeftReorderHint = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "LeftReorderHint";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void uep(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("ReorderHintStates", group);
				tza.ReorderHintStates = group;
			}

			/// <summary>
			/// NotDragging is only registered and stored, like NoReorderHint, with no storyboard
			/// set here.
			/// </summary>
			internal void ueq(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NotDragging", state);
				tza.NotDragging = state;
			}

			/// <summary>
			/// Dragging's storyboard holds one DoubleAnimation. The ues method, cached in ubl,
			/// supplies its target and its To value.
			/// </summary>
			internal void uer(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Dragging", state);
				tza.Dragging = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Dragging";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// A zero duration makes the opacity jump straight to the
									// resolved To value.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								},
								ubl ?? (ubl = ues))
						}
					};
				});
			}

			/// <summary>
			/// Points the Dragging animation at ContentBorder.Opacity. The To value comes from the
			/// "ListViewItemDragThemeOpacity" resource rather than from a literal.
			/// </summary>
			internal void ues(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				// Binds DoubleAnimation.To to the named resource through the resolver, using the
				// shared parse context of ResourceDictionarySingleton__1.
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Keeping the animation in _component_17 is what lets ufb refresh its resource
				// binding later.
				tza._component_17 = animation;
				// Gives the animation the same name scope as the template, so its "ContentBorder"
				// target name resolves against the names registered there.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_17, nameScope);
			}

			internal void uet(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DraggingTarget", state);
				tza.DraggingTarget = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "DraggingTarget";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// MultipleDraggingPrimary's storyboard sets three opacities at once. The overlay
			/// background and the overlay text go to a fixed 1, and ContentBorder goes to the theme
			/// drag opacity.
			/// </summary>
			internal void ueu(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MultipleDraggingPrimary", state);
				tza.MultipleDraggingPrimary = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "MultipleDraggingPrimary";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// The literal To = 1d makes the overlay fully opaque. Unlike
									// the third animation, no resource is applied to this one.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									To = 1d
								},
								ubo ?? (ubo = uev)),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
									To = 1d
								},
								ubp ?? (ubp = uew)),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// No To is set here, because uex fills it in from the
									// "ListViewItemDragThemeOpacity" resource.
									Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								},
								ubq ?? (ubq = uex))
						}
					};
				});
			}

			/// <summary>
			/// Sets the target only, with no resource lookup, so the opacity stays at the literal 1
			/// from ueu.
			/// </summary>
			internal void uev(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._MultiArrangeOverlayBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}

			internal void uew(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayText");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._MultiArrangeOverlayTextSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}

			/// <summary>
			/// Does the same work as ues, but for the animation built in ueu. It stores the
			/// separate instance in _component_18, so each of the two storyboards keeps its own
			/// bound animation.
			/// </summary>
			internal void uex(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				tza._component_18 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_18, nameScope);
			}

			/// <summary>
			/// MultipleDraggingSecondary and DraggedPlaceholder both receive empty storyboards,
			/// like DraggingTarget.
			/// </summary>
			internal void uey(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", state);
				tza.MultipleDraggingSecondary = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "MultipleDraggingSecondary";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			internal void uez(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DraggedPlaceholder", state);
				tza.DraggedPlaceholder = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "DraggedPlaceholder";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Registers the DragStates group and stores it on tza. The drag states above are named
			/// and stored individually.
			/// </summary>
			internal void ufa(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DragStates", group);
				tza.DragStates = group;
			}

			/// <summary>
			/// Calls UpdateResourceBindings on all nineteen stored components in index order. Here
			/// _component_17 and _component_18 are the drag-opacity animations, so their To values
			/// are resolved again. The sender and args are not used.
			/// </summary>
			internal void ufb(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_16);
				// These two entries cover the animations created by ues and uex.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tza._component_18);
			}
		}

		private sealed partial class bgn
		{
			public global::Microsoft.UI.Xaml.VisualState c4844;
			public bgb ufq;
		}
	}
}
