/*
 * Builds the named visual states and state groups of a template. Each state or group is registered
 * in uov.__nameScope under a name and stored in a matching field of __that. For most states, the
 * storyboard is built only inside a callback handed to MarkupHelper.SetVisualStateLazy. Every
 * storyboard here holds discrete keyframes at time zero that set Opacity, IsEnabled or Visibility
 * on named parts: NextButton, PreviousButton, Header and StaticHeader. urz asks BindingHelper to
 * update the resource bindings of a fixed list of uov components.
 */
#pragma warning disable 1591
#pragma warning disable 419
#pragma warning disable 105
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	{
		private sealed partial class ahi
		{
			/// <summary>
			/// Sets up NavigationButtonsVisible, whose storyboard gives both NextButton and
			/// PreviousButton an opacity of "1" and an IsEnabled of "True" through four separate
			/// animations.
			/// </summary>
			internal void uri(global::Microsoft.UI.Xaml.VisualState state)
			{
			// The state is registered and stored before SetVisualStateLazy is called, so it can be
			// found by name and through __that even while its storyboard has not been built.
			uov.__nameScope.RegisterName(@"NavigationButtonsVisible", state);
					__that.NavigationButtonsVisible = state;
					// The builder is passed to SetVisualStateLazy rather than run here; state.Name
					// and state.Storyboard are set only inside it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						// This string repeats the name registered above; change both together or
						// name lookup and the state's own Name will disagree.
						state.Name = "NavigationButtonsVisible";
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// A discrete keyframe at zero ticks makes the value
											// take effect as soon as the storyboard starts, with
											// no interpolation; for example, opacity jumps
											// straight to "1".
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "1"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upi ??= animation =>
								{
									// The target is given both as the name "NextButton" and as the
									// object uov._NextButtonSubject, so both must refer to the
									// same part. The property is given as the string path
									// "Opacity".
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._NextButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "True"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upj ??= animation =>
								{
									// This animation targets the same NextButton as the one above,
									// but sets IsEnabled instead of Opacity, so one storyboard
									// drives two properties of one part.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._NextButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "1"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upk ??= animation =>
								{
									// These two animations repeat the NextButton pair for
									// PreviousButton, using uov._PreviousButtonSubject and the
									// delegate fields upk and upl.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._PreviousButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "True"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upl ??= animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._PreviousButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
								})
							}
						};
					});
			}
				/// <summary>
				/// Sets up PreviousButtonVisible. Its storyboard sets Opacity "1" and IsEnabled
				/// "True" on PreviousButton only; NextButton is not animated by this state.
				/// </summary>
				internal void urn(global::Microsoft.UI.Xaml.VisualState state)
			{
			uov.__nameScope.RegisterName(@"PreviousButtonVisible", state);
					__that.PreviousButtonVisible = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "PreviousButtonVisible";
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "1"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upn ??= animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._PreviousButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "True"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upo ??= animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PreviousButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._PreviousButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
								})
							}
						};
					});
			}
				/// <summary>
				/// Sets up NextButtonVisible, the mirror of PreviousButtonVisible: only NextButton
				/// gets Opacity "1" and IsEnabled "True".
				/// </summary>
				internal void urq(global::Microsoft.UI.Xaml.VisualState state)
			{
			uov.__nameScope.RegisterName(@"NextButtonVisible", state);
					__that.NextButtonVisible = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "NextButtonVisible";
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "1"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upq ??= animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._NextButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "True"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upr ??= animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._NextButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
								})
							}
						};
					});
			}
				/// <summary>
				/// For the group, only the name registration and the field assignment happen; it
				/// gets no lazy builder and no storyboard.
				/// </summary>
				internal void urt(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
			uov.__nameScope.RegisterName(@"NavigationButtonsVisibility", group);
					__that.NavigationButtonsVisibility = group;
			}
				/// <summary>
				/// HeaderDynamic is registered and stored, but it gets no builder here, so it sets
				/// no Name and attaches no storyboard. Entering it animates nothing.
				/// </summary>
				internal void uru(global::Microsoft.UI.Xaml.VisualState state)
			{
			uov.__nameScope.RegisterName(@"HeaderDynamic", state);
					__that.HeaderDynamic = state;
			}
				/// <summary>
				/// Sets up HeaderStatic, whose storyboard hides Header and shows StaticHeader at
				/// the same instant, so the two parts swap places.
				/// </summary>
				internal void urv(global::Microsoft.UI.Xaml.VisualState state)
			{
			uov.__nameScope.RegisterName(@"HeaderStatic", state);
					__that.HeaderStatic = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "HeaderStatic";
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// "Collapsed" is given as a string literal; its
											// keyframe applies at zero ticks, so Header disappears
											// as soon as the state starts.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Collapsed"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upv ??= animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Header");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._HeaderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}),
								new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// "Visible" for StaticHeader is paired with the
											// collapse above; removing either one would leave both
											// headers shown or both hidden.
											KeyTime = global::System.TimeSpan.FromTicks(0),
											Value = "Visible"
										}
									}
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(upw ??= animation =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "StaticHeader");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uov._StaticHeaderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								})
							}
						};
					});
			}
				/// <summary>
				/// Like the other group, HeaderStates is only registered in the name scope and
				/// assigned to __that.HeaderStates.
				/// </summary>
				internal void ury(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
			uov.__nameScope.RegisterName(@"HeaderStates", group);
					__that.HeaderStates = group;
			}
				/// <summary>
				/// Updates the resource bindings of each listed uov component in turn, in the order
				/// written. Its signature takes a FrameworkElement sender and an object of
				/// arguments.
				/// </summary>
				internal void urz(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
			// Each call handles one component; a component added to the list must get its own
			// UpdateResourceBindings call here to be refreshed.
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(uov._component_12);
			}
		}
	}
}
