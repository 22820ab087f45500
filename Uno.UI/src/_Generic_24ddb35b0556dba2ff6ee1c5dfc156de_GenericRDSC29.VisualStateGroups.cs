/*
 * Builds the visual-state setup for a templated Grid. The Grid's background and border properties
 * are bound to the templated parent, and three visual state groups are attached: CommonStates,
 * ToggleStates and ContentStates. Each state, transition and group passes through the XamlApply
 * helper with a cached delegate. That delegate runs a per-object setup method, which registers
 * names in the shared nameScope and stores references on ugw. The PointerOver storyboard is built
 * lazily, its key frames pull theme brushes through the resource resolver, and its animations aim
 * at elements held as subjects on ugw. These methods therefore rely on the nameScope and ugw
 * fields of the enclosing instance being set before ukd runs.
 */
using System;
using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;
using Windows.Storage;
using Uno.UI.Xaml.Core;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private sealed partial class bja
		{
			/// <summary>
			/// Entry point for the Grid: it wires bindings first, then fills and attaches the state
			/// groups, and marks creation complete only at the very end.
			/// </summary>
			internal void ukd(global::Windows.UI.Xaml.Controls.Grid c1175)
			{
				// The TemplatedParent relative source makes the Grid follow the control using this
				// template, so a later change to that control's Background, BorderBrush,
				// BorderThickness or CornerRadius reaches the Grid without further code.
				c1175.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1175.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1175.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c1175.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The array is sized for exactly the three groups assigned below at indexes 0, 1
				// and 2; adding a group means growing this size, or the extra assignment throws
				// IndexOutOfRangeException.
				global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[3];

				global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup(){ Name = "CommonStates" };
				// The ??= stores the delegate in a field on first use, so later runs of ukd reuse
				// the same delegate instance instead of allocating a new one for each state.
				commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "Normal" },
					ugy ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(uke)));
				commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "PointerOver" },
					uhh ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ukf)));
				commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "Pressed" },
					uhr ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(uko)));
				commonStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "Disabled" },
					uij ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(uky)));
				// The group gets its own apply handler only after all four of its states have been
				// added, so that handler sees the complete state list.
				groups[0] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					commonStates,
					uik ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(ulp));

				// This group declares its transitions before its states; that order is not
				// required by the collections, since the transitions refer to states only by name.
				global::Windows.UI.Xaml.VisualStateGroup toggleStates = new global::Windows.UI.Xaml.VisualStateGroup(){ Name = "ToggleStates" };
				// A GeneratedDuration of zero ticks means no interpolated animation is generated,
				// so moving from Dragging to On completes instantly.
				toggleStates.Transitions.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualTransition()
					{
						From = "Dragging",
						To = "On",
						GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					},
					uiq ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler26(ulq)));
				toggleStates.Transitions.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualTransition()
					{
						From = "Dragging",
						To = "Off",
						GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					},
					uis ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler26(ulw)));
				// The On-to-Off and Off-to-On pairs are both listed, because a transition matches
				// one direction only; each is instant for the same reason as the Dragging
				// transitions.
				toggleStates.Transitions.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualTransition()
					{
						From = "On",
						To = "Off",
						GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					},
					uiu ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler26(uly)));
				toggleStates.Transitions.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualTransition()
					{
						From = "Off",
						To = "On",
						GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
					},
					uja ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler26(uma)));
				// The states here are Dragging, Off and On, matching the From and To names used by
				// the transitions above; renaming one without the other would leave that
				// transition unused.
				toggleStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "Dragging" },
					ujb ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(umg)));
				toggleStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "Off" },
					ujc ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(umh)));
				toggleStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "On" },
					uji ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(umi)));
				groups[1] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					toggleStates,
					ujj ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(umo));

				// This third group holds only the OffContent and OnContent states and declares no
				// transitions.
				global::Windows.UI.Xaml.VisualStateGroup contentStates = new global::Windows.UI.Xaml.VisualStateGroup(){ Name = "ContentStates" };
				contentStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "OffContent" },
					ujm ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ump)));
				contentStates.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.VisualState(){ Name = "OnContent" },
					ujp ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ums)));
				groups[2] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					contentStates,
					ujq ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(umv));

				// All three groups are attached in one call, which is why every slot of the array
				// must be filled before this point.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1175, groups);
				// CreationComplete comes last, after the bindings and state groups are in place.
				c1175.CreationComplete();
			}

			/// <summary>
			/// Makes the Normal state reachable both by name through nameScope and directly through
			/// ugw.Normal; no storyboard is assigned to it here.
			/// </summary>
			internal void uke(global::Windows.UI.Xaml.VisualState c1176)
			{
				nameScope.RegisterName("Normal", c1176);
				ugw.Normal = c1176;
			}

			/// <summary>
			/// Registers PointerOver like the other states, but defers building its storyboard, so
			/// its animations and resource lookups only happen when the lazy callback is invoked.
			/// </summary>
			internal void ukf(global::Windows.UI.Xaml.VisualState c1177)
			{
				nameScope.RegisterName("PointerOver", c1177);
				ugw.PointerOver = c1177;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c1177,
					() =>
					{
						// Inside the deferred callback the Name is assigned again, with the same
						// string that was registered in nameScope above.
						c1177.Name = "PointerOver";
						// The storyboard collects four key-frame animations, each holding one
						// discrete frame, so every animated property jumps to its new value rather
						// than blending.
						global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

						// A KeyTime of zero ticks applies the frame's value the moment the
						// storyboard starts.
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames outerBorderStroke = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						outerBorderStroke.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) },
							ugz ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ukg)));
						// The animation is added to the storyboard through its apply handler,
						// which sets its target element and property (ukh for this one).
						storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							outerBorderStroke,
							uha ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ukh)));

						// The same pattern repeats for SwitchKnobOff.Fill: frame set up by uki,
						// target by ukj.
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOffFill = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						knobOffFill.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) },
							uhb ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(uki)));
						storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							knobOffFill,
							uhc ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ukj)));

						// The knob bounds get two separate animations, this one for Fill and the
						// next for Stroke, because a single animation can target only one
						// property.
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobBoundsFill = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						knobBoundsFill.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) },
							uhd ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ukk)));
						storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							knobBoundsFill,
							uhe ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ukl)));

						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobBoundsStroke = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						knobBoundsStroke.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) },
							uhf ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ukm)));
						storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							knobBoundsStroke,
							uhg ??= new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ukn)));

						// The storyboard is assigned only after all four children are added, so
						// the state never holds a partly built storyboard.
						c1177.Storyboard = storyboard;
					}
				);
			}

			/// <summary>
			/// Resolves SystemControlHighlightBaseHighBrush as a theme resource into the frame's
			/// Value, using the parse context of the shared resource dictionary singleton.
			/// </summary>
			internal void ukg(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1178)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1178, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_ );
				// Keeps the frame on ugw and gives it the template's name scope, so name lookups
				// made from the frame resolve within this template.
				ugw._component_5 = c1178;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_5, nameScope);
			}

			/// <summary>
			/// Sets both the target name and the actual target object taken from
			/// ugw._OuterBorderSubject, so the animation has a concrete element as well as a name;
			/// the animated property is Stroke.
			/// </summary>
			internal void ukh(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1179)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1179, "OuterBorder");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1179,ugw._OuterBorderSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1179, "Stroke");
			}

			/// <summary>
			/// Uses the same brush key as ukg, so in PointerOver the outer border stroke and the
			/// SwitchKnobOff fill resolve to the same brush.
			/// </summary>
			internal void uki(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1180)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1180, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_ );
				ugw._component_6 = c1180;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_6, nameScope);
			}

			/// <summary>
			/// Points the second animation at SwitchKnobOff's Fill through the subject stored on
			/// ugw.
			/// </summary>
			internal void ukj(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1181)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1181, "SwitchKnobOff");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1181,ugw._SwitchKnobOffSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1181, "Fill");
			}

			/// <summary>
			/// Uses SystemControlHighlightListAccentHighBrush instead of the base-high brush used
			/// by the first two frames; ukm resolves the same key.
			/// </summary>
			internal void ukk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1182)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1182, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_ );
				ugw._component_7 = c1182;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_7, nameScope);
			}

			/// <summary>
			/// Targets SwitchKnobBounds.Fill, while ukn targets the same element's Stroke; both use
			/// ugw._SwitchKnobBoundsSubject.
			/// </summary>
			internal void ukl(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1183)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1183, "SwitchKnobBounds");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1183,ugw._SwitchKnobBoundsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1183, "Fill");
			}

			/// <summary>
			/// Stores the fourth frame in _component_8 and scopes it like the other three frames.
			/// </summary>
			internal void ukm(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1184)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c1184, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_ );
				ugw._component_8 = c1184;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ugw._component_8, nameScope);
			}

			/// <summary>
			/// Completes the pair on SwitchKnobBounds: with the same brush key on both frames, its
			/// Fill and Stroke match while PointerOver is active.
			/// </summary>
			internal void ukn(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1185)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1185, "SwitchKnobBounds");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1185,ugw._SwitchKnobBoundsSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1185, "Stroke");
			}
		}
	}
}
