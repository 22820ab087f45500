/*
 * Builds the storyboards for the "Selected", "PointerOverSelected", "PressedSelected", "Disabled"
 * and "MultiSelectDisabled" visual states. Each nested holder carries a VisualState and a scope
 * object. Its Apply method names the state, creates a Storyboard, adds animations and then assigns
 * that storyboard to the state. Each animation goes through the XamlApply extension with a handler
 * delegate. That delegate is built on first use from a scope method and cached in a scope field,
 * so later Apply calls on the same scope reuse it. The holder's fields (c4890 and uym for bgr)
 * must be set before Apply runs.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Xaml.Core;

using Microsoft.UI.Xaml;
using Uno.UI.Controls;
using Microsoft.UI.Composition.SystemBackdrops;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127
	{
		private sealed partial class bgr
		{
			/// <summary>
			/// Names c4890 "Selected" and fills its storyboard with four zero-length children: two
			/// DoubleAnimations ending at 1.0 and two ObjectAnimationUsingKeyFrames with one frame
			/// each. The storyboard is attached only after all four are added.
			/// </summary>
			internal void Apply()
			{
				c4890.Name = "Selected";
				Microsoft.UI.Xaml.VisualState visualState = c4890;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// A Duration of zero ticks makes the animation land on To = 1.0 at once instead of
				// tweening. The handler is built from uym.uvn and stored in uym.usg on the first
				// call. A second Apply on the same uym finds usg non-null and reuses it.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					To = 1.0,
				}, uym.usg ?? (uym.usg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(uym.uvn))));
				// Same as the previous child, but it uses the uvo method and the ush cache field,
				// so each child keeps its own handler.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					To = 1.0,
				}, uym.ush ?? (uym.ush = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(uym.uvo))));
				// The frame and its parent animation each get their own cached handler: usi wraps
				// uvp for the frame, and usj wraps uvq for the animation. The frame's initializer
				// sets only a KeyTime of zero, so the change happens at the first instant.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
						}, uym.usi ?? (uym.usi = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(uym.uvp))),
					},
				}, uym.usj ?? (uym.usj = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(uym.uvq))));
				// Second keyframe animation, built the same way with usk/uvr for the frame and
				// usl/uvs for the animation.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
						}, uym.usk ?? (uym.usk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(uym.uvr))),
					},
				}, uym.usl ?? (uym.usl = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(uym.uvs))));
				// Assigning last means the state is not handed a partly filled storyboard while
				// this method runs.
				visualState.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Same four-child layout as bgr.Apply, but for "PointerOverSelected". It uses a bgd scope
		/// and the separate cache fields usn through uss, so its delegates are stored apart from
		/// those of the other states.
		/// </summary>
		private sealed class PointerOverSelectedState
		{
			/// <summary>
			/// Must be set before Apply. Apply dereferences it first, so a null value throws before
			/// any storyboard is built.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState visualState;
			/// <summary>
			/// Provides both the handler methods uvu through uvz and the fields that cache
			/// delegates made from them. If it is null, Apply throws at the first Children.Add,
			/// after Name has already been set.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd scope;

			internal void Apply()
			{
				// Setting Name first means the state carries its name even if building the
				// storyboard later fails.
				visualState.Name = "PointerOverSelected";
				Microsoft.UI.Xaml.VisualState state = visualState;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					To = 1.0,
				}, scope.usn ?? (scope.usn = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(scope.uvu))));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					To = 1.0,
				}, scope.uso ?? (scope.uso = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(scope.uvv))));
				// The keyframe handler comes from uvw and is cached in usp, and the animation
				// handler comes from uvx and is cached in usq. The frame's initializer sets only a
				// KeyTime of zero.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
						}, scope.usp ?? (scope.usp = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(scope.uvw))),
					},
				}, scope.usq ?? (scope.usq = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(scope.uvx))));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
						}, scope.usr ?? (scope.usr = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(scope.uvy))),
					},
				}, scope.uss ?? (scope.uss = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(scope.uvz))));
				// Attaching the storyboard here replaces any storyboard the state held before.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds "PressedSelected" with the same four zero-length children as the other selected
		/// states. Its handlers are made from uwb through uwg and cached in usu through usz on the
		/// bgd scope.
		/// </summary>
		private sealed class PressedSelectedState
		{
			/// <summary>
			/// Must be non-null when Apply runs, because its Name is set first.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState visualState;
			/// <summary>
			/// Null here makes Apply throw at the first handler lookup, after the state has been
			/// named.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd scope;

			internal void Apply()
			{
				visualState.Name = "PressedSelected";
				Microsoft.UI.Xaml.VisualState state = visualState;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					To = 1.0,
				}, scope.usu ?? (scope.usu = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(scope.uwb))));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					To = 1.0,
				}, scope.usv ?? (scope.usv = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(scope.uwc))));
				// The frame gets the usw/uwd handler and the animation gets usx/uwe. Both handlers
				// are created once per scope.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
						}, scope.usw ?? (scope.usw = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(scope.uwd))),
					},
				}, scope.usx ?? (scope.usx = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(scope.uwe))));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
						}, scope.usy ?? (scope.usy = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(scope.uwf))),
					},
				}, scope.usz ?? (scope.usz = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(scope.uwg))));
				// Assigning the storyboard last keeps the state's storyboard unset while its
				// children are still being created.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Builds the "Disabled" storyboard inline with one DoubleAnimation. That animation sets
		/// only a zero Duration and no To. Its handler is made from uwk and cached in utd.
		/// </summary>
		private sealed class DisabledState
		{
			public Microsoft.UI.Xaml.VisualState visualState;
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd scope;

			internal void Apply()
			{
				// Unlike the other holders, this one writes straight to visualState.Storyboard
				// through an object initializer instead of a local.
				visualState.Name = "Disabled";
				visualState.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
						}, scope.utd ?? (scope.utd = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(scope.uwk))),
					},
				};
			}
		}

		/// <summary>
		/// Builds "MultiSelectDisabled" as three parallel animations that each last 3,330,000
		/// ticks, which is 333 ms at 100 ns per tick. A check-box transform slides from 0 to -32 on
		/// X, the content transform slides from 32 to 0 on X, and a square's Visibility goes from
		/// "Visible" to "Collapsed" at the end.
		/// </summary>
		private sealed class MultiSelectDisabledState
		{
			/// <summary>
			/// Must be set before Apply, since it is named before anything else is built.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState visualState;
			/// <summary>
			/// Holds the utg, uth and uti cache fields and the urs object that the target lambdas
			/// read.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd scope;

			internal void Apply()
			{
				visualState.Name = "MultiSelectDisabled";
				Microsoft.UI.Xaml.VisualState state = visualState;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Frame values are listed in KeyTime order: 0 at the start and -32 at 333 ms.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames checkBoxAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// Pinning the value to 0.0 at time zero makes the slide always start from 0,
				// whatever X held before.
				checkBoxAnimation.KeyFrames.Add(new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
					Value = 0.0,
				});
				// The spline's control points (0.1,0.9) and (0.2,1) rise steeply at first. Most of
				// the 32-unit move therefore happens early, and the rest eases into -32.
				checkBoxAnimation.KeyFrames.Add(new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000L)),
					Value = -32.0,
					KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
				});
				// The lambda is cached in utg, so only the first Apply on this scope allocates it.
				// The lambda reads scope.urs each time it runs, not when it is created.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(checkBoxAnimation, scope.utg ?? (scope.utg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
				{
					// The animation is given both a target name and the subject object from urs,
					// then told to animate the property "X".
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, scope.urs._MultiSelectCheckBoxTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
				}))));
				// This animation runs alongside the check-box slide over the same 333 ms with the
				// same spline, so both elements move left by 32 together.
				Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				// Starts the content at X = 32 at time zero so it has a fixed distance to travel.
				contentAnimation.KeyFrames.Add(new Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
					Value = 32.0,
				});
				// Ends at 0.0 at 3,330,000 ticks, matching the check-box frame's timing exactly.
				contentAnimation.KeyFrames.Add(new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000L)),
					Value = 0.0,
					KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
				});
				// Cached in uth. It targets the transform named
				// "ContentPresenterTranslateTransform" and its subject in urs, on property "X".
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(contentAnimation, scope.uth ?? (scope.uth = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47((Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, scope.urs._ContentPresenterTranslateTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
				}))));
				// The square's Visibility uses discrete frames, so it does not interpolate between
				// values.
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// "Visible" at time zero keeps the square shown while the check box slides away.
				squareAnimation.KeyFrames.Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L)),
					Value = "Visible",
				});
				// The switch to "Collapsed" happens at the same 333 ms tick at which both slides
				// finish.
				squareAnimation.KeyFrames.Add(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(3330000L)),
					Value = "Collapsed",
				});
				// A differently typed handler (XamlApplyHandler24) is used here because this is an
				// ObjectAnimationUsingKeyFrames. It is cached in uti.
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(squareAnimation, scope.uti ?? (scope.uti = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24((Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
				{
					// The square is targeted by name and by the urs subject, on the "Visibility"
					// property.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, scope.urs._MultiSelectSquareSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
				}))));
				// All three animations are in the storyboard before it is attached, so they start
				// together when the state runs it.
				state.Storyboard = storyboard;
			}
		}

		private sealed partial class bgw
		{
			/// <summary>
			/// The VisualState this holder configures, matching the visualState field of the other
			/// holders.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState visualState;
			/// <summary>
			/// The shared bgd scope that the other holders also take their handlers and cache
			/// fields from.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127.bgd scope;
		}
	}
}
