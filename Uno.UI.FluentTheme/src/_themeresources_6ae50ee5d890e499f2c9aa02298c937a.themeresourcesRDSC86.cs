/*
 * Sets up a Border named Root whose theme resource keys name a Pivot next button, and gives it
 * visual states. qiy binds the Border's Background, BorderThickness and BorderBrush to theme
 * resources. It then builds one CommonStates group holding Normal, PointerOver and Pressed. The
 * PointerOver and Pressed storyboards each hold three single-frame animations: two on Root's
 * Background and BorderBrush, one on Arrow's Foreground. The other jx methods run as XamlApply
 * callbacks that register states and the group in nameScope, store them on qim and point each
 * animation at its target. Their delegates are created on first use and cached in fields (qin
 * through qiw, and static fields of jy), so later builds reuse them.
 */
using global::System;
namespace Uno.UI.FluentTheme.__Resources {
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86 {
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148 {
			internal sealed partial class jx {
				/// <summary>
				/// Builds everything on the given Border in one pass. The Border is registered as
				/// Root in nameScope and stored on qim before any state or storyboard is created,
				/// so the name Root that the storyboard callbacks target is already known when they
				/// run.
				/// </summary>
				internal void qiy(global::Microsoft.UI.Xaml.Controls.Border root) {
					nameScope.RegisterName("Root", root);
					qim.Root = root;
					// Each ApplyResource call looks up the given key through the shared resolver
					// with the parse context of ResourceDictionarySingleton__2. Because
					// isThemeResourceExtension is true, the key is applied to the property as a
					// theme resource reference rather than as a fixed value.
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// rootElement is the same object as root; it is the element that
					// SetVisualStateGroups receives near the end.
					global::Microsoft.UI.Xaml.Controls.Border rootElement = root;
					// The array has exactly one slot, filled at groupIndex 0 with CommonStates;
					// adding a second group would need both a larger length and a second index.
					global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					global::Microsoft.UI.Xaml.VisualStateGroup[] groupsArray = visualStateGroups;
					int groupIndex = 0;
					// Only the group's Name is set here; the name is registered in nameScope and
					// stored on qim later, by qji.
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					};
					// Normal gets no storyboard, so entering it stops any PointerOver or Pressed
					// animations and the Border returns to the theme resource values applied
					// above.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState normalState = new();
					normalState.Name = "Normal";
					// Lazy delegate cache: on the first call qin is null, so a delegate to qiz is
					// created, stored in qin and used; on later calls the stored delegate is
					// reused. stateHandler is only the shared temporary for such assignments.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 normalHandler = qin;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 stateHandler;
					if (normalHandler == null) {
						qin = stateHandler = qiz;
						normalHandler = stateHandler;
					}
                    // The state goes through XamlApply with its handler, and the returned state is
                    // added to CommonStates.States. The order of these Add calls gives the state
                    // order Normal, PointerOver, Pressed.
                    normalStates.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(normalState, normalHandler));
					// pointerOverStates is the same States collection as normalStates, read again
					// from commonStates.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "PointerOver"
					};
					global::Microsoft.UI.Xaml.VisualState pointerOverTarget = pointerOverState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard pointerOverStoryboard = new();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren1 = pointerOverStoryboard.Children;
					// The Background animation has one DiscreteObjectKeyFrame at KeyTime 0 ticks.
					// The frame's value is therefore set at the instant the state starts, with no
					// interpolation. The value itself is assigned through the frame's XamlApply
					// handler.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundFrame = new();
					backgroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The frame handler is a static delegate in
					// jy.pointerOverBackgroundFrameHandler. On first use, ?? sees null and wraps
					// qjj.qjt in a new XamlApplyHandler24 that is stored there. Every later build,
					// on any instance, reuses that stored delegate.
					backgroundFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(backgroundFrame, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pointerOverBackgroundFrameHandler ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pointerOverBackgroundFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.qjj.qjt))));
					// qio caches the delegate to qja, which sets this animation's target to Root
					// and its target property to Background.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 backgroundHandler = qio;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (backgroundHandler == null) {
						qio = animationHandler = qja;
						backgroundHandler = animationHandler;
					}
                    // The animation is added only after its key frame is in place, so it enters
                    // the storyboard complete.
                    pointerOverChildren1.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(backgroundAnimation, backgroundHandler));
					// All three animations go into the same pointerOverStoryboard.Children, so
					// they start together when PointerOver is entered.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren2 = pointerOverStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushFrame = new();
					borderBrushFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					borderBrushFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(borderBrushFrame, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pointerOverBorderBrushFrameHandler ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pointerOverBorderBrushFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.qjj.qju))));
					// animationHandler serves as the shared temporary for every XamlApplyHandler25
					// cache. qip holds the delegate to qjb, which targets Root's BorderBrush.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 borderBrushHandler = qip;
					if (borderBrushHandler == null) {
						qip = animationHandler = qjb;
						borderBrushHandler = animationHandler;
					}
                    pointerOverChildren2.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(borderBrushAnimation, borderBrushHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren3 = pointerOverStoryboard.Children;
					// This third animation targets the element named Arrow instead of Root; its
					// target is set by qjc, which is cached in qiq.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new();
					foregroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The Foreground frame uses its own static cache,
					// jy.pointerOverForegroundFrameHandler, which wraps qjj.qjv.
					foregroundFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(foregroundFrame, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pointerOverForegroundFrameHandler ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pointerOverForegroundFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.qjj.qjv))));
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 foregroundHandler = qiq;
					if (foregroundHandler == null) {
						qiq = animationHandler = qjc;
						foregroundHandler = animationHandler;
					}
                    pointerOverChildren3.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(foregroundAnimation, foregroundHandler));
					// The storyboard is attached to the state before the state passes through
					// XamlApply and is added to States.
					pointerOverTarget.Storyboard = pointerOverStoryboard;
					// qir caches the delegate to qjd, which registers PointerOver by name and
					// stores it on qim.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pointerOverHandler = qir;
					if (pointerOverHandler == null) {
						qir = stateHandler = qjd;
						pointerOverHandler = stateHandler;
					}
                    pointerOverStates.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverState, pointerOverHandler));
					// Pressed mirrors PointerOver with separate objects: a new storyboard, new
					// animations and new key frames, each with its own cached handler (qis, qit,
					// qiu and the pressed fields of jy). As a result, the two storyboards share no
					// timeline instance.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "Pressed"
					};
					global::Microsoft.UI.Xaml.VisualState pressedTarget = pressedState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren1 = pressedStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedBackgroundAnimation = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedBackgroundFrames = pressedBackgroundAnimation.KeyFrames;
					// As in PointerOver, the single frame sits at 0 ticks, so Pressed switches the
					// value immediately.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedBackgroundFrame = new();
					pressedBackgroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The Pressed Background frame uses jy.pressedBackgroundFrameHandler, which
					// wraps qjj.qjw on first use.
					pressedBackgroundFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBackgroundFrame, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pressedBackgroundFrameHandler ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pressedBackgroundFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.qjj.qjw))));
					// qis caches the delegate to qje, which sets the same Root/Background target
					// as qja but on this separate animation.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedBackgroundHandler = qis;
					if (pressedBackgroundHandler == null) {
						qis = animationHandler = qje;
						pressedBackgroundHandler = animationHandler;
					}
                    pressedChildren1.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBackgroundAnimation, pressedBackgroundHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren2 = pressedStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedBorderBrushAnimation = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedBorderBrushFrames = pressedBorderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedBorderBrushFrame = new();
					pressedBorderBrushFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The Pressed BorderBrush frame uses jy.pressedBorderBrushFrameHandler, which
					// wraps qjj.qjx.
					pressedBorderBrushFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBorderBrushFrame, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pressedBorderBrushFrameHandler ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pressedBorderBrushFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.qjj.qjx))));
					// qit caches the delegate to qjf, which targets Root's BorderBrush.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedBorderBrushHandler = qit;
					if (pressedBorderBrushHandler == null) {
						qit = animationHandler = qjf;
						pressedBorderBrushHandler = animationHandler;
					}
                    pressedChildren2.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBorderBrushAnimation, pressedBorderBrushHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren3 = pressedStoryboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedForegroundAnimation = new();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedForegroundFrames = pressedForegroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedForegroundFrame = new();
					pressedForegroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The Pressed Foreground frame uses jy.pressedForegroundFrameHandler, which
					// wraps qjj.qjy.
					pressedForegroundFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedForegroundFrame, global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pressedForegroundFrameHandler ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.pressedForegroundFrameHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.qjj.qjy))));
					// qiu caches the delegate to qjg, which targets Arrow's Foreground.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedForegroundHandler = qiu;
					if (pressedForegroundHandler == null) {
						qiu = animationHandler = qjg;
						pressedForegroundHandler = animationHandler;
					}
                    pressedChildren3.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedForegroundAnimation, pressedForegroundHandler));
					pressedTarget.Storyboard = pressedStoryboard;
					// qiv caches the delegate to qjh, which registers Pressed by name and stores
					// it on qim.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pressedHandler = qiv;
					if (pressedHandler == null) {
						qiv = stateHandler = qjh;
						pressedHandler = stateHandler;
					}
                    pressedStates.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedState, pressedHandler));
                    // The group goes through XamlApply with qji, cached in qiw by the same
                    // null-coalescing pattern. The result fills the array's only slot, index 0.
                    groupsArray[groupIndex] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(commonStates, qiw ?? (qiw = qji));
					// The groups are attached only after every state and storyboard has been
					// built, so the attached group is already complete.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootElement, visualStateGroups);
					// The Loading handler is a static TypedEventHandler kept in
					// jy.rootLoadingHandler that wraps qjj.qjz. Because it is created once and
					// reused, every Border built here subscribes the same delegate instance.
					root.Loading += global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.rootLoadingHandler ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.rootLoadingHandler = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC148.jy.qjj.qjz));
					// CreationComplete is called last, after the resources, the visual state
					// groups and the Loading subscription are all in place.
					root.CreationComplete();
				}
				/// <summary>
				/// XamlApply callback for Normal: registers the state under its name in nameScope
				/// and keeps a reference on qim, so the state can be found by name or through qim.
				/// </summary>
				internal void qiz(global::Microsoft.UI.Xaml.VisualState state) {
					nameScope.RegisterName("Normal", state);
					qim.Normal = state;
				}
				/// <summary>
				/// Points a PointerOver animation at Root's Background in two ways: by name,
				/// through SetTargetName, and by object, through SetTarget with qim._RootSubject.
				/// The property is given by its plain name, Background.
				/// </summary>
				internal void qja(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qim._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// Same pattern as qja, but the target property is BorderBrush on Root.
				/// </summary>
				internal void qjb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qim._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Targets the element named Arrow, using qim._ArrowSubject as the object, and its
				/// Foreground property.
				/// </summary>
				internal void qjc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qim._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				/// <summary>
				/// XamlApply callback for PointerOver: registers it in nameScope and stores it on
				/// qim.PointerOver.
				/// </summary>
				internal void qjd(global::Microsoft.UI.Xaml.VisualState state) {
					nameScope.RegisterName("PointerOver", state);
					qim.PointerOver = state;
				}
				/// <summary>
				/// Repeats qja's target settings for the Pressed storyboard's own Background
				/// animation. Each storyboard owns a distinct animation, so the same target is set
				/// twice.
				/// </summary>
				internal void qje(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qim._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// Repeats qjb's BorderBrush target settings for the Pressed storyboard's
				/// animation.
				/// </summary>
				internal void qjf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qim._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Repeats qjc's Arrow Foreground target settings for the Pressed storyboard's
				/// animation.
				/// </summary>
				internal void qjg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qim._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				/// <summary>
				/// XamlApply callback for Pressed: registers it in nameScope and stores it on
				/// qim.Pressed.
				/// </summary>
				internal void qjh(global::Microsoft.UI.Xaml.VisualState state) {
					nameScope.RegisterName("Pressed", state);
					qim.Pressed = state;
				}
				/// <summary>
				/// XamlApply callback for the group: registers CommonStates in nameScope and stores
				/// it on qim.CommonStates. It runs only after all three states have been added.
				/// </summary>
				internal void qji(global::Microsoft.UI.Xaml.VisualStateGroup group) {
					nameScope.RegisterName("CommonStates", group);
					qim.CommonStates = group;
				}
			}
			[Serializable]
			internal sealed partial class jy {
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, global::System.Object> qjk;
				/// <summary>
				/// Static caches for the key frame delegates, one per animation. Each starts null,
				/// is filled on its first use inside qiy and is then shared by all later builds.
				/// </summary>
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pointerOverBackgroundFrameHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pointerOverBorderBrushFrameHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pointerOverForegroundFrameHandler;
				/// <summary>
				/// The pressed caches are kept apart from the pointer-over caches because each
				/// wraps a different qjj method (qjw, qjx, qjy instead of qjt, qju, qjv).
				/// </summary>
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pressedBackgroundFrameHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pressedBorderBrushFrameHandler;
				public static themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pressedForegroundFrameHandler;
				/// <summary>
				/// Static cache for the Loading handler that qiy subscribes on each Border; it
				/// stays null until the first build.
				/// </summary>
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, global::System.Object> rootLoadingHandler;
			}
		}
	}
}
