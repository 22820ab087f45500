/*
 * Sets up the CompactMode visual state of a media transport control template by giving it a
 * storyboard. The single method names the state it receives, then builds a Storyboard of seven
 * animations. Each animation holds one discrete key frame at time zero, so every value is applied
 * at once when the state is entered rather than interpolated. Each animation targets a template
 * element both by name and by an object held in a field of the enclosing class. The finished
 * storyboard is attached to the state last.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.Extensions;
using System.Runtime.CompilerServices;
using Windows.Media.Playback;
using Windows.UI.ViewManagement;

namespace Uno.UI.__Resources
{
	partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43
	{
		class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43_XamlApply_0 : _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43
		{
			/// <summary>
			/// Changes the passed VisualState in place and returns nothing; a null argument fails
			/// at the first assignment, before any animation is built.
			/// </summary>
			internal void _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC43_XamlApply_0_Conditional_0(global::Windows.UI.Xaml.VisualState c1694)
			{
				c1694.Name = (@"CompactMode");
				// c1695 is the same VisualState as c1694, so setting its Storyboard at the end
				// sets it on the argument.
				var c1695 = c1694;
				var c1693 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// With a single frame at zero ticks there is nothing to
									// interpolate, and the value takes effect as soon as the
									// storyboard begins.
									KeyTime = ((global::System.TimeSpan.FromTicks(0))),
									Value = @"Top",
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner =>
						{
							// The lambda receives the animation as __owner and attaches its target
							// name, target object and property path before the animation is added
							// to Children.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"VolumeFlyout");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._VolumeFlyoutSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, @"Placement");
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = ((global::System.TimeSpan.FromTicks(0))),
									Value = @"Visible",
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner =>
						{
							// Shows LeftSidePlayBorder in this state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"LeftSidePlayBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._LeftSidePlayBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, @"Visibility");
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = ((global::System.TimeSpan.FromTicks(0))),
									Value = @"Collapsed",
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner =>
						{
							// Hides TimeTextGrid in this state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"TimeTextGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._TimeTextGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, @"Visibility");
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = ((global::System.TimeSpan.FromTicks(0))),
									Value = @"2",
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner =>
						{
							// An attached property is addressed with the parenthesized
							// owner-qualified path; this frame and the next one move the command
							// border to column 2, row 1.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"MediaTransportControls_Command_Border");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._MediaTransportControls_Command_BorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, @"(Windows.UI.Xaml.Controls:Grid.Column)");
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = ((global::System.TimeSpan.FromTicks(0))),
									Value = @"1",
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"MediaTransportControls_Command_Border");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._MediaTransportControls_Command_BorderSubject);
							// Both frames target the same border, and each sets a different
							// attached property, so they do not conflict.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, @"(Windows.UI.Xaml.Controls:Grid.Row)");
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = ((global::System.TimeSpan.FromTicks(0))),
									Value = @"0",
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner =>
						{
							// "0" gives the command bar a zero margin on all sides in this state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"MediaControlsCommandBar");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._MediaControlsCommandBarSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, @"Margin");
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// Unlike the other frames, this value is the Visibility enum
									// member itself, so it needs no string conversion.
									KeyTime = ((global::System.TimeSpan.FromTicks(0))),
									Value = global::Windows.UI.Xaml.Visibility.Collapsed,
								},
							},
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, @"PlayPauseButton");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._PlayPauseButtonSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, @"Visibility");
						}),
					},
				}
			;
				// The storyboard is attached only after all seven animations are built, so the
				// state never holds a partly filled storyboard.
				c1695.Storyboard = c1693;
			}
		}
	}
}
