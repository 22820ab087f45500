/*
 * Builds a Border named Root for a control template and gives it a CommonStates visual state group
 * with Normal, PointerOver and Pressed states. qce is the entry point. It registers Root, applies
 * three FlipView theme resources, binds CornerRadius to the templated parent, then builds each
 * state and its storyboard. Each state, animation and group passes through XamlApply paired with a
 * delegate bound to one of the smaller methods. Those methods either record a named state or group
 * in nameScope and on qbs, or aim an animation at Root or Arrow by name and by object.
 * Per-instance delegates are cached in fields and created on first use, so repeated calls reuse
 * them.
 */
using System;
using Windows.Foundation;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58 {
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140 {
			internal sealed partial class jl {
				/// <summary>
				/// Everything happens in one pass and in a fixed order. The name is registered
				/// first. Base property values and the binding follow. The visual state tree is
				/// built bottom-up: key frames go into animations, animations into a storyboard,
				/// the storyboard into a state, states into the group, and the group into the
				/// array. CreationComplete runs last. Each object is paired with its handler before
				/// it is added to its parent collection.
				/// </summary>
				internal void qce(Microsoft.UI.Xaml.Controls.Border root) {
					// Registering "Root" before any storyboard is built gives the
					// SetTargetName("Root") calls in the Target methods a name to match. The same
					// Border is also stored in qbs.Root.
					nameScope.RegisterName("Root", (object)root);
					qbs.Root = root;
					// These three resource lookups by key set Root's base Background,
					// BorderThickness and BorderBrush. The Normal state has no storyboard, so
					// these values are what shows in Normal. PointerOver and Pressed replace
					// Background and BorderBrush only while their storyboard is active. The
					// CornerRadius binding that follows makes the Border track the templated
					// control's CornerRadius rather than a fixed value.
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)root, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"FlipViewNextPreviousButtonBackground", true, (object)GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)root, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (object)"FlipViewButtonBorderThemeThickness", true, (object)GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)root, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (object)"FlipViewNextPreviousButtonBorderBrush", true, (object)GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					((Uno.UI.Controls.BindableView)root).SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (Microsoft.UI.Xaml.Data.BindingBase)new Microsoft.UI.Xaml.Data.Binding(){Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// rootBorder is the same object as root. It is the element that receives the
					// visual state groups at the end.
					Microsoft.UI.Xaml.Controls.Border rootBorder = root;
					// The array has length one, and groupIndex stays 0, so CommonStates is the
					// only group. Adding a second group means enlarging this array and filling
					// another slot, because this array object is what SetVisualStateGroups
					// receives.
					Microsoft.UI.Xaml.VisualStateGroup[] groups = new Microsoft.UI.Xaml.VisualStateGroup[1];
					// groupArray aliases groups. A write through groupArray[groupIndex] below is
					// therefore visible in the list passed to SetVisualStateGroups.
					Microsoft.UI.Xaml.VisualStateGroup[] groupArray = groups;
					int groupIndex = 0;
					// States are added to this group in the order Normal, PointerOver, Pressed.
					Microsoft.UI.Xaml.VisualStateGroup commonStates = new Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
					// normalStates, pointerOverStates and pressedStates are all the same
					// commonStates.States list under different local names.
					System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
					// Normal gets no storyboard. Switching to it stops whichever PointerOver or
					// Pressed storyboard was running, and the properties fall back to the resource
					// values applied above.
					Microsoft.UI.Xaml.VisualState normalState = new Microsoft.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					// The same caching pattern repeats for every state and animation handler. The
					// field is read first. If it is null, a delegate bound to the matching method
					// is created and stored in both the field and the local. Only the first call
					// of qce on a jl instance allocates it.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 normalHandler = qbt;
					// stateHandler serves as the shared temporary for all three XamlApplyHandler21
					// delegates. animationHandler plays the same role for the six
					// XamlApplyHandler25 delegates.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 stateHandler;
					if (normalHandler == null) {
						qbt = stateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(this.RegisterNormalState);
						normalHandler = stateHandler;
					}
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.VisualState>)normalStates).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(normalState, normalHandler));
					System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
					Microsoft.UI.Xaml.VisualState pointerOverState = new Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"};
					Microsoft.UI.Xaml.VisualState pointerOverTarget = pointerOverState;
					// This single storyboard holds three object animations: Root Background, Root
					// BorderBrush, then Arrow Foreground. Each animation has exactly one discrete
					// key frame.
					Microsoft.UI.Xaml.Media.Animation.Storyboard pointerOverStoryboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren1 = pointerOverStoryboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverBackground = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverBackgroundFrames = pointerOverBackground.KeyFrames;
					// The frame's KeyTime is zero, so its value takes effect the instant the state
					// is entered, with no interpolation. The frame passes through XamlApply with a
					// handler stored in jm.qcr before joining KeyFrames. That field is reached
					// through the type name, so it is static. It is created once with ?? and
					// shared by every jl instance, unlike the per-instance fields used for the
					// animations.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverBackgroundFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pointerOverBackgroundFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverBackgroundFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverBackgroundFrame, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcr ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcr = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jm.qcp.qcz))));
					// Handler for the Background animation. Its delegate calls
					// TargetPointerOverRootBackground, which aims the animation at Root.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pointerOverBackgroundHandler = qbu;
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (pointerOverBackgroundHandler == null) {
						qbu = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(this.TargetPointerOverRootBackground);
						pointerOverBackgroundHandler = animationHandler;
					}
					// The animation is added to the storyboard only after its key frame and target
					// handler are attached.
					pointerOverChildren1.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverBackground, pointerOverBackgroundHandler));
					// pointerOverChildren1, 2 and 3 all refer to pointerOverStoryboard.Children.
					// The three animations end up in one collection.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren2 = pointerOverStoryboard.Children;
					// Second animation: same shape as the first, with key-frame handler jm.qcs and
					// targeting Root's BorderBrush.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverBorderBrush = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverBorderBrushFrames = pointerOverBorderBrush.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverBorderBrushFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pointerOverBorderBrushFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverBorderBrushFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverBorderBrushFrame, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcs ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcs = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jm.qcp.qda))));
					// Cached in qbv; bound to TargetPointerOverRootBorderBrush.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pointerOverBorderBrushHandler = qbv;
					if (pointerOverBorderBrushHandler == null) {
						qbv = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(this.TargetPointerOverRootBorderBrush);
						pointerOverBorderBrushHandler = animationHandler;
					}
					pointerOverChildren2.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverBorderBrush, pointerOverBorderBrushHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren3 = pointerOverStoryboard.Children;
					// Third animation: same shape again, with key-frame handler jm.qct. It targets
					// the element named Arrow instead of Root.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pointerOverArrow = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pointerOverArrowFrames = pointerOverArrow.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pointerOverArrowFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pointerOverArrowFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pointerOverArrowFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverArrowFrame, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qct ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qct = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jm.qcp.qdb))));
					// Cached in qbw; bound to TargetPointerOverArrowForeground.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pointerOverArrowHandler = qbw;
					if (pointerOverArrowHandler == null) {
						qbw = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(this.TargetPointerOverArrowForeground);
						pointerOverArrowHandler = animationHandler;
					}
					pointerOverChildren3.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverArrow, pointerOverArrowHandler));
					// The storyboard is attached only after all three children are in place. The
					// state is then added to the group with its own handler.
					pointerOverTarget.Storyboard = pointerOverStoryboard;
					// Cached in qbx. RegisterPointerOverState records the state under the name
					// "PointerOver".
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pointerOverHandler = qbx;
					if (pointerOverHandler == null) {
						qbx = stateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(this.RegisterPointerOverState);
						pointerOverHandler = stateHandler;
					}
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.VisualState>)pointerOverStates).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverState, pointerOverHandler));
					System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
					// Pressed mirrors PointerOver exactly: three animations on Root Background,
					// Root BorderBrush and Arrow Foreground. Only the key-frame handlers (jm.qcu,
					// qcv, qcw), the cached fields (qby, qbz, qca, qcb) and the state name differ.
					Microsoft.UI.Xaml.VisualState pressedState = new Microsoft.UI.Xaml.VisualState(){Name = "Pressed"};
					Microsoft.UI.Xaml.VisualState pressedTarget = pressedState;
					Microsoft.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren1 = pressedStoryboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedBackground = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedBackgroundFrames = pressedBackground.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedBackgroundFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pressedBackgroundFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedBackgroundFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBackgroundFrame, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcu ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcu = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jm.qcp.qdc))));
					// Cached in qby; bound to TargetPressedRootBackground.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedBackgroundHandler = qby;
					if (pressedBackgroundHandler == null) {
						qby = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(this.TargetPressedRootBackground);
						pressedBackgroundHandler = animationHandler;
					}
					pressedChildren1.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBackground, pressedBackgroundHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren2 = pressedStoryboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedBorderBrush = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedBorderBrushFrames = pressedBorderBrush.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedBorderBrushFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pressedBorderBrushFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedBorderBrushFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBorderBrushFrame, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcv ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jm.qcp.qdd))));
					// Cached in qbz; bound to TargetPressedRootBorderBrush.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedBorderBrushHandler = qbz;
					if (pressedBorderBrushHandler == null) {
						qbz = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(this.TargetPressedRootBorderBrush);
						pressedBorderBrushHandler = animationHandler;
					}
					pressedChildren2.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBorderBrush, pressedBorderBrushHandler));
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection pressedChildren3 = pressedStoryboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedArrow = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection pressedArrowFrames = pressedArrow.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame pressedArrowFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)pressedArrowFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)pressedArrowFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedArrowFrame, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcw ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140.jm.qcw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jm.qcp.qde))));
					// Cached in qca; bound to TargetPressedArrowForeground.
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 pressedArrowHandler = qca;
					if (pressedArrowHandler == null) {
						qca = animationHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(this.TargetPressedArrowForeground);
						pressedArrowHandler = animationHandler;
					}
					pressedChildren3.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedArrow, pressedArrowHandler));
					// As with PointerOver, the storyboard is set only after its three animations
					// are added.
					pressedTarget.Storyboard = pressedStoryboard;
					// Cached in qcb; RegisterPressedState records the state under "Pressed".
					themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 pressedHandler = qcb;
					if (pressedHandler == null) {
						qcb = stateHandler = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(this.RegisterPressedState);
						pressedHandler = stateHandler;
					}
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.VisualState>)pressedStates).Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedState, pressedHandler));
					// The completed group, now holding all three states, is paired with
					// RegisterCommonStatesGroup and stored in slot 0. The ?? form caches qcc just
					// as the if-blocks cache the other fields.
					groupArray[groupIndex] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(commonStates, qcc ?? (qcc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(this.RegisterCommonStatesGroup)));
					// The groups are attached only once every state inside is complete. After
					// this, a Loading handler held in the static jm.qcx, created once and shared,
					// is subscribed. CreationComplete is called last, after names, resources, the
					// binding and the visual states are set up.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((Microsoft.UI.Xaml.FrameworkElement)rootBorder, (System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualStateGroup>)groups);
					((Microsoft.UI.Xaml.FrameworkElement)root).Loading += jm.qcx ?? (jm.qcx = new Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object>(jm.qcp.qdf));
					((Microsoft.UI.Xaml.FrameworkElement)root).CreationComplete();
				}
				/// <summary>
				/// Runs for the Normal state through the delegate cached in qbt. It registers the
				/// state in nameScope under "Normal" and stores it in qbs.Normal.
				/// </summary>
				internal void RegisterNormalState(Microsoft.UI.Xaml.VisualState state) {
					nameScope.RegisterName("Normal", (object)state);
					qbs.Normal = state;
				}
				/// <summary>
				/// Aims a PointerOver animation at Root's Background in two ways: by the name
				/// "Root", which matches the registration at the top of qce, and directly through
				/// qbs._RootSubject. If Root is renamed, this string and the RegisterName call must
				/// change together.
				/// </summary>
				internal void TargetPointerOverRootBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qbs._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
				}
				/// <summary>
				/// Same as the Background targeting, but for the BorderBrush property, so hover
				/// changes the border color of the same Border.
				/// </summary>
				internal void TargetPointerOverRootBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qbs._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
				}
				/// <summary>
				/// Targets the element named "Arrow" through qbs._ArrowSubject and changes its
				/// Foreground. This is the only PointerOver animation that acts on something other
				/// than Root.
				/// </summary>
				internal void TargetPointerOverArrowForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qbs._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
				}
				/// <summary>
				/// Runs for the PointerOver state through the delegate cached in qbx. It registers
				/// the state under "PointerOver" and stores it in qbs.PointerOver.
				/// </summary>
				internal void RegisterPointerOverState(Microsoft.UI.Xaml.VisualState state) {
					nameScope.RegisterName("PointerOver", (object)state);
					qbs.PointerOver = state;
				}
				/// <summary>
				/// Body matches TargetPointerOverRootBackground. It stays a separate method with
				/// its own cached delegate in qby, so the Pressed animation can be changed
				/// independently.
				/// </summary>
				internal void TargetPressedRootBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qbs._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
				}
				/// <summary>
				/// Pressed counterpart of TargetPointerOverRootBorderBrush, cached in qbz. It
				/// targets Root's BorderBrush by name and through qbs._RootSubject.
				/// </summary>
				internal void TargetPressedRootBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Root");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qbs._RootSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
				}
				/// <summary>
				/// Pressed counterpart of TargetPointerOverArrowForeground, cached in qca. It
				/// targets Arrow's Foreground.
				/// </summary>
				internal void TargetPressedArrowForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) {
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Arrow");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, qbs._ArrowSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
				}
				/// <summary>
				/// Runs for the Pressed state through the delegate cached in qcb. It registers the
				/// state under "Pressed" and stores it in qbs.Pressed.
				/// </summary>
				internal void RegisterPressedState(Microsoft.UI.Xaml.VisualState state) {
					nameScope.RegisterName("Pressed", (object)state);
					qbs.Pressed = state;
				}
				/// <summary>
				/// Runs once for the finished group through the delegate cached in qcc. It
				/// registers it under "CommonStates" in nameScope and stores it in
				/// qbs.CommonStates.
				/// </summary>
				internal void RegisterCommonStatesGroup(Microsoft.UI.Xaml.VisualStateGroup group) {
					nameScope.RegisterName("CommonStates", (object)group);
					qbs.CommonStates = group;
				}
			}
		}
	}
}
