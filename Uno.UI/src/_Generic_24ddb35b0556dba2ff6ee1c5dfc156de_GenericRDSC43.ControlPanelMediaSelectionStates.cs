/*
 * Registers the named visual states and state groups of a media control panel template in a name
 * scope and stores each one on vky. States that animate something also get the storyboards that
 * change parts of the template when those states are entered. Each Set_Name method registers its
 * instance under a fixed name and assigns it to vky right away. Where a state animates something,
 * it then hands a builder callback to MarkupHelper.SetVisualStateLazy, so the state's Name and
 * Storyboard are filled in only when that callback runs. Each builder makes its animations in
 * local functions that set timing values, then pass a target handler that is cached in a field on
 * first use and finds its element through a subject stored on vky. The states cover control panel
 * fade in and out, media loading, buffering and error display, and whether audio and caption
 * selection are available; states with nothing to animate are only registered.
 */
using System;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;
using Windows.UI.Core;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Core;
using Uno;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.Logging;


namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43
	{
		private sealed partial class ble
		{
			/// <summary>
			/// Registers the fade-in state and defers its storyboard, which slides the panel grid
			/// up and fades the panel border in over the same span, so both finish together.
			/// </summary>
			internal void ControlPanelFadeIn_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				// Registration and the vky assignment happen before the lazy callback, so the
				// state can be found by name or through vky while its storyboard is still unbuilt.
				nameScope.RegisterName("ControlPanelFadeIn", instance);
				vky.ControlPanelFadeIn = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					// The name is set inside the callback, so instance.Name is not set by this
					// code until MarkupHelper runs the builder.
					instance.Name = "ControlPanelFadeIn";

					// Builds the vertical slide: TranslateTransform.Y, reached through the grid's
					// RenderTransform, goes from 50 to 0.5.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _ControlPanelFadeIn_SetVisualState_String_Storyboard_DoubleAnimationLt221F50Dc1ApplyScope6104D5AC()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						ret.From = 50D;
						ret.To = 0.5D;
						// FromTicks counts 100-nanosecond ticks, so 3000000 ticks is 0.3 seconds;
						// the opacity animation below uses the same value.
						ret.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000L));
						// The handler is stored in vkz on first use and reused on later builds;
						// because the lambda body runs only when invoked, it reads
						// vky._ControlPanelGridSubject at that moment, not when the delegate was
						// made.
						var handler = vkz ?? (vkz = _XamlApplyHandler16_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler16_Target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
							Storyboard.SetTargetName(_XamlApplyHandler16_Target, "ControlPanelGrid");
							// The handler receives the animation itself and casts it to Timeline
							// for SetTarget, so the element is set both by name and directly.
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler16_Target, vky._ControlPanelGridSubject);
						});

						// The animation and its handler are passed together to the XamlApply
						// extension, and its result is what the storyboard receives.
						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// Fades the control panel border in, with Opacity going from 0 to 1 over 0.3
					// seconds, in step with the slide above.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _ControlPanelFadeIn_SetVisualState_String_Storyboard_DoubleAnimationLtF9D103B1ApplyScopeFA6929D6()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						ret.From = 0D;
						ret.To = 1D;
						ret.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000L));
						var handler = vla ?? (vla = _XamlApplyHandler16_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler16_Target, "Opacity");
							Storyboard.SetTargetName(_XamlApplyHandler16_Target, "ControlPanel_ControlPanelVisibilityStates_Border");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler16_Target, vky._ControlPanel_ControlPanelVisibilityStates_BorderSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// Both animations are children of one storyboard with no BeginTime set, so
					// they start together and the order they are added does not change their
					// timing.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(_ControlPanelFadeIn_SetVisualState_String_Storyboard_DoubleAnimationLt221F50Dc1ApplyScope6104D5AC());
					storyboard.Children.Add(_ControlPanelFadeIn_SetVisualState_String_Storyboard_DoubleAnimationLtF9D103B1ApplyScopeFA6929D6());
					// Storyboard is assigned only after all its children are added, so the state
					// never holds a partly filled storyboard.
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers the fade-out state, the reverse of fade-in but slower. The grid slides
			/// from 0.5 back to 50 and the border fades from 1 to 0 over 0.7 seconds, while hit
			/// testing is switched off at once.
			/// </summary>
			internal void ControlPanelFadeOut_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("ControlPanelFadeOut", instance);
				vky.ControlPanelFadeOut = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "ControlPanelFadeOut";

					// Switches off hit testing on the panel border at key time zero, so the border
					// stops taking pointer input as the fade-out starts rather than when it ends.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ControlPanelFadeOut_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLtFD79E981ApplyScopeB497D8EC()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ret.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = "False"});
						var handler = vlc ?? (vlc = _XamlApplyHandler7_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler7_Target, "IsHitTestVisible");
							Storyboard.SetTargetName(_XamlApplyHandler7_Target, "ControlPanel_ControlPanelVisibilityStates_Border");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler7_Target, vky._ControlPanel_ControlPanelVisibilityStates_BorderSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// Slides the grid back down, with TranslateTransform.Y going from 0.5 to 50,
					// the reverse of the fade-in's 50 to 0.5.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _ControlPanelFadeOut_SetVisualState_String_Storyboard_DoubleAnimationLt2E2B6933ApplyScopeE9DC774B()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						ret.From = 0.5D;
						ret.To = 50D;
						// 7000000 ticks is 0.7 seconds, compared with 0.3 seconds for fade-in, so
						// the panel leaves more slowly than it arrives.
						ret.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(7000000L));
						var handler = vld ?? (vld = _XamlApplyHandler16_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler16_Target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.Y)");
							Storyboard.SetTargetName(_XamlApplyHandler16_Target, "ControlPanelGrid");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler16_Target, vky._ControlPanelGridSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// Fades the border out from opacity 1 to 0 over the same 0.7 seconds as the
					// slide, so the two end together.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _ControlPanelFadeOut_SetVisualState_String_Storyboard_DoubleAnimationLt36EA9DD7ApplyScope69C67462()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						ret.From = 1D;
						ret.To = 0D;
						ret.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(7000000L));
						var handler = vle ?? (vle = _XamlApplyHandler16_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler16_Target, "Opacity");
							Storyboard.SetTargetName(_XamlApplyHandler16_Target, "ControlPanel_ControlPanelVisibilityStates_Border");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler16_Target, vky._ControlPanel_ControlPanelVisibilityStates_BorderSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// Three children: the immediate hit-test switch and the two 0.7-second
					// animations.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(_ControlPanelFadeOut_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLtFD79E981ApplyScopeB497D8EC());
					storyboard.Children.Add(_ControlPanelFadeOut_SetVisualState_String_Storyboard_DoubleAnimationLt2E2B6933ApplyScopeE9DC774B());
					storyboard.Children.Add(_ControlPanelFadeOut_SetVisualState_String_Storyboard_DoubleAnimationLt36EA9DD7ApplyScope69C67462());
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Group methods only register and store the group. Its states are wired by their own
			/// Set_Name methods.
			/// </summary>
			internal void ControlPanelVisibilityStates_Set_Name(global::Windows.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("ControlPanelVisibilityStates", instance);
				vky.ControlPanelVisibilityStates = instance;
			}

			/// <summary>
			/// Normal is only registered and stored; no storyboard is attached to it here.
			/// </summary>
			internal void MediaStatesNormal_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("Normal", instance);
				vky.Normal = instance;
			}

			/// <summary>
			/// Buffering makes the buffering progress bar visible at key time zero and animates
			/// nothing else.
			/// </summary>
			internal void MediaStatesBuffering_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("Buffering", instance);
				vky.Buffering = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "Buffering";

					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _MediaStatesBuffering_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLtcEBEC9FAApplyScope0A81225A()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// A discrete key frame at time zero applies Visibility.Visible as soon as
						// the storyboard starts, with no transition.
						ret.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = Visibility.Visible});
						var handler = vli ?? (vli = _XamlApplyHandler7_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler7_Target, "Visibility");
							Storyboard.SetTargetName(_XamlApplyHandler7_Target, "BufferingProgressBar");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler7_Target, vky._BufferingProgressBarSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(_MediaStatesBuffering_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLtcEBEC9FAApplyScope0A81225A());
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Loading shows the same progress bar as Buffering and also hides the progress slider
			/// and the command bar by setting their opacity to 0.
			/// </summary>
			internal void MediaStatesLoading_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("Loading", instance);
				vky.Loading = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "Loading";

					// This animation is the same as Buffering's, but it keeps its own cached
					// handler in vlk.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _MediaStatesLoading_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLt3D615BD8ApplyScope4B335113()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ret.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = Visibility.Visible});
						var handler = vlk ?? (vlk = _XamlApplyHandler7_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler7_Target, "Visibility");
							Storyboard.SetTargetName(_XamlApplyHandler7_Target, "BufferingProgressBar");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler7_Target, vky._BufferingProgressBarSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// No From is set, so the animation starts from the slider's current opacity.
					// With a zero duration it jumps straight to 0.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _MediaStatesLoading_SetVisualState_String_Storyboard_DoubleAnimationLtC1617147ApplyScopeC1092D27()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						ret.To = 0D;
						ret.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						var handler = vll ?? (vll = _XamlApplyHandler16_Target =>
						{
							// Targets the progress slider's Opacity, both by name and through its
							// subject on vky.
							Storyboard.SetTargetName(_XamlApplyHandler16_Target, "ProgressSlider");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler16_Target, vky._ProgressSliderSubject);
							Storyboard.SetTargetProperty(_XamlApplyHandler16_Target, "Opacity");
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// The same instant drop to opacity 0, applied to the command bar instead of
					// the slider.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _MediaStatesLoading_SetVisualState_String_Storyboard_DoubleAnimationLtAB48A0A3ApplyScopeE3C1198C()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						ret.To = 0D;
						ret.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						var handler = vlm ?? (vlm = _XamlApplyHandler16_Target =>
						{
							Storyboard.SetTargetName(_XamlApplyHandler16_Target, "MediaControlsCommandBar");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler16_Target, vky._MediaControlsCommandBarSubject);
							Storyboard.SetTargetProperty(_XamlApplyHandler16_Target, "Opacity");
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					// Three children: the progress bar becomes visible while the slider and
					// command bar drop to opacity 0, all at time zero.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(_MediaStatesLoading_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLt3D615BD8ApplyScope4B335113());
					storyboard.Children.Add(_MediaStatesLoading_SetVisualState_String_Storyboard_DoubleAnimationLtC1617147ApplyScopeC1092D27());
					storyboard.Children.Add(_MediaStatesLoading_SetVisualState_String_Storyboard_DoubleAnimationLtAB48A0A3ApplyScopeE3C1198C());
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Error makes the error border visible right away and changes nothing else.
			/// </summary>
			internal void MediaStatesError_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("Error", instance);
				vky.Error = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "Error";

					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _MediaStatesError_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLtFCC4D3ADApplyScopeB577F654()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ret.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = Visibility.Visible});
						var handler = vlo ?? (vlo = _XamlApplyHandler7_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler7_Target, "Visibility");
							Storyboard.SetTargetName(_XamlApplyHandler7_Target, "ErrorBorder");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler7_Target, vky._ErrorBorderSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(_MediaStatesError_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLtFCC4D3ADApplyScopeB577F654());
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Disabled gets an empty storyboard, so once built it has a Storyboard that changes no
			/// property.
			/// </summary>
			internal void MediaStatesDisabled_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("Disabled", instance);
				vky.Disabled = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "Disabled";
					instance.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Registers the media states group that holds Normal, Buffering, Loading, Error and
			/// Disabled.
			/// </summary>
			internal void MediaStates_Set_Name(global::Windows.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("MediaStates", instance);
				vky.MediaStates = instance;
			}

			/// <summary>
			/// Shows the audio track selection button when audio selection is available. The
			/// matching unavailable state has no storyboard.
			/// </summary>
			internal void AudioSelectionAvailablityStatesAudioSelectionAvailable_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("AudioSelectionAvailable", instance);
				vky.AudioSelectionAvailable = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "AudioSelectionAvailable";

					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _AudioSelectionAvailablityStatesAudioSelectionAvailable_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLt33477A26ApplyScope386F80CE()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ret.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = Visibility.Visible});
						var handler = vls ?? (vls = _XamlApplyHandler7_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler7_Target, "Visibility");
							Storyboard.SetTargetName(_XamlApplyHandler7_Target, "AudioTracksSelectionButton");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler7_Target, vky._AudioTracksSelectionButtonSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(_AudioSelectionAvailablityStatesAudioSelectionAvailable_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLt33477A26ApplyScope386F80CE());
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Only registered and stored; no storyboard is attached.
			/// </summary>
			internal void AudioSelectionAvailablityStatesAudioSelectionUnavailable_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("AudioSelectionUnavailable", instance);
				vky.AudioSelectionUnavailable = instance;
			}

			internal void AudioSelectionAvailablityStates_Set_Name(global::Windows.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("AudioSelectionAvailablityStates", instance);
				vky.AudioSelectionAvailablityStates = instance;
			}

			/// <summary>
			/// Shows the caption selection button, following the same pattern as
			/// AudioSelectionAvailable with its own cached handler in vlw.
			/// </summary>
			internal void CCSelectionAvailablityStatesCCSelectionAvailable_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("CCSelectionAvailable", instance);
				vky.CCSelectionAvailable = instance;

				MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					instance.Name = "CCSelectionAvailable";

					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _CCSelectionAvailablityStatesCCSelectionAvailable_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLt1DAA1106ApplyScope7528F233()
					{
						var ret = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						ret.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L), Value = Visibility.Visible});
						var handler = vlw ?? (vlw = _XamlApplyHandler7_Target =>
						{
							Storyboard.SetTargetProperty(_XamlApplyHandler7_Target, "Visibility");
							Storyboard.SetTargetName(_XamlApplyHandler7_Target, "CCSelectionButton");
							Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)_XamlApplyHandler7_Target, vky._CCSelectionButtonSubject);
						});

						return Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(ret, handler);
					}

					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(_CCSelectionAvailablityStatesCCSelectionAvailable_SetVisualState_String_Storyboard_ObjectAnimationUsingKeyFramesLt1DAA1106ApplyScope7528F233());
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Only registered and stored, like AudioSelectionUnavailable.
			/// </summary>
			internal void CCSelectionAvailablityStatesCCSelectionUnavailable_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("CCSelectionUnavailable", instance);
				vky.CCSelectionUnavailable = instance;
			}

			internal void CCSelectionAvailablityStates_Set_Name(global::Windows.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("CCSelectionAvailablityStates", instance);
				vky.CCSelectionAvailablityStates = instance;
			}

			/// <summary>
			/// The three focus states are only registered and stored; none of them gets a
			/// storyboard here.
			/// </summary>
			internal void FocusStatesFocused_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("Focused", instance);
				vky.Focused = instance;
			}

			internal void FocusStatesUnfocused_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("Unfocused", instance);
				vky.Unfocused = instance;
			}

			internal void FocusStatesPointerFocused_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("PointerFocused", instance);
				vky.PointerFocused = instance;
			}

			/// <summary>
			/// Registers the group for the three focus states above.
			/// </summary>
			internal void FocusStates_Set_Name(global::Windows.UI.Xaml.VisualStateGroup instance)
			{
				nameScope.RegisterName("FocusStates", instance);
				vky.FocusStates = instance;
			}

			/// <summary>
			/// Registered as "NormalMode", which differs from the "Normal" media state, so each
			/// name maps to a different state in the shared name scope.
			/// </summary>
			internal void FullScreenNormalMode_Set_Name(global::Windows.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("NormalMode", instance);
				vky.NormalMode = instance;
			}
		}
	}
}
