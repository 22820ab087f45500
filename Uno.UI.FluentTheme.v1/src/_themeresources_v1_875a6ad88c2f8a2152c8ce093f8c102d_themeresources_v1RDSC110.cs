/*
 * Sets up the named visual states and the off-to-on visual transition of a control template that
 * has a sliding knob, an outer border and an off-content presenter. Each method takes an object
 * built elsewhere, registers it under a fixed name in the shared nameScope, and stores it on a
 * matching property of qjc. For the transition and for the On and OffContent states, the
 * storyboard is not built at once: MarkupHelper is given a callback that builds it later and
 * assigns it to the object's Storyboard property. Target objects are read from qjc fields only
 * when those callbacks and their setup delegates run, not when the methods themselves are called.
 * Each setup delegate is created once, stored in a field, and reused on later builds.
 */
#pragma warning disable 1591 // "Missing XML comment for publicly visible type or member" - Allow undocumented
#pragma warning disable 1573 // "Parameter 'xxx' has no matching param tag in the XML comment for 'xxx' (but other parameters do)"
#pragma warning disable 1712 // // "Type parameter 'xxx' has no matching typeparam tag in the XML comment on 'xxx' (but other type parameters do)"
#pragma warning disable 169 // CS0169: The field 'IsParsing' is never used
#pragma warning disable 219  // warning CS0219: The variable 'isParsing' is assigned but its value is never used
#pragma warning disable 414  // warning CS0414: The field is assigned but its value is never used
#pragma warning disable 649 // CS0649: Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable 8019 // CS8019: Unnecessary using directive.
#pragma warning disable 105 // CS0105: The using directive for 'System' appeared previously in this namespace
#pragma warning disable 108 // CS0108: A member hides an inherited member. Use the new keyword if hiding was intended.
#pragma warning disable 114 // CS0114: A member hides an inherited member. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword.
#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS1591 // Ignore missing XML Comment warning
#pragma warning disable CS0105 // Ignore duplicate using warning
#pragma warning disable CA1416 // This call site is reachable on all platforms.

