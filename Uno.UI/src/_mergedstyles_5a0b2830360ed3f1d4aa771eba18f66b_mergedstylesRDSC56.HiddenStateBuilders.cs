/*
 * Builds the storyboards for two visual states, "HiddenOpenUp" and "HiddenOpenDown". Each one, at
 * time zero, sets a clip transform's Y offset, sets ExpandButton's vertical alignment to Stretch
 * and makes HighContrastBorder visible. Only the Up state also moves ContentTransform. Each
 * builder names its VisualState, creates one Storyboard, adds every animation to that storyboard's
 * single Children collection, and assigns the storyboard to the state as its last step. The
 * handlers that set animation targets are created on first use and stored on a shared object (nyl
 * or nyn), so later runs reuse them; that object's nov supplies the target subjects.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using global::Windows.UI.Xaml;

#pragma warning disable CS0114 // hides inherited member, missing override keyword
#pragma warning disable CS0108 // hides inherited member, missing new keyword
#pragma warning disable CS0162 // unreachable code

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		private sealed partial class aqc
		{
			/// <summary>
			/// Fills the VisualState held in c2502 with a four-animation storyboard. Both Y offsets
			/// come from a binding rather than a constant.
			/// </summary>
			internal 			void nym()
			{
				// The name is assigned before anything else; c2501 is only a second reference to
				// the same state object.
				c2502.Name = (@"HiddenOpenUp");
				var c2501 = c2502;
				var c2503 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c2504 = c2503.Children;
				// A discrete key frame at tick 0 applies its value as soon as the storyboard
				// starts, with no interpolation, so this animation is effectively an instant
				// setter.
				var c2506 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				(c2506.KeyFrames).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						},
						delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c2507)
						{
							
							// The key frame's value is not fixed here. It is bound so that it
							// follows the control's own data when the state runs.
							c2507.SetBinding(
								global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									// TemplatedParent resolves against the control whose template
									// contains this state, so HiddenVerticalDelta is read from
									// that control's TemplateSettings.
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = (@"TemplateSettings.HiddenVerticalDelta"),
								}
							);
						}
					)
				);
				// The target handler is cached on nyl. Only the first call builds the delegate,
				// and every later call that shares this nyl reuses the stored instance.
				var c2505 = nyl.nsp;
				if(c2505 == null)
				{
					c2505 = nyl.nsp = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(
						delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (@"ClipGeometryTransform"));
							// The subject is read from nyl.nov when the handler runs, not when it
							// is created. This lets the cached delegate pick up whatever subject
							// is current at that moment.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nyl.nov._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (@"Y"));
						}
					);
				}
				(c2504).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						c2506,
						c2505
					)
				);
				// c2508 is the same Children collection as c2504, so this animation joins the same
				// storyboard after the first one.
				var c2508 = c2503.Children;
				var c2510 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				(c2510.KeyFrames).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
						},
						delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c2511)
						{
							
							c2511.SetBinding(
								global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
								new global::Microsoft.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = (@"TemplateSettings.HiddenVerticalDelta"),
								}
							);
						}
					)
				);
				// This second cache slot, nsq, targets ContentTransform. The value comes from the
				// same HiddenVerticalDelta binding, so content and clip move by an equal Y amount.
				var c2509 = nyl.nsq;
				if(c2509 == null)
				{
					c2509 = nyl.nsq = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(
						delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (@"ContentTransform"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nyl.nov._ContentTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (@"Y"));
						}
					);
				}
				(c2508).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						c2510,
						c2509
					)
				);
				var c2512 = c2503.Children;
				// Object animations carry the value exactly as given, here the string "Stretch".
				// They use the ObjectAnimationUsingKeyFrames handler type (XamlApplyHandler24)
				// rather than the double-animation one.
				var c2514 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(c2514.KeyFrames).Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = (@"Stretch"),
					}
				);
				// Slot nsr belongs only to the ExpandButton alignment animation. Reusing another
				// slot would hand this animation a delegate built for a different target or
				// animation type.
				var c2513 = nyl.nsr;
				if(c2513 == null)
				{
					c2513 = nyl.nsr = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
						delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (@"ExpandButton"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nyl.nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (@"VerticalAlignment"));
						}
					);
				}
				(c2512).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						c2514,
						c2513
					)
				);
				var c2515 = c2503.Children;
				var c2517 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(c2517.KeyFrames).Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = (@"Visible"),
					}
				);
				// The HighContrastBorder visibility animation uses its own cache slot, nss.
				var c2516 = nyl.nss;
				if(c2516 == null)
				{
					c2516 = nyl.nss = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
						delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (@"HighContrastBorder"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nyl.nov._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (@"Visibility"));
						}
					);
				}
				(c2515).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						c2517,
						c2516
					)
				);
				(c2501).Storyboard = c2503;
			}
		}

		/// <summary>
		/// Holds one VisualState and the shared apo object whose cache slots and subjects nyo uses.
		/// Both fields must be set before nyo is called, or it fails on the first access.
		/// </summary>
		private sealed class aqd
		{
			/// <summary>
			/// The state that nyo names and fills. It is a different variable from the key-frame
			/// parameter with the same name in aqc.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c2511;
			/// <summary>
			/// This object provides the cached handlers nsu, nsv and nsw, and, through nov, the
			/// subjects the animations target.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56.apo nyn;

			/// <summary>
			/// Builds "HiddenOpenDown", a three-animation storyboard. Unlike nym, it has no
			/// ContentTransform animation.
			/// </summary>
			internal 			void nyo()
			{
				c2511.Name = (@"HiddenOpenDown");
				var c2519 = c2511;
				var c2520 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c2521 = c2520.Children;
				var c2523 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				(c2523.KeyFrames).Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
					{
						// Here the clip's Y is the literal 0 instead of a binding to
						// HiddenVerticalDelta, so entering this state resets the clip transform
						// with no offset.
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = 0,
					}
				);
				// The cache uses its own slots on nyn (nsu, nsv, nsw), separate from nym's nsp
				// through nss, even though the ClipGeometryTransform handler body is the same.
				var c2522 = nyn.nsu;
				if(c2522 == null)
				{
					c2522 = nyn.nsu = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler46(
						delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (@"ClipGeometryTransform"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nyn.nov._ClipGeometryTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (@"Y"));
						}
					);
				}
				(c2521).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						c2523,
						c2522
					)
				);
				// c2524 is again the storyboard's one Children collection, so the animations are
				// added in order: clip, alignment, border.
				var c2524 = c2520.Children;
				var c2526 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(c2526.KeyFrames).Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = (@"Stretch"),
					}
				);
				var c2525 = nyn.nsv;
				if(c2525 == null)
				{
					c2525 = nyn.nsv = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
						delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (@"ExpandButton"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nyn.nov._ExpandButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (@"VerticalAlignment"));
						}
					);
				}
				(c2524).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						c2526,
						c2525
					)
				);
				// After this last animation is added, the finished storyboard is attached to the
				// state. The state only receives it once all three children are in place.
				var c2527 = c2520.Children;
				var c2529 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(c2529.KeyFrames).Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = (@"Visible"),
					}
				);
				var c2528 = nyn.nsw;
				if(c2528 == null)
				{
					c2528 = nyn.nsw = new global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(
						delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (@"HighContrastBorder"));
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, nyn.nov._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (@"Visibility"));
						}
					);
				}
				(c2527).Add(
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						c2529,
						c2528
					)
				);
				(c2519).Storyboard = c2520;
			}
		}
	}
}
