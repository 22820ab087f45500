/*
 * Sets up the visual state used when multi-select is turned off on a list item. It slides the
 * checkbox and its clip 32 units in opposite directions, eases the content from 32 back to 0, and
 * collapses the selection square, all finishing at the same moment. The state is registered and
 * stored on lmi right away, but its storyboard is only built later through a lazy callback. The
 * targeting handlers are cached in fields so each is created at most once per uw instance.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class uw
		{
			/// <summary>
			/// Registration in nameScope and the assignment to lmi happen at once, so the state can
			/// be found by name before its storyboard exists.
			/// </summary>
			internal void lui(VisualState multiSelectDisabledState)
			{
				nameScope.RegisterName("MultiSelectDisabled", multiSelectDisabledState);
				lmi.MultiSelectDisabled = multiSelectDisabledState;
				// Nothing inside this lambda runs until the helper triggers it, so the storyboard,
				// its key frames and its handlers are not created up front.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(multiSelectDisabledState, () =>
				{
					// The name is set again here because this callback builds the state's contents
					// separately from the registration above.
					multiSelectDisabledState.Name = "MultiSelectDisabled";
					var storyboard = new Storyboard();

					// Slide the multi-select checkbox out to the left.
					var checkBoxAnimation = new DoubleAnimationUsingKeyFrames();
					var checkBoxStart = new EasingDoubleKeyFrame();
					checkBoxStart.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					checkBoxStart.Value = 0d;
					checkBoxAnimation.KeyFrames.Add(checkBoxStart);
					var checkBoxEnd = new SplineDoubleKeyFrame();
					// 3,330,000 ticks of 100 ns each is 333 ms, and all four animations end at
					// this same key time so they finish together.
					checkBoxEnd.KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L);
					checkBoxEnd.Value = -32d;
					// The Bézier control points (0.1,0.9) and (0.2,1) make the motion start fast
					// and settle slowly, giving an ease-out.
					checkBoxEnd.KeySpline = (KeySpline)"0.1,0.9,0.2,1";
					checkBoxAnimation.KeyFrames.Add(checkBoxEnd);
					// The handler is built only while low is null and is reused from then on.
					var checkBoxHandler = low;
					if (checkBoxHandler == null)
					{
						low = checkBoxHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((DoubleAnimationUsingKeyFrames animation) =>
						{
							// The handler sets both a target name and a direct target object,
							// along with the X property to animate.
							Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
							Storyboard.SetTarget(animation, lmi._MultiSelectCheckBoxTransformSubject);
							Storyboard.SetTargetProperty(animation, "X");
						});
					}
					// XamlApply runs the cached targeting handler on the animation, and its result
					// becomes a child of the storyboard.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(checkBoxAnimation, checkBoxHandler));

					// Move the clip along with the checkbox.
					var clipAnimation = new DoubleAnimationUsingKeyFrames();
					var clipStart = new EasingDoubleKeyFrame();
					clipStart.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					clipStart.Value = 0d;
					clipAnimation.KeyFrames.Add(clipStart);
					var clipEnd = new SplineDoubleKeyFrame();
					clipEnd.KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L);
					// This ends at +32 while the checkbox ends at -32, so the clip moves the same
					// distance in the opposite direction.
					clipEnd.Value = 32d;
					clipEnd.KeySpline = (KeySpline)"0.1,0.9,0.2,1";
					clipAnimation.KeyFrames.Add(clipEnd);
					var clipHandler = lox;
					if (clipHandler == null)
					{
						lox = clipHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((DoubleAnimationUsingKeyFrames animation) =>
						{
							Storyboard.SetTargetName(animation, "MultiSelectClipTransform");
							Storyboard.SetTarget(animation, lmi._MultiSelectClipTransformSubject);
							Storyboard.SetTargetProperty(animation, "X");
						});
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(clipAnimation, clipHandler));

					// Bring the content back to its original position.
					var contentAnimation = new DoubleAnimationUsingKeyFrames();
					var contentStart = new EasingDoubleKeyFrame();
					contentStart.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					// The content starts 32 units along X, matching the clip's end value, and
					// eases back to 0 over the same 333 ms.
					contentStart.Value = 32d;
					contentAnimation.KeyFrames.Add(contentStart);
					var contentEnd = new SplineDoubleKeyFrame();
					contentEnd.KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L);
					contentEnd.Value = 0d;
					contentEnd.KeySpline = (KeySpline)"0.1,0.9,0.2,1";
					contentAnimation.KeyFrames.Add(contentEnd);
					var contentHandler = loy;
					if (contentHandler == null)
					{
						loy = contentHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler48((DoubleAnimationUsingKeyFrames animation) =>
						{
							Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
							Storyboard.SetTarget(animation, lmi._ContentPresenterTranslateTransformSubject);
							Storyboard.SetTargetProperty(animation, "X");
						});
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentAnimation, contentHandler));

					// Hide the multi-select square once the animation ends.
					var squareAnimation = new ObjectAnimationUsingKeyFrames();
					var squareVisible = new DiscreteObjectKeyFrame();
					squareVisible.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
					squareVisible.Value = "Visible";
					squareAnimation.KeyFrames.Add(squareVisible);
					// Discrete frames jump without tweening, so the square stays visible for the
					// whole slide and collapses only at 333 ms.
					var squareCollapsed = new DiscreteObjectKeyFrame();
					squareCollapsed.KeyTime = (KeyTime)TimeSpan.FromTicks(3330000L);
					squareCollapsed.Value = "Collapsed";
					squareAnimation.KeyFrames.Add(squareCollapsed);
					var squareHandler = loz;
					if (squareHandler == null)
					{
						// Object animations need a separate handler type, cached in loz, because
						// they target Visibility rather than a double value.
						squareHandler = loz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25((ObjectAnimationUsingKeyFrames animation) =>
						{
							Storyboard.SetTargetName(animation, "MultiSelectSquare");
							Storyboard.SetTarget(animation, lmi._MultiSelectSquareSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						});
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(squareAnimation, squareHandler));

					// The storyboard is attached only after all four children are added, so the
					// state never holds a partly built storyboard.
					multiSelectDisabledState.Storyboard = storyboard;
				});
			}
		}
	}
}
