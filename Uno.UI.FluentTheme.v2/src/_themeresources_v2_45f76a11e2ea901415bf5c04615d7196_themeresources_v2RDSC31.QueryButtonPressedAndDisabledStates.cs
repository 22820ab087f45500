/*
 * Builds the pointer-over, pressed and disabled visual states for a template whose animations all
 * act on the element named "ContentPresenter". Each XamlGen_VisualStateGroup class holds one
 * VisualState and its owning lj, and its when_ method names that state and fills it with setters
 * and a storyboard. The storyboard entries are passed through the XamlApply helper together with
 * handler delegates kept in lj fields. The lj methods here serve as some of those handlers: some
 * point an animation at a property, and others bind a key frame's value to a theme resource. Key
 * frames bound this way are stored so UpdateComponentResourceBindings can refresh them later.
 */
#pragma warning disable 612, 618
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Globalization;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Text;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31themeresources_v2RDSC133
		{
			internal sealed partial class lj
			{
				/// <summary>
				/// Handler for the first animation of the Pressed storyboard. It points that
				/// animation at the Background property of the ContentPresenter subject.
				/// </summary>
				internal void ApplyPressedBackgroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2651)
				{
					// Both the element name and the object itself are recorded on the timeline, so
					// the animation carries a name for lookup as well as a direct reference.
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2651, "ContentPresenter");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2651, gif._ContentPresenterSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2651, "Background");
				}

				/// <summary>
				/// Handler for the Pressed border-brush key frame. It binds the frame's Value to a
				/// resource and keeps the frame so its binding can be refreshed later.
				/// </summary>
				internal void ApplyPressedBorderBrushValue(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2652)
				{
					// isThemeResourceExtension is true, so the value is a theme resource lookup on
					// "TextControlButtonBorderBrushPressed" rather than a fixed value, resolved in
					// the theme dictionary's parse context.
					ResourceResolverSingleton.Instance.ApplyResource(c2652, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Stored as _component_4, which UpdateComponentResourceBindings refreshes. If
					// the frame is not stored here, its brush is never re-resolved.
					gif._component_4 = c2652;
					// The key frame joins the same name scope the states are registered in, so it
					// shares their name lookups.
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)gif._component_4, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}

				/// <summary>
				/// Same target as the background handler, but the property is "BorderBrush". Its
				/// key frame comes from ApplyPressedBorderBrushValue.
				/// </summary>
				internal void ApplyPressedBorderBrushTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2653)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2653, "ContentPresenter");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2653, gif._ContentPresenterSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2653, "BorderBrush");
				}

				/// <summary>
				/// Same pattern as the border-brush value, using
				/// "TextControlButtonForegroundPressed". The frame is kept as _component_5.
				/// </summary>
				internal void ApplyPressedForegroundValue(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2654)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c2654, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					gif._component_5 = c2654;
					Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)gif._component_5, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
				}

				/// <summary>
				/// Targets "Foreground" on the ContentPresenter. It is the third and last animation
				/// of the Pressed storyboard.
				/// </summary>
				internal void ApplyPressedForegroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2655)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2655, "ContentPresenter");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2655, gif._ContentPresenterSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2655, "Foreground");
				}

				/// <summary>
				/// Sets up the Disabled state. The name registration and field assignment run at
				/// once, while the state's contents are supplied as a callback.
				/// </summary>
				internal void ApplyDisabledState(Microsoft.UI.Xaml.VisualState c2655)
				{
					// Registering under "Disabled" lets the state be found by that name in the
					// scope, even before its storyboard exists.
					nameScope.RegisterName("Disabled", c2655);
					gif.Disabled = c2655;
					// Name and Storyboard are set only inside this callback, whenever
					// SetVisualStateLazy runs it, not in this method body.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2655, () =>
					{
						c2655.Name = "Disabled";

						// A DoubleAnimation with To = 0 and a zero-tick duration sets the
						// ContentPresenter's Opacity to 0 at once, with no fade.
						c2655.Storyboard =
							new Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
										new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											To = 0.0d,
											Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L)),
										},
										giv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(c2656 =>
										{
											// The handler is cached in giv via ??=.
											// XamlGen_VisualStateGroup_2.when_244 assigns the same
											// field, so whichever runs first creates the delegate
											// and the other reuses it.
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c2656, "ContentPresenter");
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c2656, gif._ContentPresenterSubject);
											Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c2656, "Opacity");
										})
									)
								}
							};
					});
				}

				/// <summary>
				/// Registers the group as "CommonStates" in the name scope and keeps it on gif. It
				/// does not add any states to the group.
				/// </summary>
				internal void ApplyCommonStatesGroup(Microsoft.UI.Xaml.VisualStateGroup c2657)
				{
					nameScope.RegisterName("CommonStates", c2657);
					gif.CommonStates = c2657;
				}

				/// <summary>
				/// Re-evaluates resource bindings on the seven stored components, _component_0
				/// through _component_6. The (sender, args) shape lets it be attached as an event
				/// handler.
				/// </summary>
				internal void UpdateComponentResourceBindings(Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gif._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gif._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gif._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gif._component_3);
					// _component_4 and _component_5 are the Pressed border-brush and foreground
					// key frames stored above. Dropping these calls would leave those frames
					// holding their first resolved values.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gif._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gif._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(gif._component_6);
				}
			}

			/// <summary>
			/// Holds one VisualState and the lj whose fields and handler methods the storyboard
			/// uses. Both fields must be set before when_42 runs.
			/// </summary>
			internal sealed class XamlGen_VisualStateGroup {
				public global::Microsoft.UI.Xaml.VisualState c2642;
				public lj owner;

				/// <summary>
				/// Turns c2642 into the PointerOver state: one setter plus a storyboard of three
				/// key-frame animations.
				/// </summary>
				internal void when_42()
				{
					c2642.Name = "PointerOver";

					// The setter writes the string "PointerOver" to the AnimatedIcon.State
					// attached property on the ContentPresenter subject.
					c2642.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(
							new global::Microsoft.UI.Xaml.TargetPropertyPath(
								target: owner.gif._ContentPresenterSubject,
								path: new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")
							),
							value: "PointerOver"
						)
					);

					// Each child animation gets one handler for its key frame and one for the
					// animation itself. Both delegates are created once per owner through ??= and
					// reused on later calls.
					c2642.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A zero KeyTime on a discrete frame applies the
													// value at the moment the state starts, with no
													// interpolation.
													KeyTime = global::System.TimeSpan.FromTicks(0L),
												},
												owner.gih ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.gjb)
											),
										}
									},
									owner.gii ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.gjc)
								),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L),
												},
												owner.gij ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.gjd)
											),
										}
									},
									owner.gik ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.gje)
								),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L),
												},
												owner.gil ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.gjf)
											),
										}
									},
									owner.gim ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.gjg)
								),
							}
						};
				}
			}

			/// <summary>
			/// Same shape as XamlGen_VisualStateGroup, but for the Pressed state. Its animation
			/// handlers are the Apply… methods of lj shown above.
			/// </summary>
			internal sealed class XamlGen_VisualStateGroup_1 {
				public global::Microsoft.UI.Xaml.VisualState c2649;
				public lj owner;

				/// <summary>
				/// Names c2649 "Pressed" and sets AnimatedIcon.State to "Pressed" on the
				/// ContentPresenter. It then builds the background, border-brush and foreground
				/// animations, in that order.
				/// </summary>
				internal void when_143()
				{
					c2649.Name = "Pressed";

					c2649.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(
							new global::Microsoft.UI.Xaml.TargetPropertyPath(
								target: owner.gif._ContentPresenterSubject,
								path: new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)")
							),
							value: "Pressed"
						)
					);

					// The background key frame uses owner.gji for its value, while border brush
					// and foreground use ApplyPressedBorderBrushValue and
					// ApplyPressedForegroundValue. Each delegate is cached in gio through git.
					c2649.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L),
												},
												owner.gio ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.gji)
											),
										}
									},
									owner.gip ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.ApplyPressedBackgroundTarget)
								),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L),
												},
												owner.giq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.ApplyPressedBorderBrushValue)
											),
										}
									},
									owner.gir ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.ApplyPressedBorderBrushTarget)
								),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L),
												},
												owner.gis ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(owner.ApplyPressedForegroundValue)
											),
										}
									},
									owner.git ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(owner.ApplyPressedForegroundTarget)
								),
							}
						};
				}
			}

			/// <summary>
			/// Holds the Disabled VisualState and its owner. when_244 builds the same storyboard as
			/// the callback in lj.ApplyDisabledState.
			/// </summary>
			internal sealed class XamlGen_VisualStateGroup_2 {
				public global::Microsoft.UI.Xaml.VisualState c2656;
				public lj owner;

				/// <summary>
				/// Names c2656 "Disabled" and sets a storyboard whose single animation drops the
				/// ContentPresenter's Opacity. Unlike the other states, it adds no setters.
				/// </summary>
				internal void when_244()
				{
					c2656.Name = "Disabled";

					c2656.Storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// Target value 0.0 with a zero-tick duration, so the
										// content becomes fully transparent at once when the state
										// starts.
										To = 0.0d,
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
									},
									owner.giv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(c2657 =>
									{
										// The handler sets the same name, target object and
										// "Opacity" property as the lambda in ApplyDisabledState.
										// Because both share owner.giv, only the first one created
										// is ever used.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
											c2657,
											"ContentPresenter"
										);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
											c2657,
											owner.gif._ContentPresenterSubject
										);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
											c2657,
											"Opacity"
										);
									})
								)
							}
						};
				}
			}
		}
	}
}
