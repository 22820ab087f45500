/*
 * Builds and wires named parts of a control template, apparently for a list item. Each method
 * receives a newly constructed element or animation object and registers it by name in nameScope.
 * It also stores the object on uyy, applies theme resources or TemplatedParent bindings, and for
 * elements ends with CreationComplete. vco gives ContentBorder seven VisualStateGroups, each state
 * paired with a callback such as vcp or vcq that registers the state and defers its Storyboard
 * through SetVisualStateLazy. The storyboards take their animation targets and keyframe values
 * from small callbacks. Those callbacks are cached in the uza–uzf fields through ??= so each
 * delegate is created once.
 */
using System;
using Uno.Xaml;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Windows.Foundation.Collections;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128 
	{
		private sealed partial class bgx
		{
			/// <summary>
			/// Sets up the Rectangle named FocusVisualBlack: it is registered in nameScope, then
			/// stored on uyy under its name and as _component_6. Its Stroke comes from the
			/// SystemControlForegroundBaseHighBrush theme resource, resolved with the merged
			/// dictionary's parse context. CreationComplete runs last, after every property and
			/// registration is in place. The PointerOver storyboard later animates this same Stroke
			/// through the target name FocusVisualBlack. That lookup depends on the registration
			/// done here.
			/// </summary>
			internal void 
				vcm(
					global::Microsoft.UI.Xaml.Shapes.Rectangle c4974) 
			{
				nameScope.RegisterName(@"FocusVisualBlack",c4974);
				uyy.FocusVisualBlack = c4974;
				ResourceResolverSingleton.Instance.ApplyResource(c4974,global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, @"SystemControlForegroundBaseHighBrush",isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				uyy._component_6 = c4974;
				c4974.CreationComplete();
			}

			internal void 
				vcn(
					global::Microsoft.UI.Xaml.Controls.TextBlock c4975) 
			{
				// The name must be registered before the binding and resources are applied, so
				// that lookups by name during setup already find this TextBlock.
				nameScope.RegisterName(@"MultiArrangeOverlayText",c4975);
				uyy.MultiArrangeOverlayText = c4975;
				// Text follows the templated parent's TemplateSettings.DragItemsCount, so the
				// overlay shows how many items are being dragged rather than a fixed string.
				c4975.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = @"TemplateSettings.DragItemsCount"
				});
				ResourceResolverSingleton.Instance.ApplyResource(c4975,global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"ListViewItemDragForegroundThemeBrush",isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4975,global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"ContentControlThemeFontFamily",isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Raw accessibility view keeps this overlay text out of the control and content
				// views of the automation tree, so screen readers do not announce the drag count
				// as item content.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4975, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Spanning 2 columns lets the overlay cover both columns of the parent Grid
				// instead of only the first.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4975, 2);
				uyy._component_7 = c4975;
				c4975.CreationComplete();
			}

			internal void 
				vco(
					global::Microsoft.UI.Xaml.Controls.Grid c4976) 
			{
				// ContentBorder is the element that owns all the visual state groups below, so its
				// name is registered first; animations elsewhere in the template can then resolve
				// it.
				nameScope.RegisterName(@"ContentBorder",c4976);
				uyy.ContentBorder = c4976;
				// Background, BorderBrush, BorderThickness and CornerRadius are each bound
				// one-to-one to the same-named property of the templated parent. A value set on
				// the control instance therefore flows into this Grid without extra code.
				c4976.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4976.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4976.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c4976.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = @"CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Attaches seven groups holding 25 states in total: CommonStates 6, DisabledStates
				// 2, FocusStates 2, MultiSelectStates 2, DataVirtualizationStates 2,
				// ReorderHintStates 5 and DragStates 6. Each state and each group is handed with
				// its callback (vcp, vcq, … vfs) to the XamlApply helper, and the helper's result
				// is what goes into the collection. The group and state names are the strings
				// VisualStateManager.GoToState matches, so renaming one silently breaks state
				// changes requested by that name.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4976, 
				new global::Microsoft.UI.Xaml.VisualStateGroup[]{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// A control is in at most one state per group at a time, so states that must
					// combine, such as Selected with Focused, sit in different groups.
					Name = 
					@"CommonStates",
					States = 
					{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Normal"
					}, vcp)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"PointerOver"
					}, vcq)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Pressed"
					}, vcx)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Selected"
					}, vde)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"PointerOverSelected"
					}, vdo)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"PressedSelected"
					}, vdy)
					}
				}, vei)
					,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = 
					@"DisabledStates",
					States = 
					{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Enabled"
					}, vej)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Disabled"
					}, vek)
					}
				}, vem)
					,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = 
					@"FocusStates",
					States = 
					{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Unfocused"
					}, ven)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Focused"
					}, veo)
					}
				}, ver)
					,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = 
					@"MultiSelectStates",
					States = 
					{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"MultiSelectDisabled"
					}, ves)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"MultiSelectEnabled"
					}, veu)
					}
				}, vew)
					,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = 
					@"DataVirtualizationStates",
					States = 
					{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"DataAvailable"
					}, vex)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"DataPlaceholder"
					}, vey)
					}
				}, vfb)
					,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = 
					@"ReorderHintStates",
					Transitions = 
					{
						new Microsoft.UI.Xaml.VisualTransition
						{
							// Only a change into NoReorderHint has a declared transition in this
							// group. FromTicks(2000000) is 2,000,000 × 100 ns = 0.2 s of generated
							// animation, so a reorder hint eases back out. Moving into any other
							// hint state uses no transition from this group and jumps at once.
							To = 
							@"NoReorderHint",
							GeneratedDuration = 
							new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(2000000L)) /*0.00:00:00.2000000*/
						}
					},
					States = 
					{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"NoReorderHint"
					}, vfc)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"BottomReorderHint"
					}, vfd)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"TopReorderHint"
					}, vfe)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"RightReorderHint"
					}, vff)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"LeftReorderHint"
					}, vfg)
					}
				}, vfh)
					,
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Microsoft.UI.Xaml.VisualStateGroup
				{
					Name = 
					@"DragStates",
					Transitions = 
					{
						new Microsoft.UI.Xaml.VisualTransition
						{
							// Same 0.2 s generated transition, applied only when returning to
							// NotDragging; entering Dragging or the other drag states is
							// immediate.
							To = 
							@"NotDragging",
							GeneratedDuration = 
							new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(2000000L)) /*0.00:00:00.2000000*/
						}
					},
					States = 
					{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"NotDragging"
					}, vfi)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"Dragging"
					}, vfj)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"DraggingTarget"
					}, vfl)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"MultipleDraggingPrimary"
					}, vfm)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"MultipleDraggingSecondary"
					}, vfq)
					,
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Microsoft.UI.Xaml.VisualState
					{
						Name = 
						@"DraggedPlaceholder"
					}, vfr)
					}
				}, vfs)
				});
				// CreationComplete is called only after the bindings and every visual state group
				// are attached, so the Grid is finished when it is signalled complete.
				c4976.CreationComplete();
			}

			/// <summary>
			/// Normal has an empty Storyboard: entering it runs no animations. Values set by other
			/// CommonStates storyboards are dropped when their storyboard stops, so the template's
			/// base values return.
			/// </summary>
			internal void vcp(global::Microsoft.UI.Xaml.VisualState c4977)
			{
				nameScope.RegisterName(@"Normal",c4977);
				uyy.Normal = c4977;
				// The lambda is passed to SetVisualStateLazy rather than run here. The name
				// registration and the uyy assignment happen immediately, while the Storyboard is
				// only built by that lambda. Code that needs this state's storyboard must not
				// assume it exists right after vcp returns.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4977, () =>
				{
					// The state's Name is set again inside the deferred body, so the name holds
					// whenever the body runs.
					c4977.Name = @"Normal";
					c4977.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
					};
				});
			}

			/// <summary>
			/// PointerOver registers itself at once and defers its storyboard like Normal. The
			/// storyboard holds four zero-time animations, which together change BorderRectangle,
			/// ContentPresenter and FocusVisualBlack while the pointer is over the item.
			/// </summary>
			internal void vcq(global::Microsoft.UI.Xaml.VisualState c4978)
			{
				nameScope.RegisterName(@"PointerOver",c4978);
				uyy.PointerOver = c4978;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4978, () =>
				{
					c4978.Name = @"PointerOver";
					var c4983 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// A zero-tick Duration with To = 1 means BorderRectangle's Opacity
							// snaps straight to fully opaque rather than fading.
							Duration = 
							new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L)) /*0.00:00:00*/,
							To = 
							1 /*1*/
						}, uza ??= vcr)
						}
					};
					// c4983_v, c4895 and c4909 all alias the same Children collection. After the
					// initializer's one child, three more are appended, so the storyboard ends
					// with 4 animations in this order: opacity, border stroke, content foreground,
					// focus stroke.
					var c4983_v = c4983.Children;
					var c4881 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c4882 = c4881.KeyFrames;
					var c4886 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = 
						System.TimeSpan.FromTicks(0L) /*0.00:00:00*/
					};
					// The keyframe is passed through vcs, which gives it its themed brush value,
					// before it joins the KeyFrames list. The animation is then passed through
					// vct, which sets its target, before it joins the storyboard.
					c4882.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4886, uzb ??= vcs));
					c4983_v.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4881, uzc ??= vct));
					var c4895 = c4983.Children;
					var c4896 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var c4897 = c4896.KeyFrames;
					var c4901 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = 
						System.TimeSpan.FromTicks(0L) /*0.00:00:00*/
					};
					c4897.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4901, uzd ??= vcu));
					c4895.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4896, uze ??= vcv));
					var c4909 = c4983.Children;
					var c4910 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// This keyframe carries a literal Value of "Transparent" instead of a theme
					// resource. It is added to KeyFrames directly, with no callback, because it
					// needs no resource lookup.
					var c4913 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = 
						System.TimeSpan.FromTicks(0L) /*0.00:00:00*/,
						Value = 
						@"Transparent"
					};
					c4910.KeyFrames.Add(c4913);
					c4909.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4910, uzf ??= vcw));
					// The finished storyboard is assigned only after all four children are added,
					// so the state never exposes a partly built storyboard.
					c4978.Storyboard = c4983;
				});
			}

			/// <summary>
			/// Sets both a target name and a target object from uyy on the opacity animation, then
			/// the property path "Opacity".
			/// </summary>
			internal void 
					vcr(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4979)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4979, @"BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4979, uyy._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4979, @"Opacity");
			}

			internal void 
					vcs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4980)
			{
				// Resolves the keyframe's Value from the SystemControlHighlightListLowBrush theme
				// resource; this is the border stroke used while the pointer is over the item.
				ResourceResolverSingleton.Instance.ApplyResource(c4980,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightListLowBrush",isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				uyy._component_8 = c4980;
				// The keyframe is stored as _component_8 and then given the template's nameScope,
				// so it shares the same scope as the elements registered above.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_8, nameScope);
			}

			internal void 
					vct(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4981)
			{
				// Points the second PointerOver animation at BorderRectangle's Stroke. Its value
				// comes from the keyframe configured in vcs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4981, @"BorderRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4981, uyy._BorderRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4981, @"Stroke");
			}

			internal void 
					vcu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4982)
			{
				// The foreground keyframe uses SystemControlForegroundBaseHighBrush, the same
				// resource vcm applies to FocusVisualBlack's Stroke.
				ResourceResolverSingleton.Instance.ApplyResource(c4982,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlForegroundBaseHighBrush",isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				uyy._component_9 = c4982;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_9, nameScope);
			}

			/// <summary>
			/// Targets ContentPresenter's Foreground, so the content colour switches along with the
			/// border while PointerOver is active.
			/// </summary>
			internal void 
					vcv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4983)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4983, @"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4983, uyy._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4983, @"Foreground");
			}

			/// <summary>
			/// Targets FocusVisualBlack's Stroke. Together with the "Transparent" keyframe, this
			/// hides the focus outline during PointerOver.
			/// </summary>
			internal void 
					vcw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4985)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4985, @"FocusVisualBlack");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4985, uyy._FocusVisualBlackSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4985, @"Stroke");
			}
		}
	}
}
