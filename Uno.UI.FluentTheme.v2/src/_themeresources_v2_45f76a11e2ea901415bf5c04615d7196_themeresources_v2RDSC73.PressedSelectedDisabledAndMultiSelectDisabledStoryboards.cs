/*
 * Builds the storyboards for three visual states, named PressedSelected, Disabled and
 * MultiSelectDisabled, with one small nested class per state. Each build method works on a
 * VisualState held by its class and on an xp object. It names the state, creates one Storyboard,
 * fills it with animations and attaches it to the state as the last step. Most targets and values
 * come from handler delegates that are created on first use and cached in fields of the xp object,
 * so later builds with the same xp object reuse them. The state and the xp object must both be set
 * before the build method runs.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		private sealed partial class yf
		{
			/// <summary>
			/// Names the state in c5190 PressedSelected and builds its storyboard: two
			/// DoubleAnimations with To set to 1 and four single-keyframe ObjectAnimations, all
			/// taking effect at time zero. If c5190 is null, the method fails at the Name
			/// assignment before anything is built.
			/// </summary>
			internal void oaf()
			{
				c5190.Name = "PressedSelected";
				var dgTrigger0 = c5190;
				// One Storyboard holds every animation of this state, and it is attached to the
				// state only after all children are in.
				var dgTriggerStoryboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var dgTriggerStoryboard0Children = dgTriggerStoryboard0.Children;
				var dgTriggerAnimation0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-tick Duration makes the animation reach its To value at once, so entering
				// the state switches the value instantly instead of fading it.
				dgTriggerAnimation0.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				dgTriggerAnimation0.To = 1d /* 0x3FF0000000000000 */;
				// The handler is created once and stored in oae.nqs, and later calls with the same
				// oae reuse it instead of allocating a new delegate. XamlApply passes the
				// animation through that handler, and its result is what gets added.
				dgTriggerStoryboard0Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation0, 
					(oae.nqs ?? (oae.nqs = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(oae.nvz)))
				));
				// Despite the new name, this is the same Children collection of
				// dgTriggerStoryboard0, so every animation lands in the one storyboard.
				var dgTriggerStoryboard1Children = dgTriggerStoryboard0.Children;
				var dgTriggerAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				dgTriggerAnimation1.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				dgTriggerAnimation1.To = 1d /* 0x3FF0000000000000 */;
				dgTriggerStoryboard1Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation1, 
					(oae.nqt ?? (oae.nqt = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(oae.nwa)))
				));
				var dgTriggerStoryboard2Children = dgTriggerStoryboard0.Children;
				// Object animations set values in discrete steps, and the single keyframe at time
				// zero applies its value the moment the state starts.
				var dgTriggerAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var dgTriggerAnimation2KeyFrames = dgTriggerAnimation2.KeyFrames;
				var animationKeyFrame0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				animationKeyFrame0.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The keyframe gets its own cached handler (nqu), separate from the handler for
				// the animation that holds it (nqv). The keyframe is processed and added before
				// the animation itself is added to the storyboard.
				dgTriggerAnimation2KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					animationKeyFrame0, 
					(oae.nqu ?? (oae.nqu = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(oae.nwb)))
				));
				dgTriggerStoryboard2Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation2, 
					(oae.nqv ?? (oae.nqv = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(oae.nwc)))
				));
				// The same pattern repeats here with the handler pair nqw/nqx, then nqy/nqz and
				// nra/nrb below. Each pair has its own cache fields and its own source methods on
				// oae.
				var dgTriggerStoryboard3Children = dgTriggerStoryboard0.Children;
				var dgTriggerAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var dgTriggerAnimation3KeyFrames = dgTriggerAnimation3.KeyFrames;
				var animationKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				animationKeyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0L);
				dgTriggerAnimation3KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					animationKeyFrame1, 
					(oae.nqw ?? (oae.nqw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(oae.nwd)))
				));
				dgTriggerStoryboard3Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation3, 
					(oae.nqx ?? (oae.nqx = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(oae.nwe)))
				));
				var dgTriggerStoryboard4Children = dgTriggerStoryboard0.Children;
				var dgTriggerAnimation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var dgTriggerAnimation4KeyFrames = dgTriggerAnimation4.KeyFrames;
				var animationKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				animationKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
				dgTriggerAnimation4KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					animationKeyFrame2, 
					(oae.nqy ?? (oae.nqy = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(oae.nwf)))
				));
				dgTriggerStoryboard4Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation4, 
					(oae.nqz ?? (oae.nqz = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(oae.nwg)))
				));
				var dgTriggerStoryboard5Children = dgTriggerStoryboard0.Children;
				var dgTriggerAnimation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var dgTriggerAnimation5KeyFrames = dgTriggerAnimation5.KeyFrames;
				var animationKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				animationKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
				dgTriggerAnimation5KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					animationKeyFrame3, 
					(oae.nra ?? (oae.nra = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(oae.nwh)))
				));
				dgTriggerStoryboard5Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation5, 
					(oae.nrb ?? (oae.nrb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(oae.nwi)))
				));
				// Because the storyboard is assigned last, the state is never given a partly
				// filled one.
				dgTrigger0.Storyboard = dgTriggerStoryboard0;
			}
		}

		/// <summary>
		/// Holds the Disabled state and the xp object that caches its handler. Both fields must be
		/// assigned before oah runs.
		/// </summary>
		private sealed class yg
		{
			public global::Microsoft.UI.Xaml.VisualState c5203;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73.xp oag;
			/// <summary>
			/// Builds a storyboard with a single zero-duration DoubleAnimation. No To is set here,
			/// so anything else the animation gets, target included, comes from the handler cached
			/// in oag.nrf.
			/// </summary>
			internal void oah()
			{
				c5203.Name = "Disabled";
				var dgTrigger6 = c5203;
				var dgTriggerStoryboard6 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var dgTriggerStoryboard6Children = dgTriggerStoryboard6.Children;
				var dgTriggerAnimation6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				dgTriggerAnimation6.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				dgTriggerStoryboard6Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation6, 
					(oag.nrf ?? (oag.nrf = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(oag.nwm)))
				));
				dgTrigger6.Storyboard = dgTriggerStoryboard6;
			}
		}

		/// <summary>
		/// Holds the MultiSelectDisabled state and the xp object whose cache fields and npa member
		/// the handlers below use.
		/// </summary>
		private sealed class yh
		{
			public global::Microsoft.UI.Xaml.VisualState c5206;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73.xp oai;
			/// <summary>
			/// Builds MultiSelectDisabled over 3,330,000 ticks, which is 333 ms since one tick is
			/// 100 ns. It slides the check box transform from 0 to -32 and the clip transform from
			/// 0 to 32. It slides the content presenter transform from 32 back to 0 and collapses
			/// the multi-select square at the end.
			/// </summary>
			internal void oaj()
			{
				c5206.Name = "MultiSelectDisabled";
				var dgTrigger7 = c5206;
				var dgTriggerStoryboard7 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var dgTriggerStoryboard7Children = dgTriggerStoryboard7.Children;
				var dgTriggerAnimation7 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var dgTriggerAnimation7KeyFrames = dgTriggerAnimation7.KeyFrames;
				// The easing keyframe at time zero pins the start value, so the slide always
				// begins at 0 and not at whatever X currently holds.
				var animationKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				animationKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
				animationKeyFrame4.Value = 0d /* 0x0000000000000000 */;
				dgTriggerAnimation7KeyFrames.Add(animationKeyFrame4);
				var animationKeyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				animationKeyFrame5.KeyTime = global::System.TimeSpan.FromTicks(3330000L);
				animationKeyFrame5.Value = -32d /* 0xC040000000000000 */;
				// The string gives the spline's two control points, (0.1,0.9) and (0.2,1). The
				// curve rises steeply at first, so most of the 32-unit move happens early in the
				// 333 ms and the end settles slowly.
				animationKeyFrame5.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
				dgTriggerAnimation7KeyFrames.Add(animationKeyFrame5);
				dgTriggerStoryboard7Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation7, 
					(oai.nri ?? (oai.nri = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25((animation) =>
					{
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
					  // The target is set both by name and as the object held in npa, and X is the
					  // property path animated on that transform.
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, oai.npa._MultiSelectCheckBoxTransformSubject);
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
					})))
				));
				var dgTriggerStoryboard8Children = dgTriggerStoryboard7.Children;
				var dgTriggerAnimation8 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var dgTriggerAnimation8KeyFrames = dgTriggerAnimation8.KeyFrames;
				var animationKeyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				animationKeyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
				animationKeyFrame6.Value = 0d /* 0x0000000000000000 */;
				dgTriggerAnimation8KeyFrames.Add(animationKeyFrame6);
				var animationKeyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				animationKeyFrame7.KeyTime = global::System.TimeSpan.FromTicks(3330000L);
				// The clip moves opposite to the check box (+32 against -32), with the same timing
				// and curve, so the two slides stay in step.
				animationKeyFrame7.Value = 32d /* 0x4040000000000000 */;
				animationKeyFrame7.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
				dgTriggerAnimation8KeyFrames.Add(animationKeyFrame7);
				dgTriggerStoryboard8Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation8, 
					(oai.nrj ?? (oai.nrj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25((animation) =>
					{
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectClipTransform");
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, oai.npa._MultiSelectClipTransformSubject);
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
					})))
				));
				var dgTriggerStoryboard9Children = dgTriggerStoryboard7.Children;
				var dgTriggerAnimation9 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				var dgTriggerAnimation9KeyFrames = dgTriggerAnimation9.KeyFrames;
				var animationKeyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				animationKeyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The content presenter starts offset by 32 and returns to 0, on the same timing
				// and curve as the other two slides.
				animationKeyFrame8.Value = 32d /* 0x4040000000000000 */;
				dgTriggerAnimation9KeyFrames.Add(animationKeyFrame8);
				var animationKeyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				animationKeyFrame9.KeyTime = global::System.TimeSpan.FromTicks(3330000L);
				animationKeyFrame9.Value = 0d /* 0x0000000000000000 */;
				animationKeyFrame9.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
				dgTriggerAnimation9KeyFrames.Add(animationKeyFrame9);
				dgTriggerStoryboard9Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation9, 
					(oai.nrk ?? (oai.nrk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25((animation) =>
					{
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, oai.npa._ContentPresenterTranslateTransformSubject);
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
					})))
				));
				var dgTriggerStoryboard10Children = dgTriggerStoryboard7.Children;
				var dgTriggerAnimation10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var dgTriggerAnimation10KeyFrames = dgTriggerAnimation10.KeyFrames;
				var animationKeyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				animationKeyFrame10.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The values are the strings Visible and Collapsed, not Visibility values. The
				// square stays shown through the whole 333 ms slide and is collapsed only at the
				// final keyframe.
				animationKeyFrame10.Value = "Visible";
				dgTriggerAnimation10KeyFrames.Add(animationKeyFrame10);
				var animationKeyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				animationKeyFrame11.KeyTime = global::System.TimeSpan.FromTicks(3330000L);
				animationKeyFrame11.Value = "Collapsed";
				dgTriggerAnimation10KeyFrames.Add(animationKeyFrame11);
				dgTriggerStoryboard10Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
					dgTriggerAnimation10, 
					(oai.nrl ?? (oai.nrl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((animation) =>
					{
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, oai.npa._MultiSelectSquareSubject);
					  global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					})))
				));
				dgTrigger7.Storyboard = dgTriggerStoryboard7;
			}
		}

		private sealed partial class yi
		{
			/// <summary>
			/// Like the fields of yg and yh, this pairs a VisualState with the xp object that holds
			/// the cached handlers.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c5219;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73.xp oak;
		}
	}

}
