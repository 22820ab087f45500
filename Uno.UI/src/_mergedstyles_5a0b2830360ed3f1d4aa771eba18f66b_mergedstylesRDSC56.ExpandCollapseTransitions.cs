/*
 * Builds the storyboards for two VisualTransition objects that animate the same template parts in
 * opposite directions. Method nue fades ContentControl in over 0.467 s while ContentTransform.Y
 * eases from 0 to the templated parent's TemplateSettings.MinimalVerticalDelta. Method nul does
 * the reverse: it jumps ContentTransform.Y to that delta and eases Y and opacity back to 0 over
 * 0.167 s. Both methods pin ExpandButton's padding and alignment, show HighContrastBorder, and
 * hold ClipGeometryTransform.Y at the delta. Both reach their targets through the `nov` object's
 * `_…Subject` members and keep each target-setting handler in a field so it is built once.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Windows.Devices.Input;
using Windows.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class
apo
		{
			/// <summary>
			/// Gives the passed VisualTransition a six-animation storyboard. Each animation starts
			/// at tick 0. The content-motion and fade animations each end 4,670,000 ticks (0.467 s)
			/// later.
			/// </summary>
			internal void
nue
			(global::Microsoft.UI.Xaml.VisualTransition
c2359
			) {
				// Construction happens inside a callback given to SetVisualTransitionLazy, so no
				// storyboard or binding exists until the helper runs that callback. Nothing here
				// runs it directly.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
				c2359
				, () =>
				{
					// Each run of the callback makes a fresh Storyboard. The handlers cached in
					// fields are shared between those storyboards, but the animations are not.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Each animation goes through XamlApply with a handler that sets its target.
					// The returned object is what lands in Children. A discrete frame at tick 0
					// makes the value take effect as soon as the transition starts.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// The padding is given in XAML text form: 14 left, 11 top, 14 right, 0
							// bottom.
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "14,11,14,0" },
							}
						},
						npt ?? (npt = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(c2361 =>
						{
							// The target is set both by name and by direct reference to the object
							// held by `nov`. The reference comes from `nov._ExpandButtonSubject`
							// at the moment the handler runs, not when the field was filled.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2361, "ExpandButton");
							// The `npt ??` caching means this lambda is built on the first call
							// and reused afterwards. Every later storyboard therefore reads the
							// same `nov` member when applied.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2361, nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2361, "Padding");
						}))));

					// VerticalAlignment is switched to Stretch at tick 0 and stays there for the
					// whole transition, because no later key frame changes it.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "Stretch" },
							}
						},
						npu ?? (npu = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(c2363 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2363, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2363, nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2363, "VerticalAlignment");
						}))));

					// HighContrastBorder becomes visible at the start. Both methods set the same
					// value, so it does not differ between the two transitions.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "Visible" },
							}
						},
						npv ?? (npv = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(c2365 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2365, "HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2365, nov._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2365, "Visibility");
						}))));

					// The single key frame has no literal Value. Its value comes only from the
					// binding below, so ClipGeometryTransform.Y jumps to MinimalVerticalDelta at
					// tick 0 and holds there.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)) },
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(c2366 =>
									{
										// The frame-level handlers are created anew on every
										// callback run, unlike the cached target handlers. Each
										// frame gets its own binding.
										c2366.SetBinding(
											global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												// TemplatedParent resolves the control whose
												// template holds these parts. If that control's
												// TemplateSettings.MinimalVerticalDelta is 40, the
												// frame value becomes 40.
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta",
											});
									})),
							}
						},
						npw ?? (npw = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(c2367 =>
						{
							// Y of this transform is the animated property. The frame above
							// supplies the value for it.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2367, "ClipGeometryTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2367, nov._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2367, "Y");
						}))));

					// ContentTransform.Y starts at 0 and then moves toward the bound delta. With a
					// delta of 40, Y goes 0 → 40 across 0.467 s.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = 0d },
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
									{
										// 4,670,000 ticks at 100 ns each is 0.467 s. The spline
										// control points (0.1,0.9) and (0.2,1.0) front-load the
										// motion: most of the change happens early, then it
										// settles onto the end value.
										KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(4670000L)),
										KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler45(c2369 =>
									{
										// This binding sets the end value of the spline frame
										// rather than the start value. The content therefore
										// travels to the delta instead of from it.
										c2369.SetBinding(
											global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta",
											});
									})),
							}
						},
						npx ?? (npx = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(c2370 =>
						{
							// Both this animation and the clip animation write to a property named
							// Y. They target different transforms through separate `nov` members.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2370, "ContentTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2370, nov._ContentTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2370, "Y");
						}))));

					// Opacity uses literal values, so the fade needs no binding. It rises from 0
					// to 1 on the same 0.467 s spline as the motion, keeping the two in step.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = 0d },
								new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									// This frame shares its duration and spline with the
									// ContentTransform frame. Changing one without the other would
									// let the fade and the slide drift apart.
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(4670000L)),
									KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0",
									Value = 1d,
								},
							}
						},
						npy ?? (npy = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(c2373 =>
						{
							// ContentControl's Opacity is the fade target. The same member is
							// reused by the second method.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2373, "ContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2373, nov._ContentControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2373, "Opacity");
						}))));

					// The storyboard is handed to the transition only after all six animations are
					// added. The transition therefore never holds a partly built storyboard.
					c2359.Storyboard = storyboard;
				});
				
				 // end MarkupHelper.SetVisualTransitionLazy(c2359, ...);
			}

			/// <summary>
			/// Builds the opposite transition to the first method. It uses the same six targets but
			/// runs content motion and fade backward over a shorter 1,670,000 ticks (0.167 s). The
			/// target handlers are cached in their own fields, nqa through nqf, separate from the
			/// first method's fields.
			/// </summary>
			internal void
nul
			(global::Microsoft.UI.Xaml.VisualTransition
c2374
			) {
				// As in the first method, the storyboard is built only when the helper invokes
				// this callback, and that callback ends by assigning it to this transition.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
				c2374
				, () =>
				{
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// These first three animations repeat the first method's tick-0 settings
					// exactly. The padding, stretch alignment and border visibility are therefore
					// the same at the start of both transitions.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "14,11,14,0" },
							}
						},
						nqa ?? (nqa = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(c2376 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2376, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2376, nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2376, "Padding");
						}))));

					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "Stretch" },
							}
						},
						nqb ?? (nqb = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(c2378 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2378, "ExpandButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2378, nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2378, "VerticalAlignment");
						}))));

					// HighContrastBorder is again set Visible, with no later frame hiding it
					// within this storyboard.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "Visible" },
							}
						},
						nqc ?? (nqc = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(c2380 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2380, "HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2380, nov._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2380, "Visibility");
						}))));

					// The clip transform is held at MinimalVerticalDelta here too. Only
					// ContentTransform and opacity differ in direction between the two methods.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)) },
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(c2381 =>
									{
										c2381.SetBinding(
											global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta",
											});
									})),
							}
						},
						nqd ?? (nqd = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(c2382 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2382, "ClipGeometryTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2382, nov._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2382, "Y");
						}))));

					// The start value here is bound instead of literal. ContentTransform.Y jumps
					// to the delta at tick 0 and then eases back. With a delta of 40, Y goes 40 →
					// 0.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)) },
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler44(c2383 =>
									{
										// This binding feeds the starting frame, whereas in the
										// first method the binding fed the ending frame. That swap
										// is what reverses the motion.
										c2383.SetBinding(
											global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
											new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta",
											});
									})),
								new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									// 1,670,000 ticks is 0.167 s. The spline (0.2,0) (0,1) starts
									// gently and then flattens toward the end. Value 0 returns the
									// content to its untranslated position.
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(1670000L)),
									KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1",
									Value = 0d,
								},
							}
						},
						nqe ?? (nqe = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(c2385 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2385, "ContentTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2385, nov._ContentTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2385, "Y");
						}))));

					// Opacity starts at 1 and fades to 0 over the same 0.167 s spline as the
					// motion, so the content is fully transparent when Y reaches 0.
					storyboard.Children.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = 1d },
								new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									// This frame matches the ContentTransform end frame in time
									// and curve. Both must change together to keep the fade
									// aligned with the slide.
									KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(1670000L)),
									KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1",
									Value = 0d,
								},
							}
						},
						nqf ?? (nqf = new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(c2388 =>
						{
							// The target is the same ContentControl member that the first method
							// fades in.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2388, "ContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2388, nov._ContentControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2388, "Opacity");
						}))));

					// This transition receives its storyboard only once the storyboard is
					// complete, mirroring the first method.
					c2374.Storyboard = storyboard;
				});
				
				 // end MarkupHelper.SetVisualTransitionLazy(c2374, ...);
			}
		}
	}
}
