/*
 * Registers the reorder-hint and drag visual states of a list item template in the shared
 * nameScope, keeps a reference to each on lmi, and gives the animated states their storyboards.
 * Every method takes the same steps in the same order: RegisterName under the state's string name,
 * store the object in the matching lmi field, then, for states that animate, pass a builder to
 * MarkupHelper.SetVisualStateLazy. The Storyboard is built only when that helper runs the builder.
 * Builders use theme animations addressed by TargetName, or DoubleAnimations on Opacity addressed
 * by name and by an lmi Subject reference, and several take To or ToOffset from a theme resource.
 * States without animations are only registered and stored.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		sealed private partial class uw
		{
			/// <summary>
			/// Sets up the state that receives the received state parameter: a drag-over hint on
			/// ContentBorder whose offset comes from the theme resource
			/// ListViewItemReorderHintThemeOffset.
			/// </summary>
			internal void lvf(global::Microsoft.UI.Xaml.VisualState c4554)
			{
				// Registration and the lmi assignment run at once, so the state can be found by
				// name and through lmi before its storyboard exists.
				nameScope.RegisterName(
				"RightReorderHint",
				c4554);
				// The same object is kept on lmi so other code can reach it without a name lookup.
				lmi.RightReorderHint = c4554;
				// Everything inside this lambda is deferred, so the storyboard costs nothing until
				// the helper calls the builder.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c4554,
				() =>
				{
					// Name is set again inside the builder as well as through RegisterName, so the
					// state carries its name on the object once it is built.
					c4554.Name = "RightReorderHint";
					global::Microsoft.UI.Xaml.VisualState XXRightReorderHint0 = c4554;
					// One storyboard per state, holding a single DragOverThemeAnimation for this
					// hint.
					var storyboardRightReorderHint = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboardRightReorderHint.Children.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation
					{
						// The theme animation finds its element by the name ContentBorder, looked
						// up through the name scope set on it below; the cast enum value is what
						// sets this hint apart from LeftReorderHint, which passes 0 instead of 2.
						TargetName = "ContentBorder",
						Direction = (global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection)(2)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementRightReorderHint_DragOverThemeAnimation0_C58 =>
					{
						// The name scope is attached before the resource is applied, so the
						// TargetName can be resolved against the template's scope.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						elementRightReorderHint_DragOverThemeAnimation0_C58,
						nameScope);
						// Binds ToOffset to the theme resource rather than a fixed number, so the
						// offset follows the active theme; isHotReloadSupported is false, and the
						// lookup uses this dictionary's parse context.
						ResourceResolverSingleton.Instance.ApplyResource(
						elementRightReorderHint_DragOverThemeAnimation0_C58,
						global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
						"ListViewItemReorderHintThemeOffset",
						isThemeResourceExtension : true, isHotReloadSupported : false,
						context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
						);
						// Keeps the configured animation on lmi as _component_29 so it can be
						// reached after the state is built.
						lmi._component_29 = elementRightReorderHint_DragOverThemeAnimation0_C58;
						// The scope is set again through the lmi field; this is the same object as
						// the lambda parameter, so both calls attach the same nameScope.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						lmi._component_29,
						nameScope);
					}
					));
					// The storyboard is attached only after it is fully filled, so the state never
					// holds a partly built storyboard.
					XXRightReorderHint0.Storyboard = storyboardRightReorderHint;
				}
				);
			}

			/// <summary>
			/// Mirror of the right hint: same target, same offset resource and same steps, with
			/// direction value 0 and the animation stored as _component_30.
			/// </summary>
			internal void lvh(global::Microsoft.UI.Xaml.VisualState c4556)
			{
				nameScope.RegisterName(
				"LeftReorderHint",
				c4556);
				lmi.LeftReorderHint = c4556;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c4556,
				() =>
				{
					c4556.Name = "LeftReorderHint";
					global::Microsoft.UI.Xaml.VisualState XXLeftReorderHint0 = c4556;
					var storyboardLeftReorderHint = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboardLeftReorderHint.Children.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation
					{
						// Only the Direction value differs from the right-hand hint built above.
						TargetName = "ContentBorder",
						Direction = (global::Microsoft.UI.Xaml.Controls.Primitives.AnimationDirection)(0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementLeftReorderHint_DragOverThemeAnimation0_C58 =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						elementLeftReorderHint_DragOverThemeAnimation0_C58,
						nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(
						elementLeftReorderHint_DragOverThemeAnimation0_C58,
						global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty,
						"ListViewItemReorderHintThemeOffset",
						isThemeResourceExtension : true, isHotReloadSupported : false,
						context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
						);
						// Stored in its own field, _component_30, so the left and right hint
						// animations stay separately reachable.
						lmi._component_30 = elementLeftReorderHint_DragOverThemeAnimation0_C58;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						lmi._component_30,
						nameScope);
					}
					));
					XXLeftReorderHint0.Storyboard = storyboardLeftReorderHint;
				}
				);
			}

			/// <summary>
			/// Registers the group that holds the two hint states; a group has no storyboard, so
			/// nothing is deferred here.
			/// </summary>
			internal void lvj(global::Microsoft.UI.Xaml.VisualStateGroup c4558)
			{
				nameScope.RegisterName(
				"ReorderHintStates",
				c4558);
				lmi.ReorderHintStates = c4558;
			}

			/// <summary>
			/// NotDragging gets no storyboard, so it is only registered and stored on lmi.
			/// </summary>
			internal void lvk(global::Microsoft.UI.Xaml.VisualState c4560)
			{
				nameScope.RegisterName(
				"NotDragging",
				c4560);
				lmi.NotDragging = c4560;
			}

			/// <summary>
			/// Dragging fades ContentBorder to a themed opacity and adds a drag-item theme
			/// animation on the same element.
			/// </summary>
			internal void lvl(global::Microsoft.UI.Xaml.VisualState c4561)
			{
				nameScope.RegisterName(
				"Dragging",
				c4561);
				lmi.Dragging = c4561;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c4561,
				() =>
				{
					c4561.Name = "Dragging";
					global::Microsoft.UI.Xaml.VisualState XXDragging0 = c4561;
					var storyboardDragging = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// The local is just another reference to storyboardDragging.Children, so
					// children run in the order of the Add calls.
					var collectionDragging_DoubleAnimation0_C56 = storyboardDragging.Children;
					// A duration of 0 ticks makes the opacity change take effect immediately
					// rather than tween.
					collectionDragging_DoubleAnimation0_C56.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementDragging_DoubleAnimation0_C58 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementDragging_DoubleAnimation0_C58,
						"ContentBorder");
						// The animation gets both a target name and a direct reference to
						// lmi._ContentBorderSubject, so it can find its element either way.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementDragging_DoubleAnimation0_C58), lmi._ContentBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementDragging_DoubleAnimation0_C58,
						"Opacity");
						// No To is set in the initializer; the value comes from
						// ListViewItemDragThemeOpacity, so the dragged opacity follows the theme.
						ResourceResolverSingleton.Instance.ApplyResource(
						elementDragging_DoubleAnimation0_C58,
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
						"ListViewItemDragThemeOpacity",
						isThemeResourceExtension : true, isHotReloadSupported : false,
						context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
						);
						// The opacity animation is kept as _component_31 and given the name scope
						// after it is stored.
						lmi._component_31 = elementDragging_DoubleAnimation0_C58;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						lmi._component_31,
						nameScope);
					}
					));
					// Second child, added after the opacity animation; it needs only the name
					// scope to resolve ContentBorder by name.
					storyboardDragging.Children.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation
					{ TargetName = "ContentBorder" }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementDragging_DragItemThemeAnimation1_C60 =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						elementDragging_DragItemThemeAnimation1_C60,
						nameScope);
					}
					));
					XXDragging0.Storyboard = storyboardDragging;
				}
				);
			}

			/// <summary>
			/// DraggingTarget has no animation, so it is only registered and stored.
			/// </summary>
			internal void lvo(global::Microsoft.UI.Xaml.VisualState c4564)
			{
				nameScope.RegisterName(
				"DraggingTarget",
				c4564);
				lmi.DraggingTarget = c4564;
			}

			/// <summary>
			/// MultipleDraggingPrimary shows the overlay text and its border, hides the
			/// multi-select square and check, dims ContentBorder, fades the overlay in and plays
			/// the drag-item animation.
			/// </summary>
			internal void lvp(global::Microsoft.UI.Xaml.VisualState c4565)
			{
				nameScope.RegisterName(
				"MultipleDraggingPrimary",
				c4565);
				lmi.MultipleDraggingPrimary = c4565;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c4565,
				() =>
				{
					c4565.Name = "MultipleDraggingPrimary";
					global::Microsoft.UI.Xaml.VisualState XXMultipleDraggingPrimary0 = c4565;
					var storyboardMultipleDraggingPrimary = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each collection local in this builder points to the same Children
					// collection, so all seven animations land in one storyboard in Add order.
					var collectionMultipleDraggingPrimary_DoubleAnimation0_C58 = storyboardMultipleDraggingPrimary.Children;
					// Zero duration with To 1 makes the overlay text fully opaque at once; this
					// animation and the next three get no name scope and rely on the Subject
					// references.
					collectionMultipleDraggingPrimary_DoubleAnimation0_C58.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = (1)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_DoubleAnimation0_C58 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementMultipleDraggingPrimary_DoubleAnimation0_C58,
						"MultiArrangeOverlayText");
						// The direct target lmi._MultiArrangeOverlayTextSubject is set next to the
						// name, as with the other Opacity animations in this file.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementMultipleDraggingPrimary_DoubleAnimation0_C58), lmi._MultiArrangeOverlayTextSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementMultipleDraggingPrimary_DoubleAnimation0_C58,
						"Opacity");
					}
					));
					collectionMultipleDraggingPrimary_DoubleAnimation0_C58.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = (1)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_DoubleAnimation1_C60 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementMultipleDraggingPrimary_DoubleAnimation1_C60,
						"MultiArrangeOverlayTextBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementMultipleDraggingPrimary_DoubleAnimation1_C60), lmi._MultiArrangeOverlayTextBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementMultipleDraggingPrimary_DoubleAnimation1_C60,
						"Opacity");
					}
					));
					// From here the multi-select square and check are set to opacity 0 with zero
					// duration, so they vanish instantly while the overlay shows.
					var collectionMultipleDraggingPrimary_DoubleAnimation2_C62 = storyboardMultipleDraggingPrimary.Children;
					collectionMultipleDraggingPrimary_DoubleAnimation2_C62.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						// To is the literal 0 here, unlike the ContentBorder animation below,
						// which takes its value from a theme resource.
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = (0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_DoubleAnimation3_C64 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementMultipleDraggingPrimary_DoubleAnimation3_C64,
						"MultiSelectSquare");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementMultipleDraggingPrimary_DoubleAnimation3_C64), lmi._MultiSelectSquareSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementMultipleDraggingPrimary_DoubleAnimation3_C64,
						"Opacity");
					}
					));
					collectionMultipleDraggingPrimary_DoubleAnimation2_C62.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						To = (0)
					}
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_DoubleAnimation4_C66 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementMultipleDraggingPrimary_DoubleAnimation4_C66,
						"MultiSelectCheck");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementMultipleDraggingPrimary_DoubleAnimation4_C66), lmi._MultiSelectCheckSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementMultipleDraggingPrimary_DoubleAnimation4_C66,
						"Opacity");
					}
					));
					// ContentBorder gets the same themed drag opacity as the single-item Dragging
					// state, through ListViewItemDragThemeOpacity.
					var collectionMultipleDraggingPrimary_DoubleAnimation5_C68 = storyboardMultipleDraggingPrimary.Children;
					collectionMultipleDraggingPrimary_DoubleAnimation5_C68.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_DoubleAnimation6_C70 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementMultipleDraggingPrimary_DoubleAnimation6_C70,
						"ContentBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementMultipleDraggingPrimary_DoubleAnimation6_C70), lmi._ContentBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementMultipleDraggingPrimary_DoubleAnimation6_C70,
						"Opacity");
						// Because To comes from a resource, this animation is stored on lmi as
						// _component_32 and given the name scope, unlike the fixed-value ones
						// above.
						ResourceResolverSingleton.Instance.ApplyResource(
						elementMultipleDraggingPrimary_DoubleAnimation6_C70,
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
						"ListViewItemDragThemeOpacity",
						isThemeResourceExtension : true, isHotReloadSupported : false,
						context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
						);
						lmi._component_32 = elementMultipleDraggingPrimary_DoubleAnimation6_C70;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						lmi._component_32,
						nameScope);
					}
					));
					// Two fade-in theme animations follow for the overlay text and its border;
					// they use TargetName only, so each gets the name scope to resolve it.
					var collectionMultipleDraggingPrimary_FadeInThemeAnimation9_C66 = storyboardMultipleDraggingPrimary.Children;
					collectionMultipleDraggingPrimary_FadeInThemeAnimation9_C66.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
					{ TargetName = "MultiArrangeOverlayText" }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_FadeInThemeAnimation10_C68 =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						elementMultipleDraggingPrimary_FadeInThemeAnimation10_C68,
						nameScope);
					}
					));
					collectionMultipleDraggingPrimary_FadeInThemeAnimation9_C66.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation
					{ TargetName = "MultiArrangeOverlayTextBorder" }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_FadeInThemeAnimation11_C70 =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						elementMultipleDraggingPrimary_FadeInThemeAnimation11_C70,
						nameScope);
					}
					));
					// The drag-item animation is added last, after the opacity and fade
					// animations.
					var collectionMultipleDraggingPrimary_DragItemThemeAnimation12_C72 = storyboardMultipleDraggingPrimary.Children;
					collectionMultipleDraggingPrimary_DragItemThemeAnimation12_C72.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation
					{ TargetName = "ContentBorder" }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementMultipleDraggingPrimary_DragItemThemeAnimation13_C74 =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						elementMultipleDraggingPrimary_DragItemThemeAnimation13_C74,
						nameScope);
					}
					));
					// The storyboard is attached only after all seven children have been added.
					XXMultipleDraggingPrimary0.Storyboard = storyboardMultipleDraggingPrimary;
				}
				);
			}

			/// <summary>
			/// MultipleDraggingSecondary has no storyboard, so it is only registered and stored.
			/// </summary>
			internal void lvy(global::Microsoft.UI.Xaml.VisualState c4574)
			{
				nameScope.RegisterName(
				"MultipleDraggingSecondary",
				c4574);
				lmi.MultipleDraggingSecondary = c4574;
			}

			/// <summary>
			/// DraggedPlaceholder has no storyboard, so it is only registered and stored.
			/// </summary>
			internal void lvz(global::Microsoft.UI.Xaml.VisualState c4575)
			{
				nameScope.RegisterName(
				"DraggedPlaceholder",
				c4575);
				lmi.DraggedPlaceholder = c4575;
			}

			/// <summary>
			/// Reordering tweens ContentBorder's opacity to the themed reorder value instead of
			/// setting it at once.
			/// </summary>
			internal void lwa(global::Microsoft.UI.Xaml.VisualState c4576)
			{
				nameScope.RegisterName(
				"Reordering",
				c4576);
				lmi.Reordering = c4576;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c4576,
				() =>
				{
					c4576.Name = "Reordering";
					global::Microsoft.UI.Xaml.VisualState XXReordering0 = c4576;
					var storyboardReordering = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var collectionReordering_DoubleAnimation0_C58 = storyboardReordering.Children;
					// 2,400,000 ticks at 100 ns per tick is 240 ms, so this change is animated
					// rather than immediate.
					collectionReordering_DoubleAnimation0_C58.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementReordering_DoubleAnimation0_C58 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementReordering_DoubleAnimation0_C58,
						"ContentBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementReordering_DoubleAnimation0_C58), lmi._ContentBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementReordering_DoubleAnimation0_C58,
						"Opacity");
						// To comes from ListViewItemReorderThemeOpacity, a different key from the
						// drag states' opacity, so reordering and dragging can be themed
						// separately.
						ResourceResolverSingleton.Instance.ApplyResource(
						elementReordering_DoubleAnimation0_C58,
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
						"ListViewItemReorderThemeOpacity",
						isThemeResourceExtension : true, isHotReloadSupported : false,
						context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
						);
						// Stored on lmi as _component_33, then given the name scope.
						lmi._component_33 = elementReordering_DoubleAnimation0_C58;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						lmi._component_33,
						nameScope);
					}
					));
					XXReordering0.Storyboard = storyboardReordering;
				}
				);
			}

			/// <summary>
			/// ReorderingTarget runs three 240 ms Opacity animations, on ContentBorder,
			/// MultiSelectSquare and MultiSelectCheck.
			/// </summary>
			internal void lwc(global::Microsoft.UI.Xaml.VisualState c4578)
			{
				nameScope.RegisterName(
				"ReorderingTarget",
				c4578);
				lmi.ReorderingTarget = c4578;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				c4578,
				() =>
				{
					c4578.Name = "ReorderingTarget";
					global::Microsoft.UI.Xaml.VisualState XXReorderingTarget0 = c4578;
					var storyboardReorderingTarget = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var collectionReorderingTarget_DoubleAnimation0_C58 = storyboardReorderingTarget.Children;
					// None of these three animations sets To in this code or applies a resource,
					// so none is stored on lmi and none gets the name scope.
					collectionReorderingTarget_DoubleAnimation0_C58.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementReorderingTarget_DoubleAnimation0_C58 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementReorderingTarget_DoubleAnimation0_C58,
						"ContentBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementReorderingTarget_DoubleAnimation0_C58), lmi._ContentBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementReorderingTarget_DoubleAnimation0_C58,
						"Opacity");
					}
					));
					var collectionReorderingTarget_DoubleAnimation2_C62 = storyboardReorderingTarget.Children;
					// Same 2,400,000-tick (240 ms) duration as the ContentBorder animation, so all
					// three run side by side.
					collectionReorderingTarget_DoubleAnimation2_C62.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementReorderingTarget_DoubleAnimation3_C64 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementReorderingTarget_DoubleAnimation3_C64,
						"MultiSelectSquare");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementReorderingTarget_DoubleAnimation3_C64), lmi._MultiSelectSquareSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementReorderingTarget_DoubleAnimation3_C64,
						"Opacity");
					}
					));
					var collectionReorderingTarget_DoubleAnimation4_C66 = storyboardReorderingTarget.Children;
					collectionReorderingTarget_DoubleAnimation4_C66.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{ Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000)) }
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					elementReorderingTarget_DoubleAnimation5_C68 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
						elementReorderingTarget_DoubleAnimation5_C68,
						"MultiSelectCheck");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((elementReorderingTarget_DoubleAnimation5_C68), lmi._MultiSelectCheckSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
						elementReorderingTarget_DoubleAnimation5_C68,
						"Opacity");
					}
					));
					// The storyboard is attached after its three children are added, ending the
					// deferred build for this state.
					XXReorderingTarget0.Storyboard = storyboardReorderingTarget;
				}
				);
			}
		}
	}
}
