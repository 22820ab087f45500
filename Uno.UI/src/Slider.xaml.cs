/*
 * Builds the "Pressed" visual state for the slider: it registers the state under that name, keeps
 * it in the Pressed field, and hands MarkupHelper.SetVisualStateLazy a delegate that builds the
 * state's storyboard. The storyboard holds seven object animations. Each animation has a single
 * discrete key frame at time zero whose value is bound to a resource key. Together they recolor
 * the track, thumb, container and value-fill parts in both orientations. Each key frame is also
 * stored in its own field, _component_15 through _component_21, and given the same name scope as
 * the state.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Slider template, "Pressed" visual state.
	/// Created from Slider.xaml
	/// </summary>
	partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC41
	{
		/// <summary>
		/// Takes the state object and the name scope it belongs to. It builds no animation itself;
		/// it only registers the state and passes on the delegate that does the building.
		/// </summary>
		private void ApplyPressedVisualState(VisualState c1519, NameScope nameScope)
		{
			// Because the name is registered first, a lookup of "Pressed" in this scope finds the
			// state before its storyboard exists.
			nameScope.RegisterName("Pressed", c1519);
			Pressed = c1519;
			// The lambda captures c1519 and nameScope, and its body runs only when
			// SetVisualStateLazy invokes it. Instance fields read inside it, such as the subject
			// fields, therefore hold whatever values they have at that moment, not at the time
			// this method is called.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1519, () =>
			{
				// The state's Name is set here inside the delegate, separately from the scope
				// registration above.
				c1519.Name = "Pressed";
				// All seven animations below are added to this one storyboard, which is attached
				// to the state only at the end.
				var storyboard = new Storyboard();

				var horizontalTrackAnimation = new ObjectAnimationUsingKeyFrames();
				var horizontalTrackFrame = new DiscreteObjectKeyFrame();
				// A key time of zero ticks means the frame's value takes effect as soon as the
				// storyboard begins. A discrete key frame switches its value at its key time with
				// no interpolation.
				horizontalTrackFrame.KeyTime = TimeSpan.FromTicks(0);
				horizontalTrackAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(horizontalTrackFrame, c1520 =>
				{
					// The frame's Value is bound to the key "SliderTrackFillPressed", using the
					// parse context of ResourceDictionarySingleton__18. Every later frame repeats
					// this pattern with its own key.
					ResourceResolverSingleton.Instance.ApplyResource(c1520, ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// Each frame has its own field, so no frame replaces another; the numbering
					// runs from _component_15 here to _component_21 for the last frame.
					_component_15 = c1520;
					NameScope.SetNameScope(_component_15, nameScope);
				}));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(horizontalTrackAnimation, c1521 =>
				{
					// The animation is given both a target name and a direct target object,
					// _HorizontalTrackRectSubject, whose value is read when this delegate runs.
					Storyboard.SetTargetName(c1521, "HorizontalTrackRect");
					Storyboard.SetTarget(c1521, _HorizontalTrackRectSubject);
					// The property path is the plain string "Fill", so the key frame's resolved
					// value is applied to the target's Fill.
					Storyboard.SetTargetProperty(c1521, "Fill");
				}));

				// The vertical track uses the same "SliderTrackFillPressed" key as the horizontal
				// one, so both orientations share one resource.
				var verticalTrackAnimation = new ObjectAnimationUsingKeyFrames();
				var verticalTrackFrame = new DiscreteObjectKeyFrame();
				verticalTrackFrame.KeyTime = TimeSpan.FromTicks(0);
				verticalTrackAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(verticalTrackFrame, c1522 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1522, ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_component_16 = c1522;
					NameScope.SetNameScope(_component_16, nameScope);
				}));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(verticalTrackAnimation, c1523 =>
				{
					Storyboard.SetTargetName(c1523, "VerticalTrackRect");
					Storyboard.SetTarget(c1523, _VerticalTrackRectSubject);
					Storyboard.SetTargetProperty(c1523, "Fill");
				}));

				// The thumbs animate Background rather than Fill, and both orientations use
				// "SliderThumbBackgroundPressed".
				var horizontalThumbAnimation = new ObjectAnimationUsingKeyFrames();
				var horizontalThumbFrame = new DiscreteObjectKeyFrame();
				horizontalThumbFrame.KeyTime = TimeSpan.FromTicks(0);
				horizontalThumbAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(horizontalThumbFrame, c1524 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1524, ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_component_17 = c1524;
					NameScope.SetNameScope(_component_17, nameScope);
				}));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(horizontalThumbAnimation, c1525 =>
				{
					Storyboard.SetTargetName(c1525, "HorizontalThumb");
					Storyboard.SetTarget(c1525, _HorizontalThumbSubject);
					Storyboard.SetTargetProperty(c1525, "Background");
				}));

				var verticalThumbAnimation = new ObjectAnimationUsingKeyFrames();
				var verticalThumbFrame = new DiscreteObjectKeyFrame();
				verticalThumbFrame.KeyTime = TimeSpan.FromTicks(0);
				verticalThumbAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(verticalThumbFrame, c1526 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1526, ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_component_18 = c1526;
					NameScope.SetNameScope(_component_18, nameScope);
				}));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(verticalThumbAnimation, c1527 =>
				{
					Storyboard.SetTargetName(c1527, "VerticalThumb");
					Storyboard.SetTarget(c1527, _VerticalThumbSubject);
					Storyboard.SetTargetProperty(c1527, "Background");
				}));

				// The container animation sets SliderContainer's Background from its own pressed
				// key, separate from the track and thumb keys.
				var containerAnimation = new ObjectAnimationUsingKeyFrames();
				var containerFrame = new DiscreteObjectKeyFrame();
				containerFrame.KeyTime = TimeSpan.FromTicks(0);
				containerAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(containerFrame, c1528 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1528, ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_component_19 = c1528;
					NameScope.SetNameScope(_component_19, nameScope);
				}));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(containerAnimation, c1529 =>
				{
					Storyboard.SetTargetName(c1529, "SliderContainer");
					Storyboard.SetTarget(c1529, _SliderContainerSubject);
					Storyboard.SetTargetProperty(c1529, "Background");
				}));

				// The decrease parts use "SliderTrackValueFillPressed", a key distinct from the
				// track fill, so the value part of the track can take a different color from the
				// remainder.
				var horizontalDecreaseAnimation = new ObjectAnimationUsingKeyFrames();
				var horizontalDecreaseFrame = new DiscreteObjectKeyFrame();
				horizontalDecreaseFrame.KeyTime = TimeSpan.FromTicks(0);
				horizontalDecreaseAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(horizontalDecreaseFrame, c1530 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1530, ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_component_20 = c1530;
					NameScope.SetNameScope(_component_20, nameScope);
				}));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(horizontalDecreaseAnimation, c1531 =>
				{
					Storyboard.SetTargetName(c1531, "HorizontalDecreaseRect");
					Storyboard.SetTarget(c1531, _HorizontalDecreaseRectSubject);
					Storyboard.SetTargetProperty(c1531, "Fill");
				}));

				// This mirrors the horizontal decrease animation. It is the seventh and last
				// animation, and its frame is stored in _component_21.
				var verticalDecreaseAnimation = new ObjectAnimationUsingKeyFrames();
				var verticalDecreaseFrame = new DiscreteObjectKeyFrame();
				verticalDecreaseFrame.KeyTime = TimeSpan.FromTicks(0);
				verticalDecreaseAnimation.KeyFrames.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(verticalDecreaseFrame, c1532 =>
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1532, ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					_component_21 = c1532;
					NameScope.SetNameScope(_component_21, nameScope);
				}));
				storyboard.Children.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(verticalDecreaseAnimation, c1533 =>
				{
					Storyboard.SetTargetName(c1533, "VerticalDecreaseRect");
					Storyboard.SetTarget(c1533, _VerticalDecreaseRectSubject);
					Storyboard.SetTargetProperty(c1533, "Fill");
				}));

				// The storyboard is attached only after all seven children are added, so this
				// delegate never attaches a partly built storyboard to the state.
				c1519.Storyboard = storyboard;
			});
		}
	}
}
