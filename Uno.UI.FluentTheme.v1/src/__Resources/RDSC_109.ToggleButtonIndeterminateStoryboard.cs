/*
 * Builds the storyboard of the "Indeterminate" visual state held in c6108. It fills the
 * storyboard's Children, in order, with three object animations, each holding one discrete key
 * frame at time zero, and then a PointerUpThemeAnimation. Each key frame and animation is
 * configured by passing it to the XamlApply extension with a handler delegate bound to a method of
 * qiu (qgs through qgy). The delegates are created the first time they are needed, stored in
 * fields of qiu, and reused whenever those fields are already set. The storyboard is attached to
 * the state only after all four timelines are in place.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109
	{
		private sealed partial class ahk
		{
			/// <summary>
			/// c6108 must already hold a VisualState, because it is renamed and given a storyboard
			/// here, not created. A second call gives the same state a new storyboard in place of
			/// the old one.
			/// </summary>
			internal void qiv()
			{
				c6108.Name = "Indeterminate";
				global::Microsoft.UI.Xaml.VisualState visualState = c6108;
				// The storyboard stays local until it is complete and is assigned to the state in
				// the last step.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection firstTimelines = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection firstKeyFrames = firstAnimation.KeyFrames;
				// A discrete frame at a KeyTime of zero ticks sets its value as soon as the
				// state's storyboard begins, with no interpolation.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)firstKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				// If qdg is already set, it is reused. Otherwise a delegate over qgs is created,
				// stored in qdg and used from then on.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = qiu.qdg;
				// keyFrameHandler and animationHandler only carry the new delegate out of each
				// assignment. They are reused across all three blocks, so no block reads them for
				// its own value.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
				if (firstKeyFrameHandler == null)
				{
					qiu.qdg = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qiu.qgs);
					firstKeyFrameHandler = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)firstKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));
				// The key frame is added to the animation's KeyFrames before the animation is
				// applied and added to the storyboard. All three blocks follow this order.
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = qiu.qdh;
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
				if (firstAnimationHandler == null)
				{
					qiu.qdh = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qiu.qgt);
					firstAnimationHandler = animationHandler;
				}
				// firstTimelines, secondTimelines and thirdTimelines each read
				// storyboard.Children, so the animations are appended in sequence to the same
				// storyboard.
				firstTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));
				// The second block repeats the first, with its own cache fields qdi and qdj and
				// handler methods qgu and qgv, so each animation keeps its own configuration.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection secondTimelines = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection secondKeyFrames = secondAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)secondKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = qiu.qdi;
				if (secondKeyFrameHandler == null)
				{
					qiu.qdi = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qiu.qgu);
					secondKeyFrameHandler = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)secondKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = qiu.qdj;
				if (secondAnimationHandler == null)
				{
					qiu.qdj = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qiu.qgv);
					secondAnimationHandler = animationHandler;
				}
				secondTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));
				// The third block uses cache fields qdk and qdl and handler methods qgw and qgx.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thirdTimelines = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thirdKeyFrames = thirdAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)thirdKeyFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = qiu.qdk;
				if (thirdKeyFrameHandler == null)
				{
					qiu.qdk = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(qiu.qgw);
					thirdKeyFrameHandler = keyFrameHandler;
				}
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)thirdKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = qiu.qdl;
				if (thirdAnimationHandler == null)
				{
					qiu.qdl = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(qiu.qgx);
					thirdAnimationHandler = animationHandler;
				}
				thirdTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));
				// The null-coalescing assignment caches the XamlApplyHandler21 delegate in qdm,
				// just as the if blocks above do. This theme animation is always the last child,
				// after the three object animations.
				storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), qiu.qdm ?? (qiu.qdm = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(qiu.qgy))));
				// Until this assignment the state has no storyboard from this method, so any
				// failure above leaves the state without one.
				visualState.Storyboard = storyboard;
			}
		}
	}
}