using global::System;
using global::System.Collections.Generic;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Text;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Media.Media3D;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Resources;
using XamlStyle = global::Microsoft.UI.Xaml.Style;
namespace Uno.UI.FluentTheme.v1/* UWP don't rename */.__Resources
{
	#pragma warning disable 105
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using Windows.Foundation;
	using Windows.Foundation.Collections;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahn
		{
			/// <summary>
			/// Handles the off-to-on transition: it registers the transition, exposes it through
			/// qjc, and defers building its storyboard until MarkupHelper invokes the callback.
			/// </summary>
			internal void qqj(global::Microsoft.UI.Xaml.VisualTransition c6250)
			{
				// Registering the name in nameScope lets the object be found by the string
				// "OffToOnTransition". The same scope is also attached to the reposition animation
				// below, so name lookups from that animation resolve against it.
				nameScope.RegisterName("OffToOnTransition", ((object)(c6250)));
				qjc.OffToOnTransition = c6250;
				// Everything inside this lambda runs only when the helper invokes it. Until then
				// the transition has no Storyboard, and none of the qjc target fields below are
				// read.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c6250, () => 
				{
					var that = c6250;
					// The storyboard has five children that all start together. One reposition
					// animation moves the knob, and four zero-time key frames switch part
					// opacities right away: SwitchKnobBounds becomes 1, OuterBorder 0,
					// SwitchKnobOn 1 and SwitchKnobOff 0.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation
							{
								// The target is given by name only, with no direct object. This
								// animation therefore depends on the name scope that its setup
								// delegate attaches.
								TargetName = "SwitchKnob"
							},
							qma ?? (qma = (c6251)=>
							{
								// The animation gets the same nameScope in which the transition
								// itself was registered. This lets the name "SwitchKnob" be looked
								// up through that scope.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c6251, nameScope);
							
								((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6251).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									// The start offset is bound to the templated parent's
									// TemplateSettings.KnobOffToOnOffset. The distance the knob
									// slides from therefore follows whatever value the control
									// publishes there, rather than a fixed number.
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobOffToOnOffset"});
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// A key frame at zero ticks applies its value at the very
										// start of the storyboard, so the opacity changes at once
										// instead of fading. The value here is the string "1", not
										// a number.
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"
									}
								}
							},
							qmb ?? (qmb = (c6253)=>
							{
								// Each target is set twice, once by name and once as a direct
								// object taken from a qjc field. The name and the object refer to
								// the same part.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6253, "SwitchKnobBounds");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6253, qjc._SwitchKnobBoundsSubject);
								// Since the target property is Opacity, this key frame makes the
								// SwitchKnobBounds part fully visible.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6253, "Opacity");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// The value "0" hides OuterBorder at the start of the
										// transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "0"
									}
								}
							},
							qmc ?? (qmc = (c6255)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6255, "OuterBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6255, qjc._OuterBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6255, "Opacity");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// The value "1" shows SwitchKnobOn immediately.
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"
									}
								}
							},
							qmd ?? (qmd = (c6257)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6257, "SwitchKnobOn");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6257, qjc._SwitchKnobOnSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6257, "Opacity");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// The value "0" hides SwitchKnobOff, so only the on-knob
										// remains visible after the transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "0"
									}
								}
							},
							qme ?? (qme = (c6259)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6259, "SwitchKnobOff");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6259, qjc._SwitchKnobOffSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6259, "Opacity");
							}))
						}
					};
					// The finished storyboard is assigned to the captured transition. Any code
					// that reads Storyboard before this callback has run sees no storyboard.
					that.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Registers the Dragging state and exposes it through qjc. No storyboard is attached
			/// here.
			/// </summary>
			internal void qqp(global::Microsoft.UI.Xaml.VisualState c6260)
			{
				nameScope.RegisterName("Dragging", ((object)(c6260)));
				qjc.Dragging = c6260;
			}
			/// <summary>
			/// Registers the Off state and exposes it through qjc. No storyboard is attached in
			/// this method, so anything this state changes is defined elsewhere.
			/// </summary>
			internal void qqq(global::Microsoft.UI.Xaml.VisualState c6261)
			{
				nameScope.RegisterName("Off", ((object)(c6261)));
				qjc.Off = c6261;
			}
			/// <summary>
			/// Handles the On state. It is registered and stored right away, and its storyboard is
			/// built lazily, following the same pattern as the transition above.
			/// </summary>
			internal void qqr(global::Microsoft.UI.Xaml.VisualState c6262)
			{
				nameScope.RegisterName("On", ((object)(c6262)));
				qjc.On = c6262;
				// The state callback is passed to SetVisualStateLazy rather than to the transition
				// variant used above.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6262, () => 
				{
					// Name is assigned inside the deferred callback. RegisterName above uses its
					// own string argument, so lookups by "On" through nameScope work even before
					// this line runs.
					c6262.Name = "On";
					var that = c6262;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// A zero-length DoubleAnimation jumps straight to its target. Here
								// it moves the knob's X translation to 20 and holds it there while
								// the state is active.
								To = 20d,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							},
							qmi ?? (qmi = (c6263)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6263, "KnobTranslateTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6263, qjc._KnobTranslateTransformSubject);
								// The animated property is X on KnobTranslateTransform, so only
								// the horizontal position changes.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6263, "X");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// These four opacity frames repeat the end values of the
										// off-to-on transition: SwitchKnobBounds 1, OuterBorder 0,
										// SwitchKnobOn 1 and SwitchKnobOff 0. The On state
										// therefore ends with the same visibility whether or not
										// the transition ran.
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"
									}
								}
							},
							qmj ?? (qmj = (c6265)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6265, "SwitchKnobBounds");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6265, qjc._SwitchKnobBoundsSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6265, "Opacity");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "0"
									}
								}
							},
							qmk ?? (qmk = (c6267)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6267, "OuterBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6267, qjc._OuterBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6267, "Opacity");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"
									}
								}
							},
							qml ?? (qml = (c6269)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6269, "SwitchKnobOn");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6269, qjc._SwitchKnobOnSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6269, "Opacity");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = "0"
									}
								}
							},
							qmm ?? (qmm = (c6271)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6271, "SwitchKnobOff");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6271, qjc._SwitchKnobOffSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6271, "Opacity");
							}))
						}
					};
					// The storyboard becomes the On state's Storyboard only when the helper
					// invokes the callback.
					that.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Registers the group that holds the toggle states and exposes it through qjc. Its
			/// member states are not attached in this method.
			/// </summary>
			internal void qqx(global::Microsoft.UI.Xaml.VisualStateGroup c6272)
			{
				nameScope.RegisterName("ToggleStates", ((object)(c6272)));
				qjc.ToggleStates = c6272;
			}
			/// <summary>
			/// Handles the OffContent state and lazily builds a storyboard that makes the
			/// off-content presenter visible and able to receive input.
			/// </summary>
			internal void qqy(global::Microsoft.UI.Xaml.VisualState c6273)
			{
				nameScope.RegisterName("OffContent", ((object)(c6273)));
				qjc.OffContent = c6273;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6273, () => 
				{
					c6273.Name = "OffContent";
					var that = c6273;
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// A zero-duration animation to 1 makes OffContentPresenter fully
								// opaque at once.
								To = 1d,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							},
							qmp ?? (qmp = (c6274)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6274, "OffContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6274, qjc._OffContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6274, "Opacity");
							})), 
							global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// The key frame value is the boolean true, not a string.
										// At time zero it turns hit testing on for the presenter.
										KeyTime = global::System.TimeSpan.FromTicks(0),Value = true
									}
								}
							},
							qmq ?? (qmq = (c6276)=>
							{
								// Here the target property is set before the name and the object.
								// These calls are independent of one another, so their order does
								// not change the result.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6276, "IsHitTestVisible");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6276, "OffContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c6276, qjc._OffContentPresenterSubject);
							}))
						}
					};
					// The storyboard is attached to the OffContent state only once the deferred
					// callback has run.
					that.Storyboard = storyboard;
				});
			}
		}
	}
}
