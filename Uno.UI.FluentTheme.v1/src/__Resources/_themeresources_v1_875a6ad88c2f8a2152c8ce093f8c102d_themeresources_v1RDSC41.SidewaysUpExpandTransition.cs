/*
 * Builds the storyboard for a visual transition that sets a content root's width, moves an
 * overflow area vertically and slides several transforms horizontally and vertically. Most values
 * come from bindings to FlyoutTemplateSettings on the templated parent. hzb does not build
 * anything itself. It passes a delegate to MarkupHelper.SetVisualTransitionLazy, and that delegate
 * creates one Storyboard, adds six keyframe animations to its Children, and assigns it to the
 * transition as its last step. Every animation is assembled in the same order: create it, add its
 * key frames in rising KeyTime, set its target name, target object and property, then add it to
 * the storyboard. The targets are read from fields on hux when the delegate body runs, not when
 * hzb is called.
 */
using System;
using System.Runtime.CompilerServices;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
	{
		private sealed partial class nq
		{
			/// <summary>
			/// Takes the transition whose Storyboard will be filled in. hzb itself never touches
			/// that property, so the transition keeps whatever Storyboard it had until the delegate
			/// below is invoked.
			/// </summary>
			internal void hzb(global::Microsoft.UI.Xaml.VisualTransition visualTransition)
			{
				// All construction is wrapped in this delegate, so no animation objects exist
				// until SetVisualTransitionLazy calls it. Any exception from the bindings or
				// targeting surfaces at that call, not in hzb.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					visualTransition,
					() =>
					{
						// The captured parameter is copied to a local. The final statement of the
						// delegate writes the finished storyboard through it, after all six
						// animations are attached.
						var transition = visualTransition;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							// With FillBehavior.Stop, the animated values are released when the
							// storyboard's timeline ends instead of being held. The final key
							// frames therefore only apply until the 151 ms mark is reached and the
							// timeline completes.
							FillBehavior = global::Microsoft.UI.Xaml.Media.Animation.FillBehavior.Stop,
						};
						// Each block below re-reads storyboard.Children into its own local. All
						// six locals refer to the same collection, so the animations accumulate in
						// one storyboard in the order they are added.
						var widthChildren = storyboard.Children;
						// An object animation is used for Width so the bound value is applied as a
						// discrete jump with no interpolation. It has a single frame, so Width
						// takes the bound value at the very start of the transition.
						var widthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var widthKeyFrames = widthAnimation.KeyFrames;
						var widthFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							// A KeyTime of zero ticks makes the frame take effect immediately when
							// the storyboard begins.
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						widthKeyFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(widthFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
								o_ =>
								{
									// The frame's Value is not a constant but a binding resolved
									// against the templated parent. For example, if its
									// FlyoutTemplateSettings.ExpandedWidth is 300, Width becomes
									// 300 at 0 ms.
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.ExpandedWidth"
											),
										}
									);
								}
							))
						);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							widthAnimation,
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
								(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o_) =>
								{
									// Both a target name and a direct target object from hux are
									// set. Keep the two consistent if either is changed, because
									// they name the same element.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o_, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o_, hux._ContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o_, "Width");
								}
							)
						);
						// The width animation is the first of six children.
						widthChildren.Add(widthAnimation);
						var verticalChildren = storyboard.Children;
						// Animates the Y property of the overflow transform with a single discrete
						// frame, so the vertical offset snaps into place at the start rather than
						// sliding.
						var verticalAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var verticalKeyFrames = verticalAnimation.KeyFrames;
						var verticalFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						verticalKeyFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(verticalFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
								o_ =>
								{
									// Binds the frame to ExpandUpOverflowVerticalPosition. A value
									// of -80, for instance, would place the transform 80 units up
									// as soon as the storyboard starts.
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.ExpandUpOverflowVerticalPosition"
											),
										}
									);
								}
							))
						);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							verticalAnimation,
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames o_) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o_, "OverflowContentRootTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o_, hux._OverflowContentRootTransformSubject);
									// The target property is Y on OverflowContentRootTransform.
									// The later clip animations target a different transform, so
									// the two do not compete for the same property.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o_, "Y");
								}
							)
						);
						verticalChildren.Add(verticalAnimation);
						var moreButtonChildren = storyboard.Children;
						// Animates MoreButtonTransform.X through three frames: a constant 0 at 0
						// ms, an eased move to the bound start position by 150 ms, and a snap to
						// the bound end position at 151 ms.
						var moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var moreButtonStartFrames = moreButtonAnimation.KeyFrames;
						// This zero-time frame fixes the value the spline eases from. Without a
						// frame at time zero, the first spline segment would interpolate from the
						// property's current value instead of from 0.
						var moreButtonStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = 0D,
						};
						moreButtonStartFrames.Add(moreButtonStartFrame);
						var moreButtonSplineFrames = moreButtonAnimation.KeyFrames;
						var moreButtonSplineFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							// 1,500,000 ticks at 100 ns each is 150 ms. The KeySpline control
							// points (0.7,0) and (1,0.5) give a cubic Bézier that starts slowly
							// and speeds up toward the end of the segment.
							KeyTime = global::System.TimeSpan.FromTicks(1500000L),
							KeySpline = "0.7,0 1,0.5",
						};
						moreButtonSplineFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(moreButtonSplineFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(
								o_ =>
								{
									// The spline's target value is bound to
									// WidthExpansionMoreButtonAnimationStartPosition. The handler
									// types in this file follow the frame type: 47 is used with
									// SplineDoubleKeyFrame, 49 with DiscreteDoubleKeyFrame and 48
									// with DoubleAnimationUsingKeyFrames. Changing a frame's type
									// therefore means changing its handler too.
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition"
											),
										}
									);
								}
							))
						);
						var moreButtonEndFrames = moreButtonAnimation.KeyFrames;
						var moreButtonEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							// 1,510,000 ticks is 151 ms, one millisecond after the spline ends.
							// The bound end position is therefore applied as an immediate jump,
							// not eased in.
							KeyTime = global::System.TimeSpan.FromTicks(1510000L),
						};
						moreButtonEndFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(moreButtonEndFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
								o_ =>
								{
									// For example, with a start position of 40 and an end position
									// of 0, X eases from 0 to 40 over 150 ms, then jumps to 0 at
									// 151 ms.
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationEndPosition"
											),
										}
									);
								}
							))
						);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							moreButtonAnimation,
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames o_) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o_, "MoreButtonTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o_, hux._MoreButtonTransformSubject);
									// The animation moves the more button horizontally through X
									// on its transform.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o_, "X");
								}
							)
						);
						moreButtonChildren.Add(moreButtonAnimation);
						var contentClipChildren = storyboard.Children;
						// Animates ContentRootClipTransform.X. It starts at the bound
						// WidthExpansionAnimationEndPosition, eases to
						// WidthExpansionAnimationStartPosition by 150 ms and drops to a constant 0
						// at 151 ms.
						var contentClipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var contentClipStartFrames = contentClipAnimation.KeyFrames;
						var contentClipStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						contentClipStartFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentClipStartFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
								o_ =>
								{
									// Here the end-position binding supplies the value at time
									// zero, the reverse of the more-button animation. With an end
									// position of 120 and a start position of 20, X is 120 at 0
									// ms, eases to 20 by 150 ms, then snaps to 0.
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
											),
										}
									);
								}
							))
						);
						var contentClipSplineFrames = contentClipAnimation.KeyFrames;
						var contentClipSplineFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							// Uses the same 150 ms duration and KeySpline as the more-button
							// animation, so both horizontal movements ease in step.
							KeyTime = global::System.TimeSpan.FromTicks(1500000L),
							KeySpline = "0.7,0 1,0.5",
						};
						contentClipSplineFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentClipSplineFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(
								o_ =>
								{
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
											),
										}
									);
								}
							))
						);
						var contentClipEndFrames = contentClipAnimation.KeyFrames;
						// The last frame is the literal 0 rather than a binding, so the clip
						// transform's X ends at zero regardless of the template settings.
						var contentClipEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(1510000L),
							Value = 0D,
						};
						contentClipEndFrames.Add(contentClipEndFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							contentClipAnimation,
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames o_) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o_, "ContentRootClipTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o_, hux._ContentRootClipTransformSubject);
									// Targets X on the content root's clip transform, which is
									// distinct from the content root's Width animated in the first
									// block.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o_, "X");
								}
							)
						);
						contentClipChildren.Add(contentClipAnimation);
						var overflowClipXChildren = storyboard.Children;
						// Animates OverflowContentRootClipTransform.X with the same bindings,
						// times and spline as the content clip block. The overflow clip therefore
						// moves horizontally in step with the content clip.
						var overflowClipXAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var overflowClipXStartFrames = overflowClipXAnimation.KeyFrames;
						var overflowClipXStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						overflowClipXStartFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowClipXStartFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
								o_ =>
								{
									// The frame takes the same end-position binding used at time
									// zero in the content clip block.
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
											),
										}
									);
								}
							))
						);
						var overflowClipXSplineFrames = overflowClipXAnimation.KeyFrames;
						var overflowClipXSplineFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(1500000L),
							KeySpline = "0.7,0 1,0.5",
						};
						overflowClipXSplineFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowClipXSplineFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(
								o_ =>
								{
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
											),
										}
									);
								}
							))
						);
						var overflowClipXEndFrames = overflowClipXAnimation.KeyFrames;
						var overflowClipXEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(1510000L),
							Value = 0D,
						};
						overflowClipXEndFrames.Add(overflowClipXEndFrame);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							overflowClipXAnimation,
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames o_) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o_, "OverflowContentRootClipTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o_, hux._OverflowContentRootClipTransformSubject);
									// The X property of the overflow clip is animated here. The
									// next block animates Y on the same transform, so the two run
									// side by side without conflict.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o_, "X");
								}
							)
						);
						overflowClipXChildren.Add(overflowClipXAnimation);
						var overflowClipYChildren = storyboard.Children;
						// Animates OverflowContentRootClipTransform.Y through three bound frames:
						// ExpandUpAnimationEndPosition at 0 ms, ExpandUpAnimationStartPosition
						// eased in by 150 ms, and ExpandUpAnimationHoldPosition at 151 ms.
						var overflowClipYAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var overflowClipYStartFrames = overflowClipYAnimation.KeyFrames;
						var overflowClipYStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						};
						overflowClipYStartFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowClipYStartFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
								o_ =>
								{
									// For example, with an end position of 100, a start position
									// of 0 and a hold position of 0, Y begins at 100, eases to 0
									// over 150 ms and stays at 0 from 151 ms.
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.ExpandUpAnimationEndPosition"
											),
										}
									);
								}
							))
						);
						var overflowClipYSplineFrames = overflowClipYAnimation.KeyFrames;
						var overflowClipYSplineFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(1500000L),
							KeySpline = "0.7,0 1,0.5",
						};
						overflowClipYSplineFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowClipYSplineFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(
								o_ =>
								{
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.ExpandUpAnimationStartPosition"
											),
										}
									);
								}
							))
						);
						var overflowClipYEndFrames = overflowClipYAnimation.KeyFrames;
						// Unlike the other clip animations, this final frame is bound to a hold
						// position rather than set to the constant 0.
						var overflowClipYEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(1510000L),
						};
						overflowClipYEndFrames.Add(
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowClipYEndFrame, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
								o_ =>
								{
									o_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
											{
												Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
											},
											Path = new global::Microsoft.UI.Xaml.PropertyPath(
												"FlyoutTemplateSettings.ExpandUpAnimationHoldPosition"
											),
										}
									);
								}
							))
						);
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							overflowClipYAnimation,
							new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
								(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames o_) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o_, "OverflowContentRootClipTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o_, hux._OverflowContentRootClipTransformSubject);
									// Sets Y as the target property, so the Y animation can share
									// the target of the X animation without overwriting it.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o_, "Y");
								}
							)
						);
						// The last of six children. Every animation's final frame is at or before
						// 151 ms, which fixes the storyboard's overall length.
						overflowClipYChildren.Add(overflowClipYAnimation);
						// The storyboard is assigned only after all children are fully configured,
						// so the transition never holds a partly built storyboard from this
						// delegate.
						transition.Storyboard = storyboard;
					}
				);
			}
		}
	}
}
