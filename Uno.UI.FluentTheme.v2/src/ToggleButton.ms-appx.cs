/*
 * Builds two visual states of a toggle button template, IndeterminatePressed and
 * IndeterminateDisabled, and registers the CommonStates group that holds them. Each state method
 * registers the state by name in nameScope, stores it on snu, and hands
 * MarkupHelper.SetVisualStateLazy a callback that builds the state's storyboard only when it is
 * invoked. Every storyboard holds one ObjectAnimationUsingKeyFrames per animated property, each
 * with a single discrete key frame at time zero. The Apply... methods fill a key frame's value
 * from a theme resource key, and the Target... methods point an animation at a named element and
 * property. Handler delegates are cached in fields with ??=, so each is created at most once per
 * alp instance and reused every time a storyboard is built.
 */
using System;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.System;

#pragma warning disable 114,299
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class alp
		{
			/// <summary>
			/// Sets up the IndeterminatePressed state. The state is registered and stored at once,
			/// but its storyboard is only built later, when the lazy callback runs.
			/// </summary>
			internal void sul(global::Microsoft.UI.Xaml.VisualState indeterminatePressedState)
			{
				// Registering under "IndeterminatePressed" lets lookups by that name in nameScope
				// resolve to this state object.
				nameScope.RegisterName("IndeterminatePressed", indeterminatePressedState);
				// snu keeps a direct reference to the same state object that was just registered
				// by name.
				snu.IndeterminatePressed = indeterminatePressedState;
				// The callback below does not run here, so anything it reads from snu, such as the
				// target elements, is taken as it stands when the callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								indeterminatePressedState,
								() =>
								{
									// The Name property is set inside the callback. It is separate
									// from the nameScope registration above.
									indeterminatePressedState.Name = "IndeterminatePressed";
									global::Microsoft.UI.Xaml.VisualState state = indeterminatePressedState;
									// Each run of the callback creates a fresh storyboard. Key
									// frames from earlier runs are not reused.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

									// The backgroundTimelines, borderBrushTimelines,
									// foregroundTimelines and visibilityTimelines locals all refer
									// to the same storyboard.Children collection. The finished
									// storyboard therefore has four animations, in the order
									// background, border brush, foreground, visibility.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
									// A discrete key frame at KeyTime zero switches the value as
									// soon as the state starts, with no interpolation. Its value
									// is left unset here and is filled by
									// ApplyPressedBackgroundResource through XamlApply.
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundKeyFrames).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame,
										sqt ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPressedBackgroundResource)));
									// The animation goes through XamlApply with the
									// TargetPressedBackground handler, cached in squ, so its
									// target element and property are set before it joins the
									// storyboard.
									backgroundTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation,
										squ ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetPressedBackground)));

									// The border brush block follows the same pattern as the
									// background block. The key frame handler is cached in sqv and
									// the target handler in sqw.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)borderBrushKeyFrames).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushKeyFrame,
										sqv ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPressedBorderBrushResource)));
									borderBrushTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation,
										sqw ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetPressedBorderBrush)));

									// The foreground block uses the same pattern. Its handlers are
									// cached in sqx and sqy.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)foregroundKeyFrames).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame,
										sqx ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPressedForegroundResource)));
									foregroundTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation,
										sqy ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetPressedForeground)));

									// Unlike the other three blocks, the visibility key frame gets
									// no resource handler. Its value is fixed at construction and
									// the frame is added without going through XamlApply.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection visibilityTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection visibilityKeyFrames = visibilityAnimation.KeyFrames;
									// Value is the literal string "Collapsed", not a resource
									// lookup. The value does not change with the theme resource
									// dictionary.
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame visibilityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)visibilityKeyFrames).Add(visibilityKeyFrame);
									// Only the animation goes through XamlApply here, with
									// TargetPressedBottomBorderVisibility cached in sqz, which
									// points it at BottomBorderElement.
									visibilityTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(visibilityAnimation,
										sqz ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetPressedBottomBorderVisibility)));

									// Assigning the storyboard is the last step. Until the
									// callback has run, the state has no storyboard set by this
									// code.
									state.Storyboard = storyboard;
								}
							);
			}

			/// <summary>
			/// Binds the key frame's Value to the "ToggleButtonBackgroundIndeterminatePressed"
			/// resource, resolved with the resource dictionary's parse context and flagged as a
			/// theme resource.
			/// </summary>
			internal void ApplyPressedBackgroundResource(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// _component_32 is overwritten on every build, so it refers to the most recently
				// created background key frame for this state.
				snu._component_32 = keyFrame;
				// Gives the key frame the same nameScope that holds the registered state.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_32, nameScope);
			}

			/// <summary>
			/// Sets both a target name and a direct target object. The direct object is whatever
			/// snu._ContentPresenterSubject holds when this runs, and the property animated is
			/// Background.
			/// </summary>
			internal void TargetPressedBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Same steps as ApplyPressedBackgroundResource, using the
			/// "ToggleButtonBorderBrushIndeterminatePressed" key and storing the frame in
			/// _component_33.
			/// </summary>
			internal void ApplyPressedBorderBrushResource(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each build replaces this reference with the newest border brush key frame.
				snu._component_33 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_33, nameScope);
			}

			/// <summary>
			/// Points the border brush animation at the same ContentPresenter target as the
			/// background animation, with BorderBrush as the property.
			/// </summary>
			internal void TargetPressedBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Fills the foreground key frame from "ToggleButtonForegroundIndeterminatePressed" and
			/// keeps it in _component_34 with the shared nameScope.
			/// </summary>
			internal void ApplyPressedForegroundResource(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_34 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_34, nameScope);
			}

			/// <summary>
			/// The third animation on ContentPresenter. The pressed state animates Background,
			/// BorderBrush and Foreground on one element.
			/// </summary>
			internal void TargetPressedForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// The only pressed-state animation aimed at a different element. It sets Visibility on
			/// BottomBorderElement, taken from snu._BottomBorderElementSubject at call time.
			/// </summary>
			internal void TargetPressedBottomBorderVisibility(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}

			/// <summary>
			/// Sets up the IndeterminateDisabled state in the same way as sul. It uses different
			/// resource keys, _component_35 to _component_37, and handler fields srb to srh.
			/// </summary>
			internal void sut(global::Microsoft.UI.Xaml.VisualState indeterminateDisabledState)
			{
				// Registers the state under "IndeterminateDisabled" so name lookups in nameScope
				// find it.
				nameScope.RegisterName("IndeterminateDisabled", indeterminateDisabledState);
				snu.IndeterminateDisabled = indeterminateDisabledState;
				// As in sul, the storyboard is built only when this callback is invoked, not
				// during sut.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								indeterminateDisabledState,
								() =>
								{
									// The name is set when the storyboard is built, matching the
									// key registered above.
									indeterminateDisabledState.Name = "IndeterminateDisabled";
									global::Microsoft.UI.Xaml.VisualState state = indeterminateDisabledState;
									// A new storyboard per callback run. Earlier key frames are
									// dropped, though the handler delegates are reused.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

									// The order differs from the pressed state: background,
									// foreground, border brush, then visibility. All four locals
									// share one Children collection.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
									// A zero-time discrete frame, as in the pressed state.
									// ApplyDisabledBackgroundResource fills its value through
									// XamlApply with the handler cached in srb.
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundKeyFrames).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame,
										srb ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledBackgroundResource)));
									// TargetDisabledBackground, cached in src, aims this animation
									// at ContentPresenter.Background.
									backgroundTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation,
										src ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetDisabledBackground)));

									// The foreground block comes second here. Its handlers are
									// cached in srd and sre.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
									// Its value comes from ApplyDisabledForegroundResource, not
									// from a literal.
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)foregroundKeyFrames).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame,
										srd ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledForegroundResource)));
									foregroundTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation,
										sre ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetDisabledForeground)));

									// The border brush block comes third. Its handlers are cached
									// in srf and srg.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)borderBrushKeyFrames).Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushKeyFrame,
										srf ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledBorderBrushResource)));
									borderBrushTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderBrushAnimation,
										srg ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetDisabledBorderBrush)));

									// As in the pressed state, the bottom border is collapsed with
									// a literal value and no resource handler.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection visibilityTimelines = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames visibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection visibilityKeyFrames = visibilityAnimation.KeyFrames;
									// The fixed "Collapsed" value means this state hides the
									// bottom border whatever the theme resources hold.
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame visibilityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed" };
									((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)visibilityKeyFrames).Add(visibilityKeyFrame);
									// TargetDisabledBottomBorderVisibility, cached in srh, points
									// the animation at BottomBorderElement.Visibility.
									visibilityTimelines.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(visibilityAnimation,
										srh ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetDisabledBottomBorderVisibility)));

									// Completes the state. The storyboard now holds the four
									// animations built above.
									state.Storyboard = storyboard;
								}
							);
			}

			/// <summary>
			/// Binds the key frame's Value to "ToggleButtonBackgroundIndeterminateDisabled" as a
			/// theme resource, using the same parse context as the pressed-state methods.
			/// </summary>
			internal void ApplyDisabledBackgroundResource(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// _component_35 refers to the latest disabled background key frame. Each rebuild
				// overwrites it.
				snu._component_35 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_35, nameScope);
			}

			/// <summary>
			/// Same target as TargetPressedBackground. Only the state that owns the animation
			/// differs.
			/// </summary>
			internal void TargetDisabledBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Fills the disabled foreground frame from
			/// "ToggleButtonForegroundIndeterminateDisabled" and stores it in _component_36 under
			/// the shared nameScope.
			/// </summary>
			internal void ApplyDisabledForegroundResource(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_36 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_36, nameScope);
			}

			/// <summary>
			/// Aims the foreground animation at ContentPresenter. The element reference is read
			/// from snu when this handler runs.
			/// </summary>
			internal void TargetDisabledForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Fills the disabled border brush frame from
			/// "ToggleButtonBorderBrushIndeterminateDisabled" and stores it in _component_37.
			/// </summary>
			internal void ApplyDisabledBorderBrushResource(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				snu._component_37 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(snu._component_37, nameScope);
			}

			/// <summary>
			/// Aims the border brush animation at ContentPresenter.BorderBrush.
			/// </summary>
			internal void TargetDisabledBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Both state methods end with a Visibility animation on BottomBorderElement. This
			/// handler serves the disabled state and the pressed one has its own.
			/// </summary>
			internal void TargetDisabledBottomBorderVisibility(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, snu._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}

			/// <summary>
			/// Registers the CommonStates group by name and stores it on snu. Unlike the state
			/// methods, nothing here is deferred.
			/// </summary>
			internal void svb(global::Microsoft.UI.Xaml.VisualStateGroup commonStates)
			{
				nameScope.RegisterName("CommonStates", commonStates);
				snu.CommonStates = commonStates;
			}
		}
	}
}
