/*
 * Builds the storyboards for three visual states, named Disabled, MultiSelectDisabled and
 * MultiSelectEnabled, in a resource dictionary. Each method names a VisualState field that must
 * already hold an instance and gives it a new Storyboard. Every child animation is passed through
 * the shared XamlApply extension along with a handler. The handler is created on first use, cached
 * on a shared object, and reused on later calls. The multi-select handlers bind each animation to
 * a named element, its subject object from tza, and a property path.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126
	{
		#region Preserved ResourceDictionary for mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstyles.RDSC126

		private sealed partial class bgs
		{
			/// <summary>
			/// Gives the Disabled state a storyboard with one zero-length DoubleAnimation. c4879
			/// and uga are declared outside this part of bgs and must be set before this call.
			/// </summary>
			internal void ugb()
			{
				c4879.Name = "Disabled";
				// The DoubleAnimation sets no target here. Any target comes from the handler in
				// uga.ual, which is built once from uga.uds and then reused.
				c4879.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = (new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0) /*0.0ms*/)),
						}, uga.ual ?? (uga.ual = new Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 (uga.uds)))
					}
				};
			}
		}
		/// <summary>
		/// Holds the MultiSelectDisabled state and the shared bgb object whose tza and cached
		/// handlers ugd uses.
		/// </summary>
		private sealed class bgt
		{
			public Microsoft.UI.Xaml.VisualState c4882;
			/// <summary>
			/// Shared bgb object that stores the lazily created handlers uao, uap and uaq so that
			/// they are built only once.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126.bgb ugc;

			/// <summary>
			/// Slides the checkbox out and the content back over 333 ms, then collapses the square.
			/// Both c4882 and ugc must be non-null before the call, or it throws
			/// NullReferenceException.
			/// </summary>
			internal void ugd()
			{
				c4882.Name = "MultiSelectDisabled";
				c4882.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// 3330000 ticks at 10,000 ticks per millisecond gives the 333
									// ms end time of every two-frame animation in this file. The
									// checkbox transform moves X from 0 to -32.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = 0.0,
								},
								new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000) /*333.0ms*/),
									Value = -32.0,
									KeySpline = "0.1,0.9,0.2,1",
								}
							},
						}, ugc.uao ?? (ugc.uao = x => {
							// Sets the target name, the direct target object and the property path
							// X. The target object is read from ugc.tza when the handler runs, so
							// tza must be set by then.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "MultiSelectCheckBoxTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, ugc.tza._MultiSelectCheckBoxTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "X");
						})),
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// The content transform starts at X 32 and eases to 0 by 333
									// ms, so the content moves 32 units left as the checkbox
									// leaves.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = 32.0,
								},
								new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000) /*333.0ms*/),
									Value = 0.0,
									KeySpline = "0.1,0.9,0.2,1",
								}
							},
						}, ugc.uap ?? (ugc.uap = x => {
							// Binds this animation to the content presenter's translate transform
							// through ugc.tza, animating X.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "ContentPresenterTranslateTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, ugc.tza._ContentPresenterTranslateTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "X");
						})),
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// The square stays Visible throughout the slide and switches
									// to Collapsed only at 333 ms, when the checkbox has reached
									// -32. The values are given as strings.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = "Visible",
								},
								new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000) /*333.0ms*/),
									Value = "Collapsed",
								}
							},
						}, ugc.uaq ?? (ugc.uaq = x => {
							// Targets the MultiSelectSquare Visibility property. MultiSelectCheck
							// is not animated in this state.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "MultiSelectSquare");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, ugc.tza._MultiSelectSquareSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "Visibility");
						}))
					}
				};
			}
		}
		/// <summary>
		/// Holds the MultiSelectEnabled state and the shared bgb object whose tza and cached
		/// handlers ugf uses.
		/// </summary>
		private sealed class bgu
		{
			public Microsoft.UI.Xaml.VisualState c4892;
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126.bgb uge;

			/// <summary>
			/// Slides the checkbox and the content into view, shows the square and the check, and
			/// shifts the content grid. The same null preconditions as ugd apply to c4892 and uge.
			/// </summary>
			internal void ugf()
			{
				c4892.Name = "MultiSelectEnabled";
				c4892.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// The checkbox transform runs from -32 to 0, the reverse of
									// the MultiSelectDisabled slide. It uses the same 333 ms
									// spline, whose control points (0.1,0.9) and (0.2,1) make it
									// fast at first and slow at the end.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = -32.0,
								},
								new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000) /*333.0ms*/),
									Value = 0.0,
									KeySpline = "0.1,0.9,0.2,1",
								}
							},
						}, uge.uas ?? (uge.uas = x => {
							// The handler is cached in uge.uas and reused on later calls. It binds
							// to the checkbox transform's X property.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "MultiSelectCheckBoxTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, uge.tza._MultiSelectCheckBoxTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "X");
						})),
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// At the start the content X is -32 and the grid margin is 32
									// left, so these cancel and the content appears where it was.
									// As X eases to 0, the content ends 32 units to the right.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = -32.0,
								},
								new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000) /*333.0ms*/),
									Value = 0.0,
									KeySpline = "0.1,0.9,0.2,1",
								}
							},
						}, uge.uat ?? (uge.uat = x => {
							// Binds the content presenter translate transform's X property. The
							// subject object is read from uge.tza when the handler runs.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "ContentPresenterTranslateTransform");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, uge.tza._ContentPresenterTranslateTransformSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)x, "X");
						})),
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// A single frame at time 0 makes the square Visible at once,
									// with no delay.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = "Visible",
								}
							},
						}, uge.uau ?? (uge.uau = x => {
							// Targets the MultiSelectSquare Visibility property through the
							// handler cached in uge.uau.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "MultiSelectSquare");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, uge.tza._MultiSelectSquareSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "Visibility");
						})),
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// The check is also made Visible at time 0. Only this state
									// sets the check's visibility.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = "Visible",
								}
							},
						}, uge.uav ?? (uge.uav = x => {
							// Targets the MultiSelectCheck Visibility property through the handler
							// cached in uge.uav.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "MultiSelectCheck");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, uge.tza._MultiSelectCheckSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "Visibility");
						})),
						Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// The margin is the string "32,0,0,0", which sets the left
									// margin to 32 at once. It is the offset that the -32 start of
									// the content X animation cancels.
									KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0) /*0.0ms*/),
									Value = "32,0,0,0",
								}
							},
						}, uge.uaw ?? (uge.uaw = x => {
							// Targets the Margin property of ContentPresenterGrid.
							// MultiSelectDisabled does not animate Margin, so the grid's margin
							// outside this state applies there.
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "ContentPresenterGrid");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, uge.tza._ContentPresenterGridSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)x, "Margin");
						}))
					}
				};
			}
		}
		#endregion
	}
}
