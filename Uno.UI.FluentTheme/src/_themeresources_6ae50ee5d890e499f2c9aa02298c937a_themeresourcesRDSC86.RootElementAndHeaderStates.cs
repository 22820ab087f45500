/*
 * Builds the root Grid of a control template: it registers the grid under the name RootElement,
 * hands it to kzr, binds its alignment and background to the templated parent, and attaches three
 * visual state groups. The groups are Orientation (Portrait, Landscape),
 * NavigationButtonsVisibility (hidden, both visible, previous only, next only) and HeaderStates
 * (dynamic, static). Each state that changes anything carries a storyboard of zero-time discrete
 * keyframes, so entering it swaps property values at once instead of animating them. Every state,
 * group and animation passes through a XamlApply call with a named handler, and the result of that
 * call is what lands in its collection. CreationComplete runs only after every binding and group
 * is in place.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Uno.Disposables;
using Uno.UI;

namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 105 // Disable ambiguity warnings for x:Bind classes using global namespaces

	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86
	{
		private sealed partial class fh
		{
			/// <summary>
			/// Receives a grid that already exists and finishes it. Nothing is returned, so after
			/// this call the grid is reachable through the caller's reference, the name scope and
			/// kzr.
			/// </summary>
			internal void lbj(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				// Registering the grid in nameScope is what lets name lookups within the template
				// find "RootElement". The string must match every lookup exactly, so renaming it
				// here alone breaks those lookups.
				nameScope.RegisterName("RootElement",grid);
				// The same instance is also stored on kzr.RootElement, so the name scope and this
				// property point to one grid.
				kzr.RootElement = grid;
				
				// RelativeSource TemplatedParent makes the grid follow the templated control's own
				// HorizontalAlignment. Setting alignment on the control therefore positions the
				// whole root, not content inside it.
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="HorizontalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Same pattern for VerticalAlignment. Each binding gets its own Binding and
				// RelativeSource instance, and none are shared.
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="VerticalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Background flows from the control to the root grid, so a Background set on the
				// control paints behind all template content. A later local value set on the grid
				// itself would replace this binding.
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The visual state manager keeps one current state per group, so states from
				// different groups can be active together. Two states of the same group cannot.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new []
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Group and state names are matched as strings when a state is requested,
						// so any rename here must also be made wherever the state is asked for.
						Name="Orientation",
						
						States=
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Portrait's single keyframe sets no Value in its initializer;
								// instead it is passed through XamlApply together with the static
								// member fi.lch.ldq.
								Name="Portrait",
								
								Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									// No target element or property is set in this initializer.
									// Only the handler passed with the animation (lbk here)
									// distinguishes it from Landscape's.
									Children=
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A KeyTime of zero ticks puts the only keyframe at
													// the start of the storyboard. Its value therefore
													// applies the moment the state is entered, and a
													// discrete keyframe never interpolates.
													KeyTime=global::System.TimeSpan.FromTicks(0)
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86.fi.lch.ldq))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbk))
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lbl)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Landscape has the same shape as Portrait. It differs only in the
								// static member fi.lch.ldr passed with its keyframe and in the
								// handlers lbm and lbn.
								Name="Landscape",
								
								Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children=
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0)
												}
												.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86.fi.lch.ldr))
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbm))
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lbn))
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(lbo)),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// This group has four states, so only one of hidden, both visible,
						// previous only or next only is current at a time. Switching between them
						// stops the outgoing state's storyboard.
						Name="NavigationButtonsVisibility",
						
						States=
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// NavigationButtonsHidden has no storyboard, so entering it sets
								// nothing itself. Properties driven by the other states in this
								// group fall back to their non-animated values once that state's
								// storyboard stops.
								Name="NavigationButtonsHidden"
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lbp)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// This state holds four animations, in two pairs of "1" and
								// "True". The previous-only and next-only states below each hold
								// one such pair, with their own handlers.
								Name="NavigationButtonsVisible",
								
								Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children=
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The Value here is the string "1", not a number.
													// The "True" keyframes likewise hold a string, not a
													// bool.
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="1"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbq)),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="True"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbr)),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="1"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbs)),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="True"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbt))
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lbu)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// PreviousButtonVisible carries one "1" and "True" pair through
								// the handlers lbv and lbw, half as many animations as
								// NavigationButtonsVisible.
								Name="PreviousButtonVisible",
								
								Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children=
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="1"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbv)),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="True"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbw))
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lbx)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// NextButtonVisible has the same shape, using the handlers lby and
								// lbz. It is the last state in the group, and lca and lcb complete
								// the state and then the group.
								Name="NextButtonVisible",
								
								Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children=
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="1"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lby)),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="True"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lbz))
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lca))
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(lcb)),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// HeaderStates is independent of the other two groups, so a header state
						// can be active alongside any orientation state and any navigation-button
						// state.
						Name="HeaderStates",
						
						States=
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Like NavigationButtonsHidden, HeaderDynamic has no storyboard.
								// Moving here from HeaderStatic undoes that state's two values
								// when its storyboard stops.
								Name="HeaderDynamic"
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lcc)),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// HeaderStatic sets two values at time zero, "Collapsed" through
								// lcd and "Visible" through lce. Both strings are names of
								// Visibility values, so one target is hidden while the other is
								// shown.
								Name="HeaderStatic",
								
								Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children=
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="Collapsed"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lcd)),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames=
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime=global::System.TimeSpan.FromTicks(0),
													Value="Visible"
												}
											}
										}
										.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(lce))
									}
								}
							}
							.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(lcf))
						}
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(lcg))
				});
				// CreationComplete comes last, after the three bindings and all three groups are
				// attached, so whatever it starts sees the finished grid. Moving it earlier would
				// run it on a partly built grid.
				grid.CreationComplete();
			}
		}
	}
}
