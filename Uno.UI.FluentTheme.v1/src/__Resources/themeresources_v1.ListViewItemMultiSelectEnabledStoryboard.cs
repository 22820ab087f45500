/*
 * Builds the storyboard for a visual state named "MultiSelectEnabled" and attaches it to that
 * state. Three double animations slide the X of three translate transforms to 0 over one third of
 * a second. Three discrete object frames, all at time zero, set two elements to "Visible" and set
 * a grid margin. Each animation gets its target name, target object and property from a handler
 * that is built on first use and cached in a field of this.lyi. The animation and handler are
 * passed to XamlApply, and the result is added to the storyboard's children.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 1591 // Xml Comments
namespace Uno.UI.FluentTheme.v1.__Resources {
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class vr
		{
			internal void lyj()
			{
				// The name is set on the field's state before anything else, and the same instance
				// receives the finished storyboard at the end of the method.
				this.c4524.Name = "MultiSelectEnabled";
				global::Microsoft.UI.Xaml.VisualState visualState = this.c4524;
				// One storyboard holds all six animations, so they start together when the state
				// is entered.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each block reads storyboard.Children again into its own local, but every one is
				// the same collection, so the six Add calls append in order to one list.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkBoxChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames checkBoxAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection checkBoxKeyFrames = checkBoxAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame checkBoxStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				// A start frame at tick 0 pins the value at -32 the moment the state begins,
				// whatever X held before.
				checkBoxStartFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				checkBoxStartFrame.Value = -32D;
				checkBoxKeyFrames.Add(checkBoxStartFrame);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection checkBoxEndKeyFrames = checkBoxAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame checkBoxEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				// TimeSpan ticks are 100 nanoseconds, so 3330000 ticks is 0.333 seconds. The same
				// end time is used by all three sliding animations so they finish together.
				checkBoxEndFrame.KeyTime = global::System.TimeSpan.FromTicks(3330000);
				checkBoxEndFrame.Value = 0D;
				// The key spline is a cubic Bezier with control points (0.1,0.9) and (0.2,1), so
				// most of the 32-unit travel happens early and the motion eases into 0.
				checkBoxEndFrame.KeySpline = "0.1,0.9,0.2,1";
				checkBoxEndKeyFrames.Add(checkBoxEndFrame);
				// The handler is cached in this.lyi.lpb, so the lambda is allocated only on the
				// first call that finds the field null. Later calls reuse it.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 checkBoxApply = this.lyi.lpb;
				// This one local is reused as the assignment target for all three double-animation
				// handlers below. It is only written inside the null branches.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 doubleHandler;
				if (checkBoxApply == null)
				{
					// The lambda captures this and reads this.lyi.lmi when it runs, not when it is
					// created, so the subject object it targets is whatever that field holds at
					// apply time.
					this.lyi.lpb = doubleHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						// Both a target name and a direct target object are set. The property path
						// "X" is relative to that target.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lyi.lmi._MultiSelectCheckBoxTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
					}
					;
					checkBoxApply = doubleHandler;
				}
				// The animation is added only after XamlApply has received it together with its
				// handler, so the targeting is paired with the animation before it joins the
				// storyboard.
				checkBoxChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(checkBoxAnimation, checkBoxApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection clipChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection clipKeyFrames = clipAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame clipStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				clipStartFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This starts at +32 while the check box transform starts at -32, so the two move
				// in opposite directions and meet at 0 at the same moment.
				clipStartFrame.Value = 32D;
				clipKeyFrames.Add(clipStartFrame);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection clipEndKeyFrames = clipAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame clipEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				clipEndFrame.KeyTime = global::System.TimeSpan.FromTicks(3330000);
				clipEndFrame.Value = 0D;
				clipEndFrame.KeySpline = "0.1,0.9,0.2,1";
				clipEndKeyFrames.Add(clipEndFrame);
				// A separate cache field, this.lyi.lpc, is used because this handler targets a
				// different subject than the first one.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 clipApply = this.lyi.lpc;
				if (clipApply == null)
				{
					// Same pattern as the first handler, but aimed at "MultiSelectClipTransform".
					this.lyi.lpc = doubleHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectClipTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lyi.lmi._MultiSelectClipTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
					}
					;
					clipApply = doubleHandler;
				}
				clipChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(clipAnimation, clipApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentKeyFrames = contentAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame contentStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				contentStartFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// At time zero the grid margin below sets a left offset of 32, and this translate
				// of -32 cancels it (32 + -32 = 0), so the content does not jump. By the end frame
				// the translate reaches 0, leaving a net shift of 32 that the content slides into.
				contentStartFrame.Value = -32D;
				contentKeyFrames.Add(contentStartFrame);
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentEndKeyFrames = contentAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame contentEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				contentEndFrame.KeyTime = global::System.TimeSpan.FromTicks(3330000);
				contentEndFrame.Value = 0D;
				contentEndFrame.KeySpline = "0.1,0.9,0.2,1";
				contentEndKeyFrames.Add(contentEndFrame);
				// The cached handler for the content transform lives in this.lyi.lpd.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48 contentApply = this.lyi.lpd;
				if (contentApply == null)
				{
					this.lyi.lpd = doubleHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lyi.lmi._ContentPresenterTranslateTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
					}
					;
					contentApply = doubleHandler;
				}
				contentChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentAnimation, contentApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection squareChildren = storyboard.Children;
				// Visibility cannot be interpolated, so an object animation with a discrete frame
				// is used instead of a double animation.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareKeyFrames = squareAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete frame at tick 0 applies the value immediately when the state starts,
				// rather than after the slide.
				squareFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The value is assigned as the string "Visible", not as a Visibility enum value.
				squareFrame.Value = "Visible";
				squareKeyFrames.Add(squareFrame);
				// Object animations use a different handler delegate type, XamlApplyHandler25, so
				// they are cached in their own fields, lpe through lpg, and share the local
				// objectHandler.
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 squareApply = this.lyi.lpe;
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 objectHandler;
				if (squareApply == null)
				{
					this.lyi.lpe = objectHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lyi.lmi._MultiSelectSquareSubject);
						// The square and the check below are both switched to visible at time
						// zero, so the check box content shows while its transform is still
						// sliding in from -32.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					}
					;
					squareApply = objectHandler;
				}
				squareChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(squareAnimation, squareApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames checkAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection checkKeyFrames = checkAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame checkFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				checkFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The value has the same form as the square's, with the same timing, aimed at the
				// "MultiSelectCheck" subject.
				checkFrame.Value = "Visible";
				checkKeyFrames.Add(checkFrame);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 checkApply = this.lyi.lpf;
				if (checkApply == null)
				{
					this.lyi.lpf = objectHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lyi.lmi._MultiSelectCheckSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
					}
					;
					checkApply = objectHandler;
				}
				checkChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(checkAnimation, checkApply));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection gridChildren = storyboard.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames gridAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection gridKeyFrames = gridAnimation.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame gridFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				gridFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The string is read in Thickness order (left, top, right, bottom), which gives a
				// 32 left margin. It matches the 32-unit offsets used by the sliding animations
				// above.
				gridFrame.Value = "32,0,0,0";
				gridKeyFrames.Add(gridFrame);
				global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 gridApply = this.lyi.lpg;
				if (gridApply == null)
				{
					this.lyi.lpg = objectHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterGrid");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lyi.lmi._ContentPresenterGridSubject);
						// The handler targets the grid's "Margin" property rather than a
						// transform. This changes layout, while the transforms only change
						// rendering.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
					}
					;
					gridApply = objectHandler;
				}
				gridChildren.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gridAnimation, gridApply));
				// The storyboard is assigned only after all six children have been added, so the
				// state never holds a partly built storyboard.
				visualState.Storyboard = storyboard;
			}
		}
	}
}
