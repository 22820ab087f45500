/*
 * Builds three visual states for a templated control: MinimalOpenUp, MinimalOpenDown and
 * HiddenClosed. Each state gets a name and a Storyboard made only of discrete key frames at time
 * zero, so every target property jumps to its new value as soon as the state starts. The targets
 * are named template parts, and the objects themselves come from the nov field of a scope (nyd in
 * apy, scope in the builders). Some values are fixed literals, and some are bound to the templated
 * parent's TemplateSettings. Each builder writes into a VisualState field that must be assigned
 * before Build is called, or the first line throws a NullReferenceException.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class apy
		{
			/// <summary>
			/// Fills the state held in c2475, so c2475 must be non-null when this runs. Compared
			/// with MinimalOpenDown, it also moves ContentTransform and takes its offsets from a
			/// binding instead of the constant 0.
			/// </summary>
			internal void BuildMinimalOpenUp()
			{
				c2475.Name = "MinimalOpenUp";
				// Assigning a new Storyboard replaces any storyboard the state already had, so
				// calling this twice rebuilds it instead of adding a second set of animations.
				c2475.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									// A zero-tick discrete frame sets the value at once with no
									// interpolation, so the state switch is immediate.
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2476) => 
								{
									// The value is bound, not fixed, so the offset follows the
									// control's current TemplateSettings. For example, if
									// MinimalVerticalDelta evaluates to 40,
									// ClipGeometryTransform.Y becomes 40 when the state starts.
									c2476.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											// TemplatedParent resolves against the control that
											// owns the template, which is why the path starts at
											// TemplateSettings and not at the key frame itself.
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.MinimalVerticalDelta")
										}
									);
								}),
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2477) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2477, "ClipGeometryTransform");
							// Both the part name and the concrete object from nov are attached, so
							// the animation carries a direct reference as well as its name.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2477, nyd.nov._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2477, "Y");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							// This is the same bound delta applied to ContentTransform.Y, so the
							// clip and the content shift by equal amounts and stay lined up.
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2478) => 
								{
									c2478.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.MinimalVerticalDelta")
										}
									);
								}),
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2479) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2479, "ContentTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2479, nyd.nov._ContentTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2479, "Y");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The padding is given as a string, not a Thickness, as are
									// the other object values in this file.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "14,11,14,0"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2481) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2481, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2481, nyd.nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2481, "Padding");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// This frame sets a second property on ExpandButton. Padding
									// and VerticalAlignment are separate animations because each
									// animation targets one property.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "Stretch"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2483) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2483, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2483, nyd.nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2483, "VerticalAlignment");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// HighContrastBorder is made visible for as long as this state
									// is active.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "Visible"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2485) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2485, "HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2485, nyd.nov._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2485, "Visibility");
						}),
					}
				};
			}
		}
		/// <summary>
		/// Builds the MinimalOpenDown state. It holds its target VisualState and the scope whose
		/// nov field supplies the animated objects, and both fields must be set before Build.
		/// </summary>
		private sealed class MinimalOpenDownStateBuilder
		{
			/// <summary>
			/// This is the state that Build names and gives a storyboard. It must not be null.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2486;
			/// <summary>
			/// The scope provides nov, from which every SetTarget call in Build takes its object.
			/// </summary>
			public apo scope;
			internal void Build()
			{
				// The name must match the one used when the control switches states, or the state
				// is never found.
				c2486.Name = "MinimalOpenDown";
				c2486.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									// This is a fixed 0 instead of the bound delta used by
									// MinimalOpenUp, so opening downward leaves the clip
									// unshifted. ContentTransform is not animated here.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = 0d
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2488) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2488, "ClipGeometryTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2488, scope.nov._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2488, "Y");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The ExpandButton and HighContrastBorder frames below repeat
									// MinimalOpenUp's values exactly, so a change to one state's
									// padding, alignment or border likely needs the same change in
									// the other.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "14,11,14,0"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2490) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2490, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2490, scope.nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2490, "Padding");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "Stretch"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2492) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2492, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2492, scope.nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2492, "VerticalAlignment");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "Visible"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2494) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2494, "HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2494, scope.nov._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2494, "Visibility");
						}),
					}
				};
			}
		}
		/// <summary>
		/// Builds the HiddenClosed state in the same way as MinimalOpenDownStateBuilder, with the
		/// same requirement that c2495 and scope are set before Build.
		/// </summary>
		private sealed class HiddenClosedStateBuilder
		{
			/// <summary>
			/// This is the state that receives the HiddenClosed name and storyboard. It must be
			/// non-null when Build runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2495;
			public apo scope;
			internal void Build()
			{
				// This is the name looked up when the control enters the HiddenClosed state.
				c2495.Name = "HiddenClosed";
				c2495.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2496) => 
								{
									// The offset is bound to HiddenVerticalDelta rather than the
									// minimal delta. For example, a value of 60 sets
									// ClipGeometryTransform.Y to 60 at once. ContentTransform is
									// left untouched in this state.
									c2496.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.HiddenVerticalDelta")
										}
									);
								}),
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2497) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2497, "ClipGeometryTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2497, scope.nov._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2497, "Y");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The string "False" is the value for IsTabStop, so
									// ExpandButton drops out of keyboard tab order while hidden.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "False"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2499) => 
						{
							// Only IsTabStop changes here. Padding, alignment and the
							// high-contrast border are not animated in this state.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2499, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2499, scope.nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2499, "IsTabStop");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "False"
								},
							},
						}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((c2501) => 
						{
							// Disabling ContentControl goes together with the tab-stop change
							// above, so the hidden content can't take input or focus.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2501, "ContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2501, scope.nov._ContentControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2501, "IsEnabled");
						}),
					}
				};
			}
		}
		private sealed partial class aqc
		{
			/// <summary>
			/// This field holds a VisualState and the scope used to resolve targets, the same pair
			/// the two builders above carry.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2502;
			public apo scope;
		}
	}
}
