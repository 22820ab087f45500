/*
 * Builds part of a scroll bar template: a hidden vertical panning grid holding a thin thumb
 * border, a stub that can stand in for that grid, and the visual state groups attached to the root
 * grid. Each element is created with its properties set and IsParsing true, then passed with a
 * handler to the XamlApply helper. The handlers register the element in nameScope under its name,
 * store it on tes, apply resources where needed and finish with CreationComplete. Handler
 * delegates are cached in fields through ??=, so each one is created only once per bco instance.
 * The Disabled state fills its setters lazily, aiming them at subject objects kept on tes.
 */
using System;
using Uno.UI.Xaml;
using Uno.UI.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using _Microsoft_UI_Xaml_Controls = Microsoft.UI.Xaml.Controls;
using _Microsoft_UI_Xaml_Controls_Primitives = Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Input;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Returns the vertical panning grid, which starts collapsed and fully transparent with
			/// MinHeight 24. Its one child is a border 2 wide, at least 32 high, aligned top-right,
			/// with 2 of margin on the left and right and no border thickness.
			/// </summary>
			internal object tkw()
			{
				// The border's XamlApply call sits inside the grid's Children initializer, so C#
				// evaluates it before the outer call that receives the finished grid. The thumb is
				// therefore handed to its handler before the root is.
				return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new Grid
					{
						IsParsing = true,
						Name = "VerticalPanningRoot",
						MinHeight = 24d,
						Visibility = Visibility.Collapsed,
						Opacity = 0d,
						Children =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new Border
								{
									IsParsing = true,
									Name = "VerticalPanningThumb",
									VerticalAlignment = VerticalAlignment.Top,
									HorizontalAlignment = HorizontalAlignment.Right,
									BorderThickness = new Thickness(0d),
									Width = 2d,
									MinHeight = 32d,
									Margin = new Thickness(2d, 0d, 2d, 0d)
								},
								tfl ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(ApplyVerticalPanningThumb))
						}
					},
					tfm ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(ApplyVerticalPanningRoot));
			}

			/// <summary>
			/// Handler for the thumb border. It registers the border, stores it, gives it a themed
			/// background and then marks it complete.
			/// </summary>
			internal void ApplyVerticalPanningThumb(Border thumb)
			{
				nameScope.RegisterName("VerticalPanningThumb", thumb);
				// The same border is stored twice on tes, here and as _component_15 below; both
				// references point to one instance.
				tes.VerticalPanningThumb = thumb;
				// Background comes from the "ScrollBarPanningThumbBackground" key, resolved
				// against this dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(
					thumb,
					FrameworkElement.BackgroundProperty,
					"ScrollBarPanningThumbBackground",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_15 = thumb;
				// CreationComplete comes after the name, the fields and the background are in
				// place.
				thumb.CreationComplete();
			}

			/// <summary>
			/// Handler for the panning grid: it registers the grid under "VerticalPanningRoot",
			/// stores it on tes and marks it complete.
			/// </summary>
			internal void ApplyVerticalPanningRoot(Grid panningRoot)
			{
				nameScope.RegisterName("VerticalPanningRoot", panningRoot);
				tes.VerticalPanningRoot = panningRoot;
				panningRoot.CreationComplete();
			}

			/// <summary>
			/// Prepares an ElementStub as a placeholder for the same panning root. The stub gets
			/// the same name and is recorded as the ElementInstance of the root's subject on tes.
			/// It is collapsed to match the real grid's starting visibility.
			/// </summary>
			internal void tkz(ElementStub stub)
			{
				stub.Name = "VerticalPanningRoot";
				tes._VerticalPanningRootSubject.ElementInstance = stub;
				stub.Visibility = Visibility.Collapsed;
			}

			/// <summary>
			/// Handler for the root grid. It registers and stores the grid, builds three visual
			/// state groups and attaches them in a fixed order. It calls CreationComplete only
			/// after the groups are set.
			/// </summary>
			internal void tla(Grid root)
			{
				nameScope.RegisterName("Root", root);
				tes.Root = root;

				// The array holds exactly three slots, for CommonStates, ScrollingIndicatorStates
				// and ConsciousStates. Adding a group means growing the array, or the assignment
				// throws IndexOutOfRangeException.
				var groups = new VisualStateGroup[3];

				// Six common states: Normal and Disabled, each with a Vertical_ and a Horizontal_
				// variant. Each state has its own cached handler.
				var commonStates = new VisualStateGroup { Name = "CommonStates" };
				commonStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Normal" },
					tfn ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyNormalState)));
				commonStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Vertical_Normal" },
					tfo ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyVerticalNormalState)));
				commonStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Horizontal_Normal" },
					tfp ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyHorizontalNormalState)));
				commonStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Disabled" },
					tfq ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ApplyDisabledState)));
				commonStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Vertical_Disabled" },
					tfr ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tlf)));
				commonStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Horizontal_Disabled" },
					tfs ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tlg)));
				// The group itself also goes through XamlApply with its own handler, after all its
				// states are added.
				groups[0] = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					commonStates,
					tft ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(tlh));

				// Seven indicator states: touch and mouse, each in plain, Vertical_ and
				// Horizontal_ forms, plus NoIndicator.
				var indicatorStates = new VisualStateGroup { Name = "ScrollingIndicatorStates" };
				indicatorStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "TouchIndicator" },
					tfu ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tli)));
				indicatorStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Vertical_TouchIndicator" },
					tfv ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tlj)));
				indicatorStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Horizontal_TouchIndicator" },
					tfw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tlk)));
				indicatorStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "MouseIndicator" },
					tfx ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tll)));
				indicatorStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Vertical_MouseIndicator" },
					tfy ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tlm)));
				indicatorStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Horizontal_MouseIndicator" },
					tfz ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tln)));
				indicatorStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "NoIndicator" },
					thc ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tlo)));
				groups[1] = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					indicatorStates,
					thd ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(tmr));

				// ConsciousStates has one explicit transition, from Expanded to Collapsed, plus
				// six states. These include Expanded and Collapsed with their animation-free and
				// orientation variants.
				var consciousStates = new VisualStateGroup { Name = "ConsciousStates" };
				// The transition uses a different handler type from the states; its delegate is
				// cached in thu.
				consciousStates.Transitions.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualTransition { From = "Expanded", To = "Collapsed" },
					thu ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60(tms)));
				consciousStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Collapsed" },
					thv ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tnj)));
				consciousStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Vertical_Collapsed" },
					thw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tnk)));
				consciousStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Horizontal_Collapsed" },
					thx ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tnl)));
				consciousStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "Expanded" },
					tio ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tnm)));
				consciousStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "ExpandedWithoutAnimation" },
					tjf ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tod)));
				consciousStates.States.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new VisualState { Name = "CollapsedWithoutAnimation" },
					tjw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(tov)));
				groups[2] = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					consciousStates,
					tjx ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(tpm));

				// The groups are attached only once all three slots are filled, so the array holds
				// no null entries.
				VisualStateManager.SetVisualStateGroups(root, groups);
				root.CreationComplete();
			}

			/// <summary>
			/// State handlers register each VisualState under its name in nameScope and keep a
			/// reference on tes.
			/// </summary>
			internal void ApplyNormalState(VisualState state)
			{
				nameScope.RegisterName("Normal", state);
				tes.Normal = state;
			}

			internal void ApplyVerticalNormalState(VisualState state)
			{
				nameScope.RegisterName("Vertical_Normal", state);
				tes.Vertical_Normal = state;
			}

			internal void ApplyHorizontalNormalState(VisualState state)
			{
				nameScope.RegisterName("Horizontal_Normal", state);
				tes.Horizontal_Normal = state;
			}

			/// <summary>
			/// Besides registering the state, it defers building the Disabled setters until
			/// SetVisualStateLazy runs the action.
			/// </summary>
			internal void ApplyDisabledState(VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				tes.Disabled = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new Action(() =>
				{
					// Builds a Setter for a property on a target subject. Its first value is
					// resolved statically from resourceKey in this dictionary's parse context. The
					// setter is then passed with the same key and context to
					// ApplyThemeResourceUpdateValues.
					Setter ThemeSetter(object target, string property, string resourceKey)
					{
						var context = GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_;
						return Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new Setter(
								new TargetPropertyPath(target, (PropertyPath)property),
								ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), context)),
							resourceKey,
							context,
							true,
							false);
					}

					// The name is set again inside the deferred action, so the state carries it
					// when the setters are filled in.
					state.Name = "Disabled";
					// In the Disabled state the root's background and border brush come from
					// disabled scroll bar resources.
					state.Setters.Add(ThemeSetter(tes._RootSubject, "Background", "ScrollBarBackgroundDisabled"));
					state.Setters.Add(ThemeSetter(tes._RootSubject, "BorderBrush", "ScrollBarBorderBrushDisabled"));
					// Opacity 0.5 is a literal string value, not a resource, so theme changes do
					// not affect it.
					state.Setters.Add(new Setter(new TargetPropertyPath(tes._RootSubject, (PropertyPath)"Opacity"), "0.5"));
					// Stroke and fill for both track rectangles come from the same disabled keys,
					// horizontal first and then vertical.
					state.Setters.Add(ThemeSetter(tes._HorizontalTrackRectSubject, "Stroke", "ScrollBarTrackStrokeDisabled"));
					state.Setters.Add(ThemeSetter(tes._VerticalTrackRectSubject, "Stroke", "ScrollBarTrackStrokeDisabled"));
					state.Setters.Add(ThemeSetter(tes._HorizontalTrackRectSubject, "Fill", "ScrollBarTrackFillDisabled"));
					state.Setters.Add(ThemeSetter(tes._VerticalTrackRectSubject, "Fill", "ScrollBarTrackFillDisabled"));
					// Both panning thumbs share the disabled thumb background key. Targets are
					// subjects on tes, not the elements themselves.
					state.Setters.Add(ThemeSetter(tes._HorizontalPanningThumbSubject, "Background", "ScrollBarPanningThumbBackgroundDisabled"));
					state.Setters.Add(ThemeSetter(tes._VerticalPanningThumbSubject, "Background", "ScrollBarPanningThumbBackgroundDisabled"));
				}));
			}
		}
	}
}
