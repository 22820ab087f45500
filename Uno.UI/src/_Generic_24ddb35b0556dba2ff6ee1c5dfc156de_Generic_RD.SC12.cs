/*
 * Adds a setter for the visual-state groups to the given style. Its value is a factory that builds
 * one group named CheckStates with five states: Normal, CheckedPointerOver, CheckedPressed,
 * CheckedDisabled and Indeterminate. Each of the three checked states gets a storyboard of object
 * animations, and each animation has one discrete key frame at time zero, so its value switches at
 * once. Each key frame and animation passes through XamlApply with a named callback before it is
 * added.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void Generic_24ddb35b0556dba2ff6ee1c5dfc156de_RD12(Style internalStyle, object owner)
		{
			// Because the value is a Func, the group and its states are built only when the
			// factory is invoked, and built afresh on each call.
			internalStyle.Setters.Add(new Setter(VisualStateManager.VisualStateGroupsProperty, new Func<object>(() =>
			{
				var  c730 = new VisualStateGroup();

				c730.Name = "CheckStates";
			var c731 = new List<VisualStateGroup>();
			var c732 = new VisualState();

			// Normal gets no storyboard, so entering it starts no animation.
			c732.Name = "Normal";
			c730.States.Add(c732);

			var c734 = new VisualState();

			// This Action is invoked at once and only scopes this state's setup, which finishes
			// before the state is added to the group.
			new Action(() =>
			{
				c734.Name = "CheckedPointerOver";
				c734.Storyboard = new Storyboard
				{
					Children =
					{
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									// A key time of zero ticks makes the value apply at the very
									// start of the storyboard, with no interpolation.
									KeyTime = TimeSpan.FromTicks(0),
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPointerOverKeyFrame1),
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPointerOverAnimation1),
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPointerOverKeyFrame2),
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPointerOverAnimation2),
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPointerOverKeyFrame3),
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPointerOverAnimation3),
					},
				};
			})();
			c730.States.Add(c734);
			var c741 = new VisualState();

			new Action(() =>
			{
				c741.Name = "CheckedPressed";
				c741.Storyboard = new Storyboard
				{
					Children =
					{
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPressedKeyFrame1),
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPressedAnimation1),
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									// This key frame gets its value inline as the string
									// "Transparent" instead of through a callback, so only its
									// animation goes through XamlApply.
									KeyTime = TimeSpan.FromTicks(0),
									Value = "Transparent",
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedPressedAnimation2),
					},
				};
			})();
			// States are added in the order they are built, so the group lists Normal first and
			// Indeterminate last.
			c730.States.Add(c741);
			var c746 = new VisualState();

			new Action(() =>
			{
				c746.Name = "CheckedDisabled";
				c746.Storyboard = new Storyboard
				{
					Children =
					{
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedDisabledKeyFrame1),
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedDisabledAnimation1),
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedDisabledKeyFrame2),
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedDisabledAnimation2),
						new ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new DiscreteObjectKeyFrame
								{
									KeyTime = TimeSpan.FromTicks(0),
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedDisabledKeyFrame3),
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ApplyCheckedDisabledAnimation3),
					},
				};
			})();
			c730.States.Add(c746);
			var c753 = new VisualState();

			c753.Name = "Indeterminate";
			// Indeterminate gets an empty storyboard, so entering it runs no animation.
			c753.Storyboard = new Storyboard();
			c730.States.Add(c753);
		// The returned list holds exactly this one group.
		c731.Add(c730);
				return c731;
			})));
			return;
		}
	}
}
