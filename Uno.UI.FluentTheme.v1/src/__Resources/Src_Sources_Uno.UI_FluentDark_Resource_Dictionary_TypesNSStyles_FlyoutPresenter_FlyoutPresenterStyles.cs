/*
 * Builds, on demand, the storyboard for a flyout presenter's visual transition that widens the
 * content area and reveals overflow content. It holds ten animations: the content width and four
 * corner radii switch at time zero, one overflow offset also jumps at time zero, and the
 * more-button offset and three clip offsets are eased over 0.3 seconds. Every key-frame value
 * except one literal 0 comes from a binding on the templated parent, so the actual positions and
 * sizes are supplied by the control at run time rather than stored here. Each animation's target
 * is set by a handler held in a field, created on first use and reused on every later call. All of
 * this runs inside a delegate handed to MarkupHelper.SetVisualTransitionLazy, and the storyboard
 * is attached to the transition only as its last step.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Storage;

#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC41
	{
		private sealed partial class nq
		{
			internal void BuildExpandTransition(Microsoft.UI.Xaml.VisualTransition visualTransition)
			{
				// The storyboard is not built here; the delegate that builds it is handed to the
				// helper, so when it runs is decided by SetVisualTransitionLazy, and nothing below
				// exists until then.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(visualTransition, new System.Action(() =>
				{
					// Local alias for the captured parameter; the storyboard is assigned to it
					// only at the end, after all ten animations are in place.
					Microsoft.UI.Xaml.VisualTransition transition = visualTransition;
					// One storyboard collects every animation below, so they all start together
					// when the transition plays.
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each block fetches storyboard.Children again under its own name; all these
					// locals refer to the same collection.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection widthChildren = storyboard.Children;
					// An object animation is used because Width is set to a bound value at once
					// rather than interpolated.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames widthAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection widthKeyFrames = widthAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame widthKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// KeyTime zero makes this discrete frame take effect the instant the
					// transition starts.
					widthKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// The frame returned by the XamlApply call is what gets added, so the binding
					// set in the lambda is already on the frame when it joins the collection.
					widthKeyFrames.Add(widthKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
											(frame) =>
											{
												// TemplatedParent makes the value follow the control
												// the template is applied to; if
												// FlyoutTemplateSettings or ExpandedWidth is missing
												// there, the frame has no usable value.
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.ExpandedWidth"
												});
											}
											)));
					// The handler is read from a field first; only when that field is still null
					// is a new handler built and stored. Later runs of this delegate reuse the
					// same handler instead of allocating another.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 widthTargetHandler = hvl;
					// Temporary for the object-animation handlers; it is reused by the width block
					// and the four CornerRadius blocks.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 objectTargetHandler;
					// First-use path: build the target-setting handler and cache it in the field
					// before using it.
					if(widthTargetHandler == null)
					{
						// The assignment chain stores the new handler in the field and the
						// temporary in one step.
						hvl = objectTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							(animation) =>
							{
										// The handler sets both a target name and a direct target
										// object; the object is read from hux when the handler
										// runs, not when it is created.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._ContentRootSubject);
										// Width is the property the object animation writes on
										// ContentRoot.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
							}
							);
						// Copying back keeps the code below identical on both paths: it always
						// uses widthTargetHandler.
						widthTargetHandler = objectTargetHandler;
					}

					// Applying the handler sets the target before the animation is added to the
					// storyboard.
					widthChildren.Add(widthAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(widthTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowYChildren = storyboard.Children;
					// The overflow Y offset uses a double animation but with only a discrete
					// frame, so it jumps rather than slides.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames overflowYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowYKeyFrames = overflowYAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame overflowYKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// Time zero again: the overflow content is moved into place before the eased
					// animations below begin.
					overflowYKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// The frame's value is bound to ExpandUpOverflowVerticalPosition on the
					// templated parent's FlyoutTemplateSettings.
					overflowYKeyFrames.Add(overflowYKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.ExpandUpOverflowVerticalPosition"
												});
											}
											)));
					// Same cache-or-create pattern as the width block, this time for a
					// double-animation handler.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 overflowYTargetHandler = hvm;
					// Temporary for the double-animation handlers; every double-animation block
					// from here through the clip Y block reuses it.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 doubleTargetHandler;
					// Only the first run builds this handler; afterwards it comes from the field.
					if(overflowYTargetHandler == null)
					{
						hvm = doubleTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
							(animation) =>
							{
										// The target is OverflowContentRootTransform, and the
										// animated property is its Y offset.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._OverflowContentRootTransformSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
							}
							);
						// From here on overflowYTargetHandler holds the handler whichever path was
						// taken.
						overflowYTargetHandler = doubleTargetHandler;
					}

					// Adds the overflow Y animation with its target already set.
					overflowYChildren.Add(overflowYAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowYTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonChildren = storyboard.Children;
					// The more-button animation has two frames: a discrete start frame at time
					// zero and a spline end frame, so it snaps to a start offset and then eases.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames moreButtonAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection moreButtonStartKeyFrames = moreButtonAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame moreButtonStartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// Start frame at zero ticks places the button at its bound start position
					// immediately.
					moreButtonStartKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// Start value is bound to WidthExpansionMoreButtonAnimationStartPosition on
					// the templated parent's FlyoutTemplateSettings.
					moreButtonStartKeyFrames.Add(moreButtonStartKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition"
												});
											}
											)));
					// The same KeyFrames collection, fetched again; both frames end up in one
					// animation.
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection moreButtonEndKeyFrames = moreButtonAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame moreButtonEndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// 0x2DC6C0 ticks is 3,000,000 ticks of 100 ns each, i.e. 0.3 seconds, the end
					// time shared by all four eased animations.
					moreButtonEndKeyFrame.KeyTime = System.TimeSpan.FromTicks(0x2DC6C0L);
					// KeySpline gives the two Bezier control points (0.1,0.9) and (0.2,1); the
					// first point rises steeply, so most of the motion happens early in the 0.3
					// seconds and it settles gently.
					moreButtonEndKeyFrame.KeySpline = "0.1,0.9 0.2,1";
					// The end value is the literal 0, unlike the other end frames, which are
					// bound; the button always finishes at offset 0 whatever its start position
					// was.
					moreButtonEndKeyFrame.Value = 0d;
					// This frame needs no XamlApply because its value is a constant, not a
					// binding.
					moreButtonEndKeyFrames.Add(moreButtonEndKeyFrame);
					// var infers the double-animation handler type from the field.
					var moreButtonTargetHandler = hvn;
					// Cache-or-create, as above.
					if(moreButtonTargetHandler == null)
					{
						// The temporary doubleTargetHandler is overwritten here; its earlier value
						// was already copied into overflowYTargetHandler, so nothing is lost.
						hvn = doubleTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
							(animation) =>
							{
										// The target is MoreButtonTransform, and the animated
										// property is its horizontal X offset.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButtonTransform");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._MoreButtonTransformSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
							}
							);
						moreButtonTargetHandler = doubleTargetHandler;
					}

					// Adds the more-button slide to the storyboard.
					moreButtonChildren.Add(moreButtonAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(moreButtonTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentClipChildren = storyboard.Children;
					// Content clip X animation: snaps to a start position, then eases to an end
					// position over 0.3 seconds.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentClipAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentClipStartKeyFrames = contentClipAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame contentClipStartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// Discrete start frame at time zero.
					contentClipStartKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// Start value is bound to WidthExpansionAnimationStartPosition on the
					// templated parent's FlyoutTemplateSettings.
					contentClipStartKeyFrames.Add(contentClipStartKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
												});
											}
											)));
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentClipEndKeyFrames = contentClipAnimation.KeyFrames;
					// The end frame is a spline frame whose value also comes from a binding rather
					// than a constant.
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame contentClipEndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// Same 0.3-second end time as the more button, so the two motions finish
					// together.
					contentClipEndKeyFrame.KeyTime = System.TimeSpan.FromTicks(0x2DC6C0L);
					// Same easing curve as every other eased animation in this storyboard.
					contentClipEndKeyFrame.KeySpline = "0.1,0.9 0.2,1";
					// The end value is bound to WidthExpansionAnimationEndPosition, so both the
					// start and the end come from the control.
					contentClipEndKeyFrames.Add(contentClipEndKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
												});
											}
											)));
					// Cache-or-create for the ContentRootClipTransform handler.
					var contentClipTargetHandler = hvo;
					if(contentClipTargetHandler == null)
					{
						hvo = doubleTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
							(animation) =>
							{
										// The target is ContentRootClipTransform, and the animated
										// property is X; this moves the clip, not the content
										// itself.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRootClipTransform");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._ContentRootClipTransformSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
							}
							);
						contentClipTargetHandler = doubleTargetHandler;
					}

					// Adds the content clip slide.
					contentClipChildren.Add(contentClipAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentClipTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowClipXChildren = storyboard.Children;
					// Overflow clip X repeats the content clip's start and end bindings, so both
					// clips travel the same horizontal distance in step.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames overflowClipXAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowClipXStartKeyFrames = overflowClipXAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame overflowClipXStartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// Discrete start frame at time zero.
					overflowClipXStartKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// Start value bound to WidthExpansionAnimationStartPosition, the same path
					// used for the content clip.
					overflowClipXStartKeyFrames.Add(overflowClipXStartKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.WidthExpansionAnimationStartPosition"
												});
											}
											)));
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowClipXEndKeyFrames = overflowClipXAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame overflowClipXEndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// Same 0.3-second end time.
					overflowClipXEndKeyFrame.KeyTime = System.TimeSpan.FromTicks(0x2DC6C0L);
					// Same easing curve.
					overflowClipXEndKeyFrame.KeySpline = "0.1,0.9 0.2,1";
					// End value bound to WidthExpansionAnimationEndPosition, matching the content
					// clip's end.
					overflowClipXEndKeyFrames.Add(overflowClipXEndKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition"
												});
											}
											)));
					// Cache-or-create for the overflow clip X handler.
					var overflowClipXTargetHandler = hvp;
					if(overflowClipXTargetHandler == null)
					{
						hvp = doubleTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
							(animation) =>
							{
										// This and the Y block both target
										// OverflowContentRootClipTransform, one on X and one on Y,
										// each through its own cached handler.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._OverflowContentRootClipTransformSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
							}
							);
						overflowClipXTargetHandler = doubleTargetHandler;
					}

					// Adds the overflow clip X slide.
					overflowClipXChildren.Add(overflowClipXAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowClipXTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowClipYChildren = storyboard.Children;
					// Overflow clip Y animation, which moves the same clip transform vertically,
					// between the ExpandUp start and end positions.
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames overflowClipYAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowClipYStartKeyFrames = overflowClipYAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame overflowClipYStartKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// Discrete start frame at time zero.
					overflowClipYStartKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// Start value bound to ExpandUpAnimationStartPosition on the templated
					// parent's FlyoutTemplateSettings.
					overflowClipYStartKeyFrames.Add(overflowClipYStartKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler49(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.ExpandUpAnimationStartPosition"
												});
											}
											)));
					Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowClipYEndKeyFrames = overflowClipYAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame overflowClipYEndKeyFrame = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// Same 0.3-second end time, so the vertical and horizontal clip motions finish
					// together.
					overflowClipYEndKeyFrame.KeyTime = System.TimeSpan.FromTicks(0x2DC6C0L);
					// Same easing curve.
					overflowClipYEndKeyFrame.KeySpline = "0.1,0.9 0.2,1";
					// End value bound to ExpandUpAnimationEndPosition.
					overflowClipYEndKeyFrames.Add(overflowClipYEndKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler47(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Path = "FlyoutTemplateSettings.ExpandUpAnimationEndPosition"
												});
											}
											)));
					// Cache-or-create for the overflow clip Y handler.
					var overflowClipYTargetHandler = hvq;
					if(overflowClipYTargetHandler == null)
					{
						hvq = doubleTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48(
							(animation) =>
							{
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootClipTransform");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._OverflowContentRootClipTransformSubject);
										// Y is the property animated here, whereas the block above
										// animates X on the same transform.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
							}
							);
						overflowClipYTargetHandler = doubleTargetHandler;
					}

					// Adds the overflow clip Y slide.
					overflowClipYChildren.Add(overflowClipYAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(overflowClipYTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection layoutRootChildren = storyboard.Children;
					// The CornerRadius blocks use object animations with one discrete frame, so
					// the radii switch at once rather than animate.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames layoutRootAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection layoutRootKeyFrames = layoutRootAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame layoutRootKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// At time zero, together with the width change.
					layoutRootKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// The binding reads the templated parent's own CornerRadius rather than a
					// FlyoutTemplateSettings path.
					layoutRootKeyFrames.Add(layoutRootKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
											(frame) =>
											{
												// The converter is resolved by the key
												// BottomCornerRadiusFilterConverter from the
												// resource dictionary's parse context each time this
												// lambda runs, and the bound value passes through it
												// before reaching LayoutRoot.
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = "CornerRadius",
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)

												});
											}
											)));
					// Cache-or-create for the LayoutRoot handler, using the object-animation
					// handler type.
					var layoutRootTargetHandler = hvr;
					if(layoutRootTargetHandler == null)
					{
						// The object-animation temporary is reused here; its previous value is
						// already held in widthTargetHandler.
						hvr = objectTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							(animation) =>
							{
										// The target is LayoutRoot, and the animated property is
										// CornerRadius.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._LayoutRootSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
							}
							);
						layoutRootTargetHandler = objectTargetHandler;
					}

					// Adds the LayoutRoot corner change.
					layoutRootChildren.Add(layoutRootAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(layoutRootTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection primaryItemsChildren = storyboard.Children;
					// PrimaryItemsRoot gets the same bottom-filtered corner radius as LayoutRoot.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames primaryItemsAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection primaryItemsKeyFrames = primaryItemsAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame primaryItemsKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Discrete frame at time zero.
					primaryItemsKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// Same binding and converter key as the LayoutRoot frame; each frame gets its
					// own Binding instance.
					primaryItemsKeyFrames.Add(primaryItemsKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = "CornerRadius",
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)

												});
											}
											)));
					// Cache-or-create for the PrimaryItemsRoot handler.
					var primaryItemsTargetHandler = hvs;
					if(primaryItemsTargetHandler == null)
					{
						hvs = objectTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							(animation) =>
							{
										// The target is PrimaryItemsRoot, and the animated
										// property is CornerRadius.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PrimaryItemsRoot");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._PrimaryItemsRootSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
							}
							);
						primaryItemsTargetHandler = objectTargetHandler;
					}

					// Adds the PrimaryItemsRoot corner change.
					primaryItemsChildren.Add(primaryItemsAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(primaryItemsTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection outerOverflowChildren = storyboard.Children;
					// The two overflow-side elements use the converter keyed
					// TopCornerRadiusFilterConverter instead of the bottom one.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames outerOverflowAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection outerOverflowKeyFrames = outerOverflowAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame outerOverflowKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Discrete frame at time zero.
					outerOverflowKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// CornerRadius is taken from the templated parent and passed through the
					// top-filter converter.
					outerOverflowKeyFrames.Add(outerOverflowKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
											(frame) =>
											{
												// The converter is looked up by the key
												// TopCornerRadiusFilterConverter in the same
												// dictionary and parse context as the bottom one.
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = "CornerRadius",
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)

												});
											}
											)));
					// Cache-or-create for the OuterOverflowContentRoot handler.
					var outerOverflowTargetHandler = hvt;
					if(outerOverflowTargetHandler == null)
					{
						hvt = objectTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							(animation) =>
							{
										// The target is OuterOverflowContentRoot, and the animated
										// property is CornerRadius.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterOverflowContentRoot");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._OuterOverflowContentRootSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
							}
							);
						outerOverflowTargetHandler = objectTargetHandler;
					}

					// Adds the OuterOverflowContentRoot corner change.
					outerOverflowChildren.Add(outerOverflowAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerOverflowTargetHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondaryItemsChildren = storyboard.Children;
					// SecondaryItemsControl gets the same top-filtered radius as
					// OuterOverflowContentRoot.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondaryItemsAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondaryItemsKeyFrames = secondaryItemsAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondaryItemsKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// Discrete frame at time zero.
					secondaryItemsKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// Same binding and converter key as the previous block.
					secondaryItemsKeyFrames.Add(secondaryItemsKeyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(
											(frame) =>
											{
												frame.SetBinding(Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new Microsoft.UI.Xaml.Data.Binding()
												{
													Path = "CornerRadius",
													RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopCornerRadiusFilterConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)

												});
											}
											)));
					// Cache-or-create for the SecondaryItemsControl handler, the last of the ten
					// cached handlers.
					var secondaryItemsTargetHandler = hvu;
					if(secondaryItemsTargetHandler == null)
					{
						hvu = objectTargetHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(
							(animation) =>
							{
										// The target is SecondaryItemsControl, and the animated
										// property is CornerRadius.
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SecondaryItemsControl");
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hux._SecondaryItemsControlSubject);
										Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "CornerRadius");
							}
							);
						secondaryItemsTargetHandler = objectTargetHandler;
					}

					// Adds the last animation; the storyboard now has ten children.
					secondaryItemsChildren.Add(secondaryItemsAnimation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondaryItemsTargetHandler));
					// The storyboard is attached only after it is fully populated, so the
					// transition never sees a partly built storyboard from this delegate.
					transition.Storyboard = storyboard;
				}
				));
			}
		}
	}
}
