/*
 * Sets up the pressed-selected, common, disabled and multi-select visual states of an item
 * template and hooks them into a shared name scope. Each of these methods registers one state or
 * group in nameScope under a fixed name and stores it on the matching tza field. The states that
 * animate also give SetVisualStateLazy a builder that sets the state's Name and creates its
 * Storyboard. Each animation goes to the XamlApply helper together with a callback that aims it at
 * an element held on tza, and each callback is cached in a u-prefixed field so this bgb instance
 * creates each delegate only once. Brushes and the disabled opacity come from theme resources
 * through ResourceResolverSingleton instead of literal values, and the target subjects on tza are
 * read only when a callback runs.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126
	{
		private sealed partial class bgb
		{
			/// <summary>
			/// Registers PressedSelected and defers its storyboard. When built, the storyboard sets
			/// the check mark and the border background to full opacity, gives the border fill the
			/// accent theme brush and gives the content foreground the alt base brush, all with
			/// zero-length timing so the change is immediate.
			/// </summary>
			internal void udi(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("PressedSelected", state);
				this.tza.PressedSelected = state;
				// The state is registered and stored on tza before this call, so it can be found
				// by name before its storyboard exists; when the builder runs is up to
				// SetVisualStateLazy.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "PressedSelected";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						// Each child uses the form `field ?? (field = Method)`, which creates the
						// delegate the first time and reuses it on later runs of the builder for
						// this instance.
						Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// new TimeSpan(0L) is zero ticks, so the animation jumps
										// straight to To = 1.0 (fully opaque) instead of fading.
										Duration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(0L)),
										To = 1.0
									}, uac ?? (uac = SetMultiSelectCheckOpacityTarget)),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										Duration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(0L)),
										To = 1.0
									}, uad ?? (uad = SetBorderBackgroundOpacityTarget)),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The single DiscreteObjectKeyFrame at time zero has no
										// literal Value; its value is set only by
										// ApplyPressedSelectedBorderFill, the callback paired with
										// it.
										KeyFrames =
										{
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
											}, uae ?? (uae = ApplyPressedSelectedBorderFill))
										}
									}, uaf ?? (uaf = SetBorderBackgroundFillTarget)),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
											}, uag ?? (uag = ApplyPressedSelectedForeground))
										}
									}, uah ?? (uah = SetContentPresenterForegroundTarget)),
								}
					};
				});
			}
			/// <summary>
			/// Aims an opacity animation at the MultiSelectCheck element, setting both the target
			/// name and the object held in tza._MultiSelectCheckSubject, which is read at the
			/// moment this runs.
			/// </summary>
			internal void SetMultiSelectCheckOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Works the same way for BorderBackground's Opacity; the PressedSelected storyboard
			/// pairs it with a fill change on the same element.
			/// </summary>
			internal void SetBorderBackgroundOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Binds the key frame's Value to the SystemControlHighlightListAccentHighBrush theme
			/// resource, then records the frame on tza and gives it this instance's name scope.
			/// </summary>
			internal void ApplyPressedSelectedBorderFill(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Storing the frame in _component_14 keeps a handle to it on tza after the
				// storyboard is built; each run of this callback overwrites the previous frame.
				this.tza._component_14 = keyFrame;
				// The frame shares the nameScope that the states and groups in this class were
				// registered in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.tza._component_14, nameScope);
			}
			/// <summary>
			/// Targets the Fill of BorderBackground, the same element whose Opacity the second
			/// PressedSelected animation raises to 1.
			/// </summary>
			internal void SetBorderBackgroundFillTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Works like ApplyPressedSelectedBorderFill, but uses
			/// SystemControlHighlightAltBaseHighBrush and stores the frame in _component_15.
			/// </summary>
			internal void ApplyPressedSelectedForeground(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.tza._component_15 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.tza._component_15, nameScope);
			}
			/// <summary>
			/// Points the foreground key-frame animation at the Foreground property of
			/// ContentPresenter.
			/// </summary>
			internal void SetContentPresenterForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Only registers and stores the CommonStates group; no builder or storyboard is
			/// attached to it here.
			/// </summary>
			internal void udp(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				this.tza.CommonStates = group;
			}
			/// <summary>
			/// Enabled is registered and stored but gets no lazy builder, so it has no animations
			/// of its own.
			/// </summary>
			internal void udq(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Enabled", state);
				this.tza.Enabled = state;
			}
			/// <summary>
			/// The Disabled storyboard has one zero-length animation on ContentBorder's opacity.
			/// </summary>
			internal void udr(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				this.tza.Disabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Disabled";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// No To is given here; the target opacity comes only from
										// the ListViewItemDisabledThemeOpacity resource that
										// SetContentBorderDisabledOpacity applies.
										Duration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(0L))
									}, ual ?? (ual = SetContentBorderDisabledOpacity))
								}
					};
				});
			}
			/// <summary>
			/// Besides aiming at ContentBorder.Opacity, this callback binds the animation's To to
			/// the ListViewItemDisabledThemeOpacity theme resource and stores the animation in
			/// _component_16 with this name scope. The disabled opacity is therefore set by the
			/// theme, not by a constant.
			/// </summary>
			internal void SetContentBorderDisabledOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._ContentBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.tza._component_16 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.tza._component_16, nameScope);
			}
			/// <summary>
			/// Only registers and stores the DisabledStates group.
			/// </summary>
			internal void udt(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("DisabledStates", group);
				this.tza.DisabledStates = group;
			}
			/// <summary>
			/// MultiSelectDisabled slides the multi-select box out and the content back over 333
			/// ms. The checkbox transform's X goes from 0 to -32, the content translate goes from
			/// 32 to 0, and the square becomes Collapsed at the end.
			/// </summary>
			internal void udu(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MultiSelectDisabled", state);
				this.tza.MultiSelectDisabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "MultiSelectDisabled";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
									{
										// Two key frames: an easing frame holds X at 0 at time
										// zero, then a spline frame reaches -32 at 3,330,000
										// ticks. At 100 ns per tick that is 0.333 s.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = 0.0,
											},
											new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
											{
												// KeySpline "0.1,0.9,0.2,1" sets Bezier control
												// points (0.1,0.9) and (0.2,1), so most of the
												// 32-unit move happens early and the rest eases in
												// slowly.
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(3330000L)),
												Value = -32.0,
												KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
											}
										}
									}, uao ?? (uao = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
									{
										// This inline callback, cached in uao, aims the frames at
										// the X property of the transform held in
										// _MultiSelectCheckBoxTransformSubject.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._MultiSelectCheckBoxTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
									{
										// The content translate runs the opposite way, from 32 at
										// time zero back to 0 over the same 0.333 s with the same
										// spline.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = 32.0,
											},
											new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(3330000L)),
												Value = 0.0,
												KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
											}
										}
									}, uap ?? (uap = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._ContentPresenterTranslateTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The square stays Visible at time zero and is switched to
										// Collapsed only at 0.333 s, the moment the checkbox
										// reaches -32, so it does not disappear during the slide.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = "Visible",
											},
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(3330000L)),
												Value = "Collapsed",
											}
										}
									}, uaq ?? (uaq = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._MultiSelectSquareSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
									})),
								}
					};
				});
			}
			/// <summary>
			/// MultiSelectEnabled reverses the slide. The checkbox X and the content translate both
			/// go from -32 to 0 over 333 ms, the square and the check become Visible at once, and
			/// ContentPresenterGrid gets a left margin of 32.
			/// </summary>
			internal void udy(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MultiSelectEnabled", state);
				this.tza.MultiSelectEnabled = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "MultiSelectEnabled";
					state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
									{
										// The checkbox starts 32 units to the left (-32) and eases
										// to 0 with the same spline used in MultiSelectDisabled.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = -32.0,
											},
											new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(3330000L)),
												Value = 0.0,
												KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
											}
										}
									}, uas ?? (uas = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._MultiSelectCheckBoxTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
									{
										// This start of -32 offsets the 32 left margin set by the
										// last animation. At time zero the content sits at 32 - 32
										// = 0, its old place, and by 0.333 s the translate is 0,
										// so the content has slid a full 32 to the right.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = -32.0,
											},
											new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(3330000L)),
												Value = 0.0,
												KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
											}
										}
									}, uat ?? (uat = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._ContentPresenterTranslateTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single frame at time zero makes the square visible
										// right away, before the slide-in finishes.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = "Visible",
											}
										}
									}, uau ?? (uau = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._MultiSelectSquareSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The check is made Visible at time zero in the same way,
										// through its own cached callback in uav.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = "Visible",
											}
										}
									}, uav ?? (uav = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._MultiSelectCheckSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
									})),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// "32,0,0,0" is a margin in left, top, right, bottom
										// order, so only the left margin becomes 32. It is applied
										// at time zero, together with the -32 translate above.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(new global::System.TimeSpan(0L)),
												Value = "32,0,0,0",
											}
										}
									}, uaw ?? (uaw = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.tza._ContentPresenterGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
									})),
								}
					};
				});
			}
			/// <summary>
			/// Only registers and stores the MultiSelectStates group.
			/// </summary>
			internal void uee(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("MultiSelectStates", group);
				this.tza.MultiSelectStates = group;
			}
			/// <summary>
			/// DataAvailable is registered and stored with no lazy builder, so it has no animations
			/// of its own.
			/// </summary>
			internal void uef(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DataAvailable", state);
				this.tza.DataAvailable = state;
			}
		}
	}
}
