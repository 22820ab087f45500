/*
 * Builds the "MultiSelectDisabled" visual state for a list item template. The storyboard is
 * created lazily, only when the state is first needed. Over 333 ms it slides the multi-select
 * check box 32 units left, shifts its clip 32 units right, moves the content presenter from 32
 * back to 0, and collapses the multi-select square. Each animation gets its target from a handler
 * delegate stored in a field (luq, lur, lus, lut). Each field is filled on first use and reused
 * after that, so the handlers are shared across calls.
 */
using System;
using System.CodeDom.Compiler;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.UI.Popups;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		private sealed partial class vc 
		{
			/// <summary>
			/// Takes an already-constructed VisualState and wires it up. Name registration and the
			/// field assignment happen right away; everything else waits for the lazy callback.
			/// </summary>
			internal void mac(global::Windows.UI.Xaml.VisualState c4555)
			{
				// Registering in the name scope lets storyboards and lookups by name find this
				// state before its storyboard exists.
				lsc.__nameScope.RegisterName("MultiSelectDisabled", c4555);
				// Exposes the same instance on __that, so code there reaches the state without a
				// name lookup.
				__that.MultiSelectDisabled = c4555;
				// The storyboard is built inside this callback rather than here. Templates that
				// never enter this state skip the cost of creating its animations.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4555, () => {
				c4555.Name = "MultiSelectDisabled";
				global::Windows.UI.Xaml.VisualState c4556 = c4555;
				// One storyboard holds all four animations, so they start together and share the
				// same 0 to 3330000-tick span.
				global::Windows.UI.Xaml.Media.Animation.Storyboard c4557 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c4558 = c4557.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4559 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c4560 = c4559.KeyFrames;
				// First frame at time 0 pins X to 0, so the slide always starts from the resting
				// position.
				global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame c4561 = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				(c4561).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(c4561).Value = 0;
				(c4560).Add(c4561);
				// The same KeyFrames collection is fetched again, so the spline frame joins the
				// frame above in one sequence ordered 0, then 333 ms.
				global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c4562 = c4559.KeyFrames;
				// 3330000 ticks at 100 ns each is 0.333 s. X moves from 0 to -32 by that time,
				// pushing the check box out to the left.
				global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c4563 = new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				(c4563).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000L));
				(c4563).Value = -32;
				// The spline's control points (0.1,0.9) and (0.2,1) make the motion fast at first
				// and slow near the end.
				c4563.KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
				(c4562).Add(c4563);
				// Reads the cached targeting handler; when it is null, a new one is created and
				// stored so later calls reuse it.
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 c4564 = luq;
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 c4565;
				if(c4564 == null)
				{
					// The handler points the animation at the X property of the check box
					// transform. It sets both the target name and the object held by lsc.
					luq = c4565 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames nsc) =>
					{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(nsc, "MultiSelectCheckBoxTransform");
					// Setting the object directly as well as the name ties the animation to this
					// template's transform instance.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(nsc, lsc._MultiSelectCheckBoxTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(nsc, "X");
					};
					// After this, c4564 holds a non-null handler on both paths, which the apply
					// call below needs.
					c4564 = c4565;
				}
				(c4558).Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c4559, c4564));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c4566 = c4557.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4567 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c4568 = c4567.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame c4569 = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				(c4569).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(c4569).Value = 0;
				(c4568).Add(c4569);
				global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c4570 = c4567.KeyFrames;
				// The clip moves from 0 to +32 over the same 333 ms, the opposite direction from
				// the check box above.
				global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c4571 = new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				(c4571).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000L));
				(c4571).Value = 32;
				c4571.KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
				(c4570).Add(c4571);
				// Same caching pattern as above, using field lur and the clip transform as the
				// target.
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 c4572 = lur;
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 c4573;
				if(c4572 == null)
				{
					lur = c4573 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames nsc) =>
					{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(nsc, "MultiSelectClipTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(nsc, lsc._MultiSelectClipTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(nsc, "X");
					};
					c4572 = c4573;
				}
				(c4566).Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c4567, c4572));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c4574 = c4557.Children;
				// Third animation moves the content presenter's X from 32 back to 0.
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c4575 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c4576 = c4575.KeyFrames;
				// The start value of 32 matches the clip's end value, so the content begins where
				// the hidden check box area ends.
				global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame c4577 = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				(c4577).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(c4577).Value = 32;
				(c4576).Add(c4577);
				global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c4578 = c4575.KeyFrames;
				// Same duration and spline as the other two slides, so all three movements stay in
				// step.
				global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c4579 = new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				(c4579).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000L));
				(c4579).Value = 0;
				c4579.KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
				(c4578).Add(c4579);
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 c4580 = lus;
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 c4581;
				if(c4580 == null)
				{
					lus = c4581 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames nsc) =>
					{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(nsc, "ContentPresenterTranslateTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(nsc, lsc._ContentPresenterTranslateTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(nsc, "X");
					};
					c4580 = c4581;
				}
				(c4574).Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c4575, c4580));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection c4582 = c4557.Children;
				// Visibility is animated with object key frames because discrete values, not
				// interpolated numbers, are needed.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4583 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4584 = c4583.KeyFrames;
				// At time 0 the square is forced to "Visible" so it stays on screen while it
				// slides out.
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4585 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(c4585).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
				(c4585).Value = "Visible";
				(c4584).Add(c4585);
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c4586 = c4583.KeyFrames;
				// At 333 ms, when the slides finish, the square becomes "Collapsed".
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4587 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(c4587).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000L));
				(c4587).Value = "Collapsed";
				(c4586).Add(c4587);
				// Uses the XamlApplyHandler24 delegate type, since this animation is an
				// ObjectAnimationUsingKeyFrames rather than the double animations handled by
				// XamlApplyHandler47.
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 c4588 = lut;
				if(c4588 == null)
				{
				// Assigns the local and field in one expression, matching the caching done through
				// c4565, c4573 and c4581 above.
				c4588 = lut = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nsc) =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(nsc, "MultiSelectSquare");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(nsc, lsc._MultiSelectSquareSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(nsc, "Visibility");
				};
				}
				(c4582).Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c4583, c4588));
				(c4556).Storyboard = c4557;
				});
			}
		}
	}
}
