/*
 * Builds the Pressed, Selected and PointerOverSelected visual states of a control template, with
 * one builder method per state and small configuration callbacks for each animation and keyframe.
 * Each builder registers its VisualState in the shared nameScope and stores it on tza right away,
 * but passes storyboard construction to MarkupHelper.SetVisualStateLazy as a lambda. When that
 * lambda runs, it creates zero-duration animations and keyframes and passes each through XamlApply
 * with a callback that sets the target element and property or resolves a theme brush. Only then
 * does it attach the finished storyboard. The callbacks read element references from tza and write
 * the configured keyframes back to it, and their delegates are cached in fields so later builds
 * reuse them.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC126
	{
		private sealed partial class bgb
		{
			/// <summary>
			/// Sets up the Pressed state. The name registration and the tza.Pressed reference
			/// happen at once, so the state can be found by name before its storyboard exists. The
			/// storyboard itself is built only when SetVisualStateLazy invokes the lambda.
			/// </summary>
			internal void uco(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Pressed", visualState);
				tza.Pressed = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState, 
					() =>
					{
						// Name is assigned inside the lambda. Until the lambda runs, the
						// VisualState is reachable through nameScope and tza.Pressed, but this
						// code has not yet set its Name property.
						visualState.Name = "Pressed";
						global::Microsoft.UI.Xaml.VisualState owner = visualState;
						// The Pressed storyboard has three children: an opacity animation on
						// BorderBackground, a Fill keyframe animation on BorderBackground and a
						// Foreground keyframe animation on ContentPresenter.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children = 
							{
								global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// FromTicks(0) gives a zero duration, so the opacity jumps
									// straight to 1.0 when the state is entered instead of
									// animating toward it.
									Duration = new global::Microsoft.UI.Xaml.Duration(
										global::System.TimeSpan.FromTicks(
											0
										)
									),
									To = 1.0,
								}, tzi ?? (tzi = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ucp)))
							}
						};
						// The keyframe animations are appended after the collection initializer.
						// The opacity animation therefore stays at index 0, with Fill at index 1
						// and Foreground at index 2.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
						// A single discrete keyframe at KeyTime 0 sets the value as the state
						// begins. ObjectAnimationUsingKeyFrames swaps object values such as
						// brushes in steps rather than interpolating them.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(
								0
							),
						};
						// ucq configures the keyframe before it is added, so its Value is already
						// bound to the theme brush when the animation takes it. The tzj ??
						// assignment creates the handler delegate on first use and reuses that
						// instance on later runs.
						keyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame, tzj ?? (tzj = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ucq))));
						// ucr sets where this animation applies (BorderBackground.Fill), while ucq
						// in the keyframe decides which brush is applied.
						_children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames, tzk ?? (tzk = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ucr))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_1 = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_1 = objectAnimationUsingKeyFrames_1.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(
								0
							),
						};
						// Follows the same pattern as the Fill animation, but ucs supplies the
						// foreground brush and uct aims the animation at
						// ContentPresenter.Foreground.
						keyFrames_1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame_1, tzl ?? (tzl = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ucs))));
						_children_1.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames_1, tzm ?? (tzm = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uct))));
						// The storyboard is attached to the state only after every child has been
						// added and configured, so this code never hands the state a partly built
						// storyboard.
						owner.Storyboard = storyboard;
					}
				);
			}
			/// <summary>
			/// Handler for the Pressed opacity animation. It sets both the target name and a direct
			/// reference to tza._BorderBackgroundSubject, so the animation carries the object as
			/// well as the name. tza must already hold that subject when the lambda runs.
			/// </summary>
			internal void ucp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Resolves the Value of the Pressed Fill keyframe as a theme resource, through the
			/// shared resolver singleton and its parse context, with hot reload turned off for this
			/// lookup.
			/// </summary>
			internal void ucq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListMediumBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// The keyframe is kept in tza._component_8 and given this template's name scope,
				// the same scope in which the visual states are registered by name.
				tza._component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_8, nameScope);
			}
			/// <summary>
			/// Pairs with ucq: this method fixes the target object and property of the Pressed Fill
			/// animation, and the keyframe supplies the brush.
			/// </summary>
			internal void ucr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Resolves the Pressed foreground brush. ucz and udg use the same resource key, so all
			/// three states give the content the same foreground.
			/// </summary>
			internal void ucs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// Stored in _component_9, separate from the Fill keyframe's _component_8. Each
				// keyframe in this file gets its own tza slot, numbered 8 through 13 in build
				// order.
				tza._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_9, nameScope);
			}
			/// <summary>
			/// Aims the Pressed foreground keyframe animation at tza._ContentPresenterSubject,
			/// which must be set before the Pressed lambda runs.
			/// </summary>
			internal void uct(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets up the Selected state in the same order as uco: name registration and
			/// tza.Selected happen now, and the storyboard is built later by the lambda.
			/// </summary>
			internal void ucu(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Selected", visualState);
				tza.Selected = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState, 
					() =>
					{
						visualState.Name = "Selected";
						global::Microsoft.UI.Xaml.VisualState owner_1 = visualState;
						// Unlike the Pressed storyboard, this one is filled only through
						// Children.Add calls. It has four children in order: MultiSelectCheck
						// opacity, BorderBackground opacity, BorderBackground Fill and
						// ContentPresenter Foreground.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_2 = storyboard_1.Children;
						// This zero-duration animation to 1.0, aimed by ucv, makes
						// MultiSelectCheck fully opaque the moment Selected is entered.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						doubleAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(
							global::System.TimeSpan.FromTicks(
								0
							)
						);
						doubleAnimation.To = 1.0;
						// tzo caches the ucv delegate. It is a separate field from tzi even though
						// both hold the same handler type, because each handler method has its own
						// cache field.
						_children_2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation, tzo ?? (tzo = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ucv))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_3 = storyboard_1.Children;
						// A second opacity animation with identical values. Only its handler
						// differs: ucw aims it at BorderBackground instead of MultiSelectCheck.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						doubleAnimation_1.Duration = new global::Microsoft.UI.Xaml.Duration(
							global::System.TimeSpan.FromTicks(
								0
							)
						);
						doubleAnimation_1.To = 1.0;
						// tzp caches the ucw delegate, in the same way tzo caches ucv.
						_children_3.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation_1, tzp ?? (tzp = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(ucw))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_4 = storyboard_1.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_2 = objectAnimationUsingKeyFrames_2.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(
								0
							),
						};
						// ucx resolves a different brush key than the Pressed state's ucq. The
						// Fill brush is therefore where Selected and Pressed differ in background
						// color.
						keyFrames_2.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame_2, tzq ?? (tzq = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ucx))));
						_children_4.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames_2, tzr ?? (tzr = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(ucy))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_5 = storyboard_1.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_3 = objectAnimationUsingKeyFrames_3.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(
								0
							),
						};
						// The foreground keyframe resolves the same brush key as in Pressed. uda
						// aims its animation at ContentPresenter.Foreground.
						keyFrames_3.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame_3, tzs ?? (tzs = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ucz))));
						_children_5.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames_3, tzt ?? (tzt = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(uda))));
						// As in uco, the storyboard is attached only after all four children are
						// in place.
						owner_1.Storyboard = storyboard_1;
					}
				);
			}
			/// <summary>
			/// Handler for the first Selected opacity animation. tza._MultiSelectCheckSubject must
			/// be set before the lambda in ucu runs.
			/// </summary>
			internal void ucv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Sets the same target and property as ucp and udd, but is reached only through the
			/// tzp cache from the Selected storyboard.
			/// </summary>
			internal void ucw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Resolves the Selected Fill brush as a theme resource, with the same resolver, flags
			/// and parse context as the other keyframe handlers.
			/// </summary>
			internal void ucx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListAccentLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// The Selected Fill keyframe goes into _component_10 and joins this template's
				// name scope.
				tza._component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_10, nameScope);
			}
			/// <summary>
			/// Aims the Selected Fill keyframe animation at tza._BorderBackgroundSubject, the
			/// element whose opacity ucw sets to 1.0 in the same storyboard.
			/// </summary>
			internal void ucy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Resolves the Selected foreground brush from the same key used by ucs and udg.
			/// </summary>
			internal void ucz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// _component_11 holds the Selected foreground keyframe, which also joins the
				// shared name scope.
				tza._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_11, nameScope);
			}
			/// <summary>
			/// Aims the Selected foreground animation at tza._ContentPresenterSubject.
			/// </summary>
			internal void uda(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets up the PointerOverSelected state in the same order as the other builders: the
			/// name and the tza.PointerOverSelected reference are set now, and the storyboard is
			/// built later by the lambda.
			/// </summary>
			internal void udb(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("PointerOverSelected", visualState);
				tza.PointerOverSelected = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState, 
					() =>
					{
						visualState.Name = "PointerOverSelected";
						global::Microsoft.UI.Xaml.VisualState owner_2 = visualState;
						// Uses the same four-child layout and zero-duration values as Selected.
						// Apart from the state name, only the Fill brush key resolved in ude
						// differs.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard_2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_6 = storyboard_2.Children;
						// Makes MultiSelectCheck opaque through udc, so the check stays visible
						// while the pointer is over a selected item.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation_2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						doubleAnimation_2.Duration = new global::Microsoft.UI.Xaml.Duration(
							global::System.TimeSpan.FromTicks(
								0
							)
						);
						doubleAnimation_2.To = 1.0;
						// tzv caches the udc delegate for this storyboard's first child.
						_children_6.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation_2, tzv ?? (tzv = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(udc))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_7 = storyboard_2.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						doubleAnimation_3.Duration = new global::Microsoft.UI.Xaml.Duration(
							global::System.TimeSpan.FromTicks(
								0
							)
						);
						doubleAnimation_3.To = 1.0;
						// tzw caches udd, which sends the second opacity animation to
						// BorderBackground.
						_children_7.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(doubleAnimation_3, tzw ?? (tzw = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(udd))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_8 = storyboard_2.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_4 = objectAnimationUsingKeyFrames_4.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(
								0
							),
						};
						// ude gives this Fill keyframe a brush key different from both Pressed and
						// Selected, so the pointer-over background differs from plain Selected.
						keyFrames_4.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame_4, tzx ?? (tzx = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(ude))));
						_children_8.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames_4, tzy ?? (tzy = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(udf))));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _children_9 = storyboard_2.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames_5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_5 = objectAnimationUsingKeyFrames_5.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame_5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(
								0
							),
						};
						// udg resolves the same foreground brush key as in the other two states.
						keyFrames_5.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(discreteObjectKeyFrame_5, tzz ?? (tzz = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(udg))));
						// uaa caches the udh delegate and continues the handler cache fields after
						// tzz.
						_children_9.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(objectAnimationUsingKeyFrames_5, uaa ?? (uaa = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(udh))));
						// The storyboard is attached last, after its four children are configured.
						owner_2.Storyboard = storyboard_2;
					}
				);
			}
			/// <summary>
			/// Handler for the PointerOverSelected check opacity. It needs
			/// tza._MultiSelectCheckSubject to be set already, as ucv does.
			/// </summary>
			internal void udc(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Sets BorderBackground Opacity as the target of the second PointerOverSelected
			/// animation.
			/// </summary>
			internal void udd(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Resolves the PointerOverSelected Fill brush through the shared resolver and parse
			/// context, with hot reload off.
			/// </summary>
			internal void ude(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightListAccentMediumBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// _component_12 holds this Fill keyframe, and it joins the template's name scope
				// like the others.
				tza._component_12 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_12, nameScope);
			}
			/// <summary>
			/// Aims the PointerOverSelected Fill animation at tza._BorderBackgroundSubject.
			/// </summary>
			internal void udf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Resolves the PointerOverSelected foreground brush from the same key as ucs and ucz.
			/// </summary>
			internal void udg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(
					keyFrame,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlHighlightAltBaseHighBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// _component_13 is the last keyframe slot used in this file.
				tza._component_13 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tza._component_13, nameScope);
			}
			/// <summary>
			/// Aims the PointerOverSelected foreground animation at tza._ContentPresenterSubject,
			/// as uct and uda do for the other two states.
			/// </summary>
			internal void udh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, tza._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
		}
	}
}
