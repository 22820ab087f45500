/*
 * Registers a visual state named "HiddenOpenUp" in the given name scope, keeps it in a member, and
 * builds its storyboard lazily through MarkupHelper.SetVisualStateLazy. The storyboard holds seven
 * key-frame animations, each with a single discrete frame at time zero, so every target jumps
 * straight to its value when the state applies instead of tweening. Some values are literals, and
 * others are bindings to the templated parent's TemplateSettings or CommandBarTemplateSettings, so
 * they track what the control has computed. Each animation is tied to its target both by name and
 * by an object reference read from a field of this partial class when the lazy builder runs.
 */
using Uno.Disposables;
using System;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12
	{
		/// <summary>
		/// HiddenOpenUp VisualState
		/// </summary>
		private _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12 RegisterHiddenOpenUpVisualStateStoryboard(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.VisualState c1936)
		{
			// The name is registered eagerly, outside the deferred builder, so lookups of
			// "HiddenOpenUp" in this scope succeed even before the storyboard has been created.
			nameScope.RegisterName(@"HiddenOpenUp", c1936);
			// Keeps the state in the HiddenOpenUp member so other code in this partial class can
			// reach it without a name lookup.
			HiddenOpenUp = c1936;
			// The lambda is handed to SetVisualStateLazy rather than run here, so the storyboard
			// and its bindings are only built when the helper invokes it.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1936, () => {
				 // The name is set again inside the builder, so the state carries "HiddenOpenUp"
				 // once the deferred setup has run.
				 c1936.Name = @"HiddenOpenUp";
				// All the storyboard's children are created together here, and each is configured
				// by a XamlApply callback right after it is constructed.
				c1936.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									// A discrete frame at tick zero sets the value as soon as the
									// storyboard starts, with no interpolation from the previous
									// value.
									KeyTime = global::System.TimeSpan.FromTicks(0),

								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame owner) => 
								{
									// The frame value is bound to
									// TemplateSettings.HiddenVerticalDelta on the templated
									// parent, so the Y offset follows that setting rather than a
									// fixed number.
									owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = "TemplateSettings.HiddenVerticalDelta" });
								}),
							},
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames owner) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, @"ClipGeometryTransform");
							// The direct target reference is read from the field when the builder
							// runs, so the field must hold the transform by then for the animation
							// to reach it.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, this._ClipGeometryTransformSubject);
							// The animation writes the Y property of ClipGeometryTransform.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, @"Y");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),

								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame owner) => 
								{
									// This frame binds to the same HiddenVerticalDelta path as the
									// clip transform's frame, so ContentTransform and
									// ClipGeometryTransform receive the same Y value.
									owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = "TemplateSettings.HiddenVerticalDelta" });
								}),
							},
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames owner) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, @"ContentTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, this._ContentTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, @"Y");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The frame value is given as the string "Stretch" and is
									// applied to the VerticalAlignment property of MoreButton.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value= @"Stretch",
								},
							},
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, @"MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, this._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, @"VerticalAlignment");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The string "Visible" goes to HighContrastBorder's
									// Visibility, so the border is shown whenever this state is
									// active.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value= @"Visible",
								},
							},
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, @"HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, this._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, @"Visibility");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),

								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner) => 
								{
									// The object frame's value is bound to
									// CommandBarTemplateSettings.OverflowContentClipRect, so the
									// clip's Rect takes whatever rectangle the templated parent
									// currently exposes.
									owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = "CommandBarTemplateSettings.OverflowContentClipRect" });
								}),
							},
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, @"OverflowContentRootClip");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, this._OverflowContentRootClipSubject);
							// The target is the Rect property of OverflowContentRootClip, which is
							// the value the binding above supplies.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, @"Rect");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),

								}
								.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame owner) => 
								{
									// OverflowContentRootTransform's Y is bound to
									// CommandBarTemplateSettings.NegativeOverflowContentHeight; as
									// with the other bound frames, the value comes from the
									// templated parent.
									owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{ RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight" });
								}),
							},
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames owner) => 
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, @"OverflowContentRootTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, this._OverflowContentRootTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, @"Y");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The literal "True" is the value the frame applies to
									// SecondaryItemsControl's IsEnabled property.
									KeyTime = global::System.TimeSpan.FromTicks(0),

									Value= @"True",
								},
							},
						}
						.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames owner) => 
						{
							// SecondaryItemsControl is the last of the seven targets, resolved the
							// same way as the others through its name and its field reference.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, @"SecondaryItemsControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, this._SecondaryItemsControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, @"IsEnabled");
						}),
					},
				}
				
				;
			 ;
			});
		// Returns this instance, so the registration call can be chained with others.
		return this;
		}
	}
}
