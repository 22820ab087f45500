/*
 * Builds the selected-pressed and input-mode visual states and their state groups, registering
 * each in nameScope and storing it in a matching field on izm. Each state method registers the
 * name first and then sets the field. Where the state animates something, a lambda is passed to
 * MarkupHelper.SetVisualStateLazy, and that lambda assembles the storyboard. In the lambda, every
 * animation and key frame goes through the XamlApply extension with a cached handler. Target
 * handlers bind an animation to a named element and property, and key-frame handlers pull values
 * from the resource dictionary and record each frame as _component_22 to _component_27, which jfh
 * later refreshes with the earlier components.
 */
#pragma warning disable 1591, CS0108 // Name missing XML doc comment, no warning for hiding inherited member.

using System;
using Uno.UI.FluentTheme.v2;
using Uno.UI.FluentTheme;
using Uno.UI;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
	{
		private sealed partial class pi
		{
			/// <summary>
			/// Registers the state under "SelectedPressed" before storing it on izm, so the
			/// name-scope entry and the field refer to the same object. The storyboard is not built
			/// here. Its five animations are created inside the lambda given to SetVisualStateLazy,
			/// so none of that work runs until the helper invokes the lambda.
			/// </summary>
			internal void jeo(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName(
					name: "SelectedPressed",
					scopedElement: visualState);
				izm.SelectedPressed = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						// The name is set on the state object itself inside the lambda, separate
						// from the name-scope registration done above, so the built state carries
						// its own name.
						visualState.Name = @"SelectedPressed";
						global::Microsoft.UI.Xaml.VisualState state = visualState;
						// Every child below is created and then passed, with a handler, to the
						// XamlApply extension, and what that extension returns is what Children
						// receives. Each handler is stored with a ?? assignment, so its delegate
						// is created once per instance and reused if the lambda runs again.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							// Five children: pill opacity, pill vertical scale, then background,
							// border brush and foreground brushes.
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										// The handler's delegate type must match the object it is
										// paired with: XamlApplyHandler30 takes an
										// ObjectAnimationUsingKeyFrames here, while the spline
										// frame and double animation below use XamlApplyHandler24
										// and XamlApplyHandler25.
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A zero KeyTime applies the frame the moment the
												// storyboard starts, so the pill's opacity jumps
												// instead of fading. The value is the string "1",
												// not a double.
												KeyTime = global::System.TimeSpan.FromTicks(0L),
												Value = @"1"
											}
										}
									},
									jbp ?? (jbp = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplySelectedPressedPillOpacityTarget))),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
									{
										// The spline frame gets neither KeyTime nor Value here,
										// and ApplySelectedPressedPillScaleKeyFrame fills both
										// from resources. Its timing and end scale are therefore
										// changed in the resource dictionary, not in this method.
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
												{
													// "0,0,0,1" gives control points (0,0) and (0,1), so
													// time follows t³ and progress follows 3t²(1−t)+t³.
													// At 12.5% of the duration, t is 0.5 and progress is
													// already 50%, so most of the shrink happens early.
													KeySpline = @"0,0,0,1"
												},
												jbq ?? (jbq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(ApplySelectedPressedPillScaleKeyFrame)))
										}
									},
									jbr ?? (jbr = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ApplySelectedPressedPillScaleTarget))),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// Like the opacity frame, this applies at time zero,
													// but its Value comes from the handler's resource
													// lookup. The same holds for the border brush and
													// foreground frames below, so all three brushes
													// switch instantly.
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												},
												jbs ?? (jbs = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplySelectedPressedBackgroundKeyFrame)))
										}
									},
									jbt ?? (jbt = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplySelectedPressedBackgroundTarget))),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												},
												jbu ?? (jbu = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplySelectedPressedBorderBrushKeyFrame)))
										}
									},
									jbv ?? (jbv = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplySelectedPressedBorderBrushTarget))),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												},
												jbw ?? (jbw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplySelectedPressedForegroundKeyFrame)))
										}
									},
									jbx ?? (jbx = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplySelectedPressedForegroundTarget)))
							}
						};
						// The storyboard is attached only after all five children and their
						// handlers have run, so the state never holds a half-built storyboard.
						state.Storyboard = storyboard;
						return;
					}
				);
			}

			/// <summary>
			/// Sets both the target name "Pill" and the direct reference izm._PillSubject, so the
			/// animation carries the element itself as well as the name it could be resolved by.
			/// </summary>
			internal void ApplySelectedPressedPillOpacityTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Pill");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, izm._PillSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}

			/// <summary>
			/// Supplies both values the spline frame was created without. KeyTime comes from
			/// ComboBoxItemScaleAnimationDuration and Value from ComboBoxItemPillMinScale, and both
			/// have isThemeResourceExtension false, so neither is resolved as a theme resource,
			/// unlike the brush frames.
			/// </summary>
			internal void ApplySelectedPressedPillScaleKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					owner: keyFrame,
					property: global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
					resourceKey: "ComboBoxItemScaleAnimationDuration",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					owner: keyFrame,
					property: global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
					resourceKey: "ComboBoxItemPillMinScale",
					isThemeResourceExtension: false,
					isHotReloadSupported: false,
					context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Recording the frame as _component_22 is what lets jfh refresh its resource
				// bindings later.
				izm._component_22 = keyFrame;
				// Gives the key frame the same nameScope as the registered states, so names
				// resolved from the frame reach the same scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(izm._component_22, nameScope);
			}

			/// <summary>
			/// Animates only ScaleY of PillTransform. ScaleX is not touched by this state, so the
			/// pill shrinks vertically toward the resource scale while its width stays as it was.
			/// </summary>
			internal void ApplySelectedPressedPillScaleTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PillTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, izm._PillTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
			}

			/// <summary>
			/// Resolves ComboBoxItemBackgroundSelectedPressed with isThemeResourceExtension true,
			/// so, unlike the scale frame, this value is treated as a theme resource.
			/// </summary>
			internal void ApplySelectedPressedBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					owner: keyFrame,
					property: global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					resourceKey: "ComboBoxItemBackgroundSelectedPressed",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Stored as _component_23 so jfh can refresh it, then scoped to nameScope like the
				// other frames.
				izm._component_23 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(izm._component_23, nameScope);
			}

			/// <summary>
			/// The background and border brush animations both target LayoutRoot through
			/// izm._LayoutRootSubject and differ only in the property path.
			/// </summary>
			internal void ApplySelectedPressedBackgroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, izm._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Follows the background frame's pattern with the border brush resource, and the frame
			/// is stored as _component_24.
			/// </summary>
			internal void ApplySelectedPressedBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					owner: keyFrame,
					property: global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					resourceKey: "ComboBoxItemBorderBrushSelectedPressed",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_24 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(izm._component_24, nameScope);
			}

			internal void ApplySelectedPressedBorderBrushTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, izm._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// The foreground brush frame is stored as _component_25. Its animation targets
			/// ContentPresenter rather than LayoutRoot.
			/// </summary>
			internal void ApplySelectedPressedForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					owner: keyFrame,
					property: global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					resourceKey: "ComboBoxItemForegroundSelectedPressed",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_25 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(izm._component_25, nameScope);
			}

			/// <summary>
			/// Foreground is set on ContentPresenter, the same element whose Margin the two
			/// input-mode states animate.
			/// </summary>
			internal void ApplySelectedPressedForegroundTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, izm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Only registers and stores the CommonStates group; nothing lazy or animated is
			/// attached to the group itself.
			/// </summary>
			internal void jey(global::Microsoft.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				nameScope.RegisterName(
					name: "CommonStates",
					scopedElement: visualStateGroup);
				izm.CommonStates = visualStateGroup;
			}

			/// <summary>
			/// InputModeDefault is registered and stored but gets no storyboard. While it is
			/// active, this state itself animates no Margin.
			/// </summary>
			internal void jez(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName(
					name: "InputModeDefault",
					scopedElement: visualState);
				izm.InputModeDefault = visualState;
			}

			/// <summary>
			/// Uses the same lazy pattern as jeo, but with a single animation that writes the touch
			/// padding resource into ContentPresenter's Margin at time zero.
			/// </summary>
			internal void jfa(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName(
					name: "TouchInputMode",
					scopedElement: visualState);
				izm.TouchInputMode = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						visualState.Name = @"TouchInputMode";
						global::Microsoft.UI.Xaml.VisualState state = visualState;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												},
												jcb ?? (jcb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyTouchPaddingKeyFrame)))
										}
									},
									jcc ?? (jcc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyTouchPaddingTarget)))
							}
						};
						state.Storyboard = storyboard;
						return;
					}
				);
			}

			/// <summary>
			/// Resolves ComboBoxItemThemeTouchPadding as a theme resource into the frame's Value
			/// and records the frame as _component_26 for jfh.
			/// </summary>
			internal void ApplyTouchPaddingKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					owner: keyFrame,
					property: global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					resourceKey: "ComboBoxItemThemeTouchPadding",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_26 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(izm._component_26, nameScope);
			}

			/// <summary>
			/// Animates Margin although the resource key names padding. The game-controller state
			/// writes the same property of the same element, so whichever of the two is active
			/// decides the margin.
			/// </summary>
			internal void ApplyTouchPaddingTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, izm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
			}

			/// <summary>
			/// Mirrors jfa with the game-controller padding resource. Only the resource key and the
			/// cached handler fields differ.
			/// </summary>
			internal void jfd(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName(
					name: "GameControllerInputMode",
					scopedElement: visualState);
				izm.GameControllerInputMode = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						visualState.Name = @"GameControllerInputMode";
						global::Microsoft.UI.Xaml.VisualState state = visualState;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												},
												jce ?? (jce = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyGameControllerPaddingKeyFrame)))
										}
									},
									jcf ?? (jcf = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyGameControllerPaddingTarget)))
							}
						};
						state.Storyboard = storyboard;
						return;
					}
				);
			}

			/// <summary>
			/// Resolves ComboBoxItemThemeGameControllerPadding as a theme resource and records the
			/// frame as _component_27, the last component jfh refreshes.
			/// </summary>
			internal void ApplyGameControllerPaddingKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					owner: keyFrame,
					property: global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					resourceKey: "ComboBoxItemThemeGameControllerPadding",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				izm._component_27 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(izm._component_27, nameScope);
			}

			/// <summary>
			/// Same target and property as ApplyTouchPaddingTarget: ContentPresenter's Margin.
			/// </summary>
			internal void ApplyGameControllerPaddingTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, izm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
			}

			/// <summary>
			/// Only registers and stores the InputModeStates group, like jey does for CommonStates.
			/// </summary>
			internal void jfg(global::Microsoft.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				nameScope.RegisterName(
					name: "InputModeStates",
					scopedElement: visualStateGroup);
				izm.InputModeStates = visualStateGroup;
			}

			/// <summary>
			/// Calls UpdateResourceBindings once for each of _component_0 to _component_27, which
			/// is 28 calls in order. Every stored component therefore re-reads its resource-bound
			/// values, including the six key frames recorded above. A new component stored on izm
			/// is refreshed only if a matching call is added here.
			/// </summary>
			internal void jfh(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.izm._component_27);
			}
		}

		private sealed partial class pj
		{
			/// <summary>
			/// Holds a VisualState reference next to a pi reference in jfi.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c3545;
			public pi jfi;
			/// <summary>
			/// The constructor is empty, so c3545 and jfi stay null until assigned.
			/// </summary>
			public pj()
			{
			}
		}
	}
}
