/*
 * Builds the storyboards for three visual transitions and one visual state of a templated control,
 * and registers two named visual states. Each Apply method and the CompactOpenUp registration hand
 * MarkupHelper a callback, and the Storyboard is created inside that callback instead of when the
 * method runs. Every storyboard snaps ExpandButton's VerticalAlignment to Stretch and
 * HighContrastBorder's Visibility to Visible at time zero. Three of them also move a Y translation
 * between zero and a value bound from the templated parent's TemplateSettings. Target handlers are
 * cached in fields through ??=, and they read the animated elements from nov when they run, so
 * they pick up whatever nov holds at that moment.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class apo
		{
			/// <summary>
			/// Slides the content into place. ContentTransform's Y starts at the bound
			/// HiddenVerticalDelta and eases to 0 over 167 ms. For example, with a delta of 40 the
			/// content begins 40 units away and arrives at 0 at 167 ms.
			/// </summary>
			internal void ApplyRevealContentTransition(VisualTransition transition)
			{
				// Only the callback is registered here; the storyboard below is built when
				// MarkupHelper invokes it, not when this method returns.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
				{
					var storyboard = new Storyboard();

					var expandButtonAnimation = new ObjectAnimationUsingKeyFrames();
					// A discrete frame at KeyTime 0 makes the change immediate at the start of the
					// transition; the value is given as a string rather than as an enum member.
					expandButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Stretch" });
					// ??= creates the handler once and keeps it in nqx, so a later run of this
					// callback reuses the same delegate. The lambda reads nov each time it is
					// invoked, so the cached delegate still targets the current subject.
					var expandButtonHandler = nqx ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "ExpandButton");
						// Both a target name and a direct target object are set on the animation;
						// the object comes from nov rather than from a name lookup here.
						Storyboard.SetTarget((Timeline)animation, nov._ExpandButtonSubject);
						Storyboard.SetTargetProperty(animation, "VerticalAlignment");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(expandButtonAnimation, expandButtonHandler));

					var borderAnimation = new ObjectAnimationUsingKeyFrames();
					borderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					var borderHandler = nqy ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "HighContrastBorder");
						Storyboard.SetTarget((Timeline)animation, nov._HighContrastBorderSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderAnimation, borderHandler));

					var contentAnimation = new DoubleAnimationUsingKeyFrames();
					// This start frame gets no fixed Value. Its handler binds Value to the
					// templated parent's TemplateSettings.HiddenVerticalDelta, so the starting
					// offset follows the control's current hidden distance.
					contentAnimation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(keyFrame =>
						{
							keyFrame.SetBinding(
								DoubleKeyFrame.ValueProperty,
								(BindingBase)new Binding
								{
									RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.HiddenVerticalDelta",
								}
							);
						})));
					// The control points (0.1,0.9) and (0.2,1.0) make the curve rise steeply and
					// then flatten, so most of the travel back to 0 happens early in the 167 ms.
					contentAnimation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromMilliseconds(167), KeySpline = "0.1,0.9 0.2,1.0", Value = 0d });
					var contentHandler = nqz ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(animation =>
					{
						Storyboard.SetTargetName(animation, "ContentTransform");
						Storyboard.SetTarget((Timeline)animation, nov._ContentTransformSubject);
						Storyboard.SetTargetProperty(animation, "Y");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentAnimation, contentHandler));

					// Assigned last, after all three children are added, so the transition
					// receives a complete storyboard.
					transition.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Matches the content reveal, except that it moves ClipGeometryTransform instead of
			/// ContentTransform and lasts 467 ms. The clip therefore uncovers the content about 2.8
			/// times as slowly as the content slides in.
			/// </summary>
			internal void ApplyRevealClipTransition(VisualTransition transition)
			{
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
				{
					var storyboard = new Storyboard();

					var expandButtonAnimation = new ObjectAnimationUsingKeyFrames();
					expandButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Stretch" });
					// This uses its own cache fields (nrb, nrc, nrd), separate from the content
					// transition's, even though the lambda bodies are the same.
					var expandButtonHandler = nrb ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "ExpandButton");
						Storyboard.SetTarget((Timeline)animation, nov._ExpandButtonSubject);
						Storyboard.SetTargetProperty(animation, "VerticalAlignment");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(expandButtonAnimation, expandButtonHandler));

					var borderAnimation = new ObjectAnimationUsingKeyFrames();
					borderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					var borderHandler = nrc ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "HighContrastBorder");
						Storyboard.SetTarget((Timeline)animation, nov._HighContrastBorderSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderAnimation, borderHandler));

					var clipAnimation = new DoubleAnimationUsingKeyFrames();
					clipAnimation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(keyFrame =>
						{
							keyFrame.SetBinding(
								DoubleKeyFrame.ValueProperty,
								(BindingBase)new Binding
								{
									RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.HiddenVerticalDelta",
								}
							);
						})));
					// Same deceleration curve as the content reveal, stretched over 467 ms; the
					// end value is a fixed 0 while the start is bound.
					clipAnimation.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromMilliseconds(467), KeySpline = "0.1,0.9 0.2,1.0", Value = 0d });
					var clipHandler = nrd ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(animation =>
					{
						Storyboard.SetTargetName(animation, "ClipGeometryTransform");
						Storyboard.SetTarget((Timeline)animation, nov._ClipGeometryTransformSubject);
						Storyboard.SetTargetProperty(animation, "Y");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(clipAnimation, clipHandler));

					transition.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// The reverse of the clip reveal. The clip's Y starts at 0 and moves to
			/// HiddenVerticalDelta by 167 ms, so the clip moves back over the content.
			/// </summary>
			internal void ApplyHideClipTransition(VisualTransition transition)
			{
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
				{
					var storyboard = new Storyboard();

					var expandButtonAnimation = new ObjectAnimationUsingKeyFrames();
					expandButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Stretch" });
					var expandButtonHandler = nrf ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "ExpandButton");
						Storyboard.SetTarget((Timeline)animation, nov._ExpandButtonSubject);
						Storyboard.SetTargetProperty(animation, "VerticalAlignment");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(expandButtonAnimation, expandButtonHandler));

					var borderAnimation = new ObjectAnimationUsingKeyFrames();
					borderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					var borderHandler = nrg ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "HighContrastBorder");
						Storyboard.SetTarget((Timeline)animation, nov._HighContrastBorderSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderAnimation, borderHandler));

					// The fixed start frame, with Value 0, is written in the initializer, so the
					// bound frame added next follows it in the KeyFrames collection.
					var clipAnimation = new DoubleAnimationUsingKeyFrames
					{
						KeyFrames = { new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 0d } }
					};
					// Here the bound value is the end rather than the start, so the binding
					// handler goes on the spline frame, which needs the XamlApplyHandler45 type
					// instead of 44. The control points (0.2,0) and (0,1) start flat and end flat,
					// giving an ease in and out.
					clipAnimation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromMilliseconds(167), KeySpline = "0.2,0 0,1" },
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler45(keyFrame =>
						{
							keyFrame.SetBinding(
								DoubleKeyFrame.ValueProperty,
								(BindingBase)new Binding
								{
									RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.HiddenVerticalDelta",
								}
							);
						})));
					var clipHandler = nrh ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(animation =>
					{
						Storyboard.SetTargetName(animation, "ClipGeometryTransform");
						Storyboard.SetTarget((Timeline)animation, nov._ClipGeometryTransformSubject);
						Storyboard.SetTargetProperty(animation, "Y");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(clipAnimation, clipHandler));

					transition.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers the state under its name in nameScope and keeps it on nov. No storyboard
			/// is set, so entering this state runs no animations defined here.
			/// </summary>
			internal void RegisterCompactClosedState(VisualState state)
			{
				nameScope.RegisterName("CompactClosed", state);
				nov.CompactClosed = state;
			}

			internal void RegisterCompactOpenUpState(VisualState state)
			{
				nameScope.RegisterName("CompactOpenUp", state);
				nov.CompactOpenUp = state;
				// The name registration and the nov reference happen at once, while the state's
				// Name and Storyboard are deferred into this callback.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Set inside the callback, after the state was already registered under the
					// same string in nameScope.
					state.Name = "CompactOpenUp";
					var storyboard = new Storyboard();

					var contentAnimation = new DoubleAnimationUsingKeyFrames();
					// A single discrete frame at time 0 with a bound value. ContentTransform's Y
					// jumps to TemplateSettings.CompactVerticalDelta and holds there while the
					// state is active, instead of easing toward it.
					contentAnimation.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) },
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(keyFrame =>
						{
							keyFrame.SetBinding(
								DoubleKeyFrame.ValueProperty,
								(BindingBase)new Binding
								{
									RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
									Path = "TemplateSettings.CompactVerticalDelta",
								}
							);
						})));
					// Same target as the content reveal transition, but cached in its own field,
					// nrk.
					var contentHandler = nrk ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(animation =>
					{
						Storyboard.SetTargetName(animation, "ContentTransform");
						Storyboard.SetTarget((Timeline)animation, nov._ContentTransformSubject);
						Storyboard.SetTargetProperty(animation, "Y");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentAnimation, contentHandler));

					// These are the same ExpandButton and HighContrastBorder values the
					// transitions set, so the state keeps them after a transition into it
					// finishes.
					var expandButtonAnimation = new ObjectAnimationUsingKeyFrames();
					expandButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Stretch" });
					var expandButtonHandler = nrl ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "ExpandButton");
						Storyboard.SetTarget((Timeline)animation, nov._ExpandButtonSubject);
						Storyboard.SetTargetProperty(animation, "VerticalAlignment");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(expandButtonAnimation, expandButtonHandler));

					var borderAnimation = new ObjectAnimationUsingKeyFrames();
					borderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
					var borderHandler = nrm ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "HighContrastBorder");
						Storyboard.SetTarget((Timeline)animation, nov._HighContrastBorderSubject);
						Storyboard.SetTargetProperty(animation, "Visibility");
					});
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderAnimation, borderHandler));

					// Attached at the end of the callback, holding the content, button and border
					// animations in that order.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
