/*
 * Builds two visual transitions that slide the switch knob into its off position: one from
 * dragging and one from on. Each Apply method registers its transition in nameScope under a name,
 * stores it on qjc, and hands MarkupHelper.SetVisualTransitionLazy a callback that builds the
 * storyboard. Each storyboard repositions SwitchKnob, starting from an offset bound to the
 * templated parent, and sets the opacity of named knob parts at time zero. Both methods read
 * nameScope and qjc, so those must be set before either runs.
 */
#pragma warning disable 105
using System;
using System.IO;
#pragma warning restore 105

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahn
		{
			/// <summary>
			/// Prepares the transition from dragging to off. The knob starts from its current
			/// position, and at the start of the transition only the off-state knob is shown.
			/// </summary>
			internal void Apply20(global::Microsoft.UI.Xaml.VisualTransition c6232)
			{
				// Registering the transition lets it be found by name in the same scope as the
				// template parts that its animations target.
				nameScope.RegisterName("DraggingToOffTransition", c6232);
				qjc.DraggingToOffTransition = c6232;
				// The storyboard is built inside a callback, so none of its animations exist when
				// this method returns. When the callback runs is up to SetVisualTransitionLazy.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c6232, () =>
				{
					c6232.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation
								{
									// The target is given only by name. It is resolved through the
									// namescope attached in the callback below, not through a
									// direct reference.
									TargetName = "SwitchKnob",
								},
								c6233 =>
								{
									// GEN006: Set namescope
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(c6233, nameScope);

									// FromHorizontalOffset is bound to
									// TemplateSettings.KnobCurrentToOffOffset on the templated
									// parent. The slide therefore starts from wherever the control
									// reports the knob to be, such as the point where a drag
									// stopped.
									c6233.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
										new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KnobCurrentToOffOffset" }
									);
								}),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A key frame at tick zero applies its value as soon
											// as the transition starts, so the opacity changes at
											// once with no fade. Only the reposition animation
											// moves over time.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "0"
										}
									},
								},
								c6235 =>
								{
									// Each opacity animation gets both a target name and a direct
									// target object taken from qjc.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6235, "SwitchKnobBounds");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6235, qjc._SwitchKnobBoundsSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6235, "Opacity");
								}),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "0"
										}
									},
								},
								c6237 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6237, "SwitchKnobOn");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6237, qjc._SwitchKnobOnSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6237, "Opacity");
								}),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// SwitchKnobOff becomes visible ("1"), while
											// SwitchKnobBounds and SwitchKnobOn above are hidden
											// ("0"). Here the values are given as strings to an
											// object key-frame animation.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "1"
										}
									},
								},
								c6239 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6239, "SwitchKnobOff");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6239, qjc._SwitchKnobOffSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6239, "Opacity");
								})
						}
					};
				});
			}

			/// <summary>
			/// Prepares the transition from on to off. It follows the same steps as Apply20, with a
			/// different offset binding and one more opacity target.
			/// </summary>
			internal void Apply21(global::Microsoft.UI.Xaml.VisualTransition c6240)
			{
				// This name differs from the one in Apply20, so each transition can be looked up
				// on its own.
				nameScope.RegisterName("OnToOffTransition", c6240);
				qjc.OnToOffTransition = c6240;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c6240, () =>
				{
					c6240.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation
								{
									TargetName = "SwitchKnob",
								},
								c6241 =>
								{
									// GEN006: Set namescope
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(c6241, nameScope);

									// The start offset comes from
									// TemplateSettings.KnobOnToOffOffset, not the current-position
									// offset that the dragging transition uses.
									c6241.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
										new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KnobOnToOffOffset" }
									);
								}),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									// This method uses double key frames with numeric values. Each
									// one has a single frame at tick zero, so the linear
									// interpolation has nothing to move between, and the value is
									// applied at once.
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = 0d
										}
									},
								},
								c6243 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6243, "SwitchKnobBounds");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6243, qjc._SwitchKnobBoundsSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6243, "Opacity");
								}),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = 1d
										}
									},
								},
								c6245 =>
								{
									// OuterBorder is set fully visible only in this transition.
									// The dragging transition leaves its opacity alone.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6245, "OuterBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6245, qjc._OuterBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6245, "Opacity");
								}),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = 0d
										}
									},
								},
								c6247 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6247, "SwitchKnobOn");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6247, qjc._SwitchKnobOnSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6247, "Opacity");
								}),
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
										{
											// This ends in the same state as the dragging
											// transition: SwitchKnobOff is shown, and SwitchKnobOn
											// and SwitchKnobBounds are hidden.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = 1d
										}
									},
								},
								c6249 =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6249, "SwitchKnobOff");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6249, qjc._SwitchKnobOffSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6249, "Opacity");
								})
						}
					};
				});
			}
		}
	}
}
