/*
 * Builds the animation for one VisualTransition of a control template and registers the template's
 * "Collapsed" visual state. hzs gives MarkupHelper a builder lambda that, once invoked, creates a
 * 151 ms Storyboard of five key-frame animations. They target ContentRoot.Width,
 * MoreButtonTransform.X, the X of ContentRootClipTransform and of
 * OverflowContentRootClipTransform, and OverflowContentRootClipTransform.Y. Every animated value
 * except the literal zeros is bound to a FlyoutTemplateSettings property on the templated parent,
 * so distances come from the control at runtime rather than from fixed numbers here. Targets and
 * the registered state are shared through hux and nameScope. The target-setting handlers in hwn
 * through hwr are created only when their field is null and are reused after that.
 */
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers;
using Uno.UI.FluentTheme.v1.__Resources;
using Windows.UI.Core;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using System;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;

#pragma warning disable 1591
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41 
	{
		private sealed partial class nq
		{
			/// <summary>
			/// Attaches a deferred storyboard builder to the given transition; c3049 is captured by
			/// the lambda, so this same transition instance receives the Storyboard whenever the
			/// builder runs.
			/// </summary>
			internal void hzs(Microsoft.UI.Xaml.VisualTransition c3049)
			{
				// The storyboard is not built here: the lambda below is handed to
				// SetVisualTransitionLazy, and the Storyboard assignment at its end takes effect
				// only when that helper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
												c3049,
												() => 
													{
														// @do and @if are verbatim identifiers because do
														// and if are C# keywords; @do is just the captured
														// transition.
														global::Microsoft.UI.Xaml.VisualTransition @do = c3049;
														// All five animations share one timeline. Each
														// starts at tick 0, the spline frames land at
														// 1,500,000 ticks (150 ms), and the last frames fire
														// at 1,510,000 ticks (151 ms), which gives the
														// storyboard a natural length of 151 ms.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
														{
															// With FillBehavior.Stop the animated values are not
															// held once the storyboard finishes; the targeted
															// properties fall back to the values they have
															// without this animation.
															FillBehavior = global::Microsoft.UI.Xaml.Media.Animation.FillBehavior.Stop,
															Children =
															{
																themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
																{
																	// A single discrete frame at time zero sets
																	// ContentRoot.Width at once with no interpolation;
																	// ObjectAnimationUsingKeyFrames only accepts
																	// discrete object frames.
																	KeyFrames =
																	{
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3050) => 
																		{
																			// This frame has no literal Value. It is bound to
																			// FlyoutTemplateSettings.ExpandedWidth on the
																			// templated parent, so the width follows whatever
																			// the control computes.
																			c3050.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				// TemplatedParent resolves to the control whose
																				// template holds these elements, not to the frame's
																				// data context.
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.ExpandedWidth"
																			});
																			return;
																		}
																		)),
																	},
																}, hwn ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3051) => 
																{
																	// The handler in hwn is created the first time this
																	// runs with hwn null and is reused for every later
																	// build. It names the target, sets the target object
																	// taken from hux, and sets the property path.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3051, "ContentRoot");
																	// SetTarget supplies the element reference from hux
																	// alongside the name set just above, so the
																	// animation carries both a name and a direct target.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3051, hux._ContentRootSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3051, "Width");
																	return;
																}),
																themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
																{
																	// MoreButtonTransform.X starts at 0, eases to the
																	// bound start position over 150 ms, then jumps to
																	// the bound end position 1 ms later. For example,
																	// with start 40 and end 0 it goes 0, then eases to
																	// 40, then snaps to 0.
																	KeyFrames =
																	{
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			// The literal 0 at tick 0 makes the button offset
																			// start from zero, whatever its value was before the
																			// transition.
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																			Value = 0,
																		},
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
																		{
																			// KeySpline "0.7,0 1,0.5" gives the cubic Bezier
																			// control points (0.7,0) and (1,0.5). The curve is
																			// flat at its start and steep at its end, so the
																			// value moves slowly at first and speeds up toward
																			// 150 ms.
																			KeyTime = global::System.TimeSpan.FromTicks(1500000),
																			KeySpline ="0.7,0 1,0.5",
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3053) => 
																		{
																			c3053.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition"
																			});
																			return;
																		}
																		)),
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			// 1,510,000 ticks is 151 ms, 10,000 ticks (1 ms)
																			// after the spline frame, so this discrete frame
																			// switches the value almost as soon as the eased
																			// move ends.
																			KeyTime = global::System.TimeSpan.FromTicks(1510000),
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3054) => 
																		{
																			c3054.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationEndPosition"
																			});
																			return;
																		}
																		)),
																	},
																}, hwo ??= (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3055) => 
																{
																	// hwo caches its handler the same way as hwn. A new
																	// DoubleAnimationUsingKeyFrames is still created on
																	// each build; only the target-setting delegate is
																	// shared.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3055, "MoreButtonTransform");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3055, hux._MoreButtonTransformSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3055, "X");
																	return;
																}),
																themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
																{
																	// ContentRootClipTransform.X starts at the bound end
																	// position, eases to the bound start position by 150
																	// ms, then is set to 0 at 151 ms. For example, with
																	// end 120 and start 40 it holds 120, eases down to
																	// 40, then drops to 0.
																	KeyFrames =
																	{
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3056) => 
																		{
																			c3056.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
																			});
																			return;
																		}
																		)),
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
																		{
																			// Same spline and timing as the MoreButtonTransform
																			// frames, so every eased move in this storyboard
																			// finishes together at 150 ms.
																			KeyTime = global::System.TimeSpan.FromTicks(1500000),
																			KeySpline ="0.7,0 1,0.5",
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3057) => 
																		{
																			c3057.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
																			});
																			return;
																		}
																		)),
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			// The literal 0 at 151 ms resets the clip offset
																			// instead of reading a bound value.
																			KeyTime = global::System.TimeSpan.FromTicks(1510000),
																			Value = 0,
																		},
																	},
																}, hwp ??= (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3059) => 
																{
																	// hwp sets the target for the
																	// ContentRootClipTransform X animation, using the
																	// element reference hux exposes for it.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3059, "ContentRootClipTransform");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3059, hux._ContentRootClipTransformSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3059, "X");
																	return;
																}),
																themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
																{
																	// OverflowContentRootClipTransform.X gets the same
																	// three frames and bindings as
																	// ContentRootClipTransform.X, which keeps both clips
																	// moving in step.
																	KeyFrames =
																	{
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3060) => 
																		{
																			c3060.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
																			});
																			return;
																		}
																		)),
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(1500000),
																			KeySpline ="0.7,0 1,0.5",
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3061) => 
																		{
																			c3061.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
																			});
																			return;
																		}
																		)),
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(1510000),
																			Value = 0,
																		},
																	},
																}, hwq ??= (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3063) => 
																{
																	// hwq targets the same element as hwr below, but hwq
																	// sets X and hwr sets Y, so this one transform is
																	// driven on both axes by two separate animations.
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3063, "OverflowContentRootClipTransform");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3063, hux._OverflowContentRootClipTransformSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3063, "X");
																	return;
																}),
																themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
																{
																	// The Y animation starts at the bound
																	// ExpandDownAnimationEndPosition, eases to
																	// ExpandDownAnimationStartPosition by 150 ms, then
																	// jumps to ExpandDownAnimationHoldPosition at 151
																	// ms. Unlike the X clips, it ends on a bound value
																	// rather than 0.
																	KeyFrames =
																	{
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			KeyTime = global::System.TimeSpan.FromTicks(0),
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3064) => 
																		{
																			c3064.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.ExpandDownAnimationEndPosition"
																			});
																			return;
																		}
																		)),
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
																		{
																			// This is the only eased move in the storyboard that
																			// is vertical; all the other spline frames animate X
																			// offsets.
																			KeyTime = global::System.TimeSpan.FromTicks(1500000),
																			KeySpline ="0.7,0 1,0.5",
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c3065) => 
																		{
																			c3065.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.ExpandDownAnimationStartPosition"
																			});
																			return;
																		}
																		)),
																		themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
																		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
																		{
																			// HoldPosition is the value left on Y from 151 ms
																			// until the storyboard stops and FillBehavior.Stop
																			// releases it.
																			KeyTime = global::System.TimeSpan.FromTicks(1510000),
																		}, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c3066) => 
																		{
																			c3066.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding 
																			{
																				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
																				{
																					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
																				},
																				Path = "FlyoutTemplateSettings.ExpandDownAnimationHoldPosition"
																			});
																			return;
																		}
																		)),
																	},
																}, hwr ??= (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c3067) => 
																{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3067, "OverflowContentRootClipTransform");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3067, hux._OverflowContentRootClipTransformSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3067, "Y");
																	return;
																}),
															},
														};
														// Assigned last, after the object initializer has
														// added all five children with their targets and
														// bindings.
														@do.Storyboard = @if;
														return;
													}
												);
			}

			/// <summary>
			/// Stores the given VisualState under the name "Collapsed" in nameScope and keeps the
			/// same instance in hux.Collapsed, so it can be reached either by name lookup or
			/// through that field.
			/// </summary>
			internal void hzy(Microsoft.UI.Xaml.VisualState c3069)
			{
				nameScope.RegisterName("Collapsed",c3069);
				hux.Collapsed = c3069;
			}

		}
	}
}
#pragma warning restore 1591
