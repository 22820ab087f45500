/*
 * Builds the pressed-selected and disabled visual states of a control template and records three
 * further states or state groups, all inside the nested vc class. Each method first registers its
 * VisualState or VisualStateGroup in lsc.__nameScope under a fixed name, then stores it in the
 * matching property of __that, so a lookup by name and direct property access reach the same
 * object. For PressedSelected and Disabled, the storyboard is built later by a lambda handed to
 * MarkupHelper.SetVisualStateLazy. Inside that lambda, each animation gets its target and resource
 * values from a handler delegate that is created once, kept in a field such as ltz or lun, and
 * reused. Warning 618, the use of obsolete members, is silenced for the whole file and restored at
 * its end.
 */
#pragma warning disable 618
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Text;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Media;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Input;
using Uno.UI.Extensions;
using Uno.Extensions;
using Uno.UI.Xaml.Core;
using Windows.UI.Composition;
using Windows.UI.Composition.Interactions;
using Windows.UI;
using Windows.Foundation;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		
		private sealed partial class vc
		{
			/// <summary>
			/// Registers the PressedSelected state and defers its storyboard. The storyboard has
			/// seven children. Two zero-length DoubleAnimations set the opacity of MultiSelectCheck
			/// and BorderBackground to 1. Four discrete key-frame animations set
			/// BorderBackground.Fill, ContentPresenter.Foreground, MultiSelectSquare.BorderBrush
			/// and MultiSelectCheck.Foreground from theme brushes. The last child is a
			/// PointerDownThemeAnimation on ContentPresenter.
			/// </summary>
			internal void lzl(global::Windows.UI.Xaml.VisualState pressedSelectedState)
			{
				// Registration comes before the property assignment and before any storyboard
				// exists, so the state can already be found by name while its animations are still
				// unbuilt.
				lsc.__nameScope.RegisterName("PressedSelected", pressedSelectedState);
				__that.PressedSelected = pressedSelectedState;
				// Nothing below runs now. The lambda only captures pressedSelectedState, and the
				// whole storyboard is built whenever MarkupHelper runs it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedSelectedState, () =>
				{
					// The Name is set again inside the lambda, on the same object that was
					// registered above.
					pressedSelectedState.Name = "PressedSelected";
					global::Windows.UI.Xaml.VisualState visualState = pressedSelectedState;
					// A single Storyboard collects every timeline below. The repeated reads of
					// storyboard.Children all return this one collection, so the timelines keep
					// the order in which they are added.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection checkOpacityTimelines = storyboard.Children;
					// A Duration of zero ticks makes the animation jump straight to its To value
					// instead of fading. With To = 1.0, MultiSelectCheck becomes fully opaque as
					// soon as the state starts.
					var checkOpacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Windows.UI.Xaml.Media.Animation.Timeline)checkOpacityAnimation).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					checkOpacityAnimation.To = 1.0;
					// The handler is read from ltz first. A new delegate is made only when that
					// field is null, so later runs of this lambda reuse the first delegate rather
					// than creating another.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 checkOpacityHandler = ltz;
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 doubleAnimationHandler;
					if (checkOpacityHandler == null)
					{
						// The assignment chain stores the new delegate in ltz and in the temporary
						// doubleAnimationHandler at once. The temporary is then copied into the
						// local used below.
						ltz = doubleAnimationHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(
						(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							// Both the target name and the object reference
							// lsc._MultiSelectCheckSubject are set. The animation therefore
							// carries a resolved target as well as its name, and Opacity is the
							// animated property.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MultiSelectCheck");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, lsc._MultiSelectCheckSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
							return;
						});
						checkOpacityHandler = doubleAnimationHandler;
					}

					// The animation and its handler are passed to the XamlApply extension. Its
					// result is cast to Timeline and appended, so the target settings from the
					// handler belong to the animation that joins the storyboard.
					checkOpacityTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(checkOpacityAnimation, checkOpacityHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundOpacityTimelines = storyboard.Children;
					// Same zero-duration, To = 1.0 pattern as the check animation, but aimed at
					// BorderBackground's Opacity. It uses its own cached handler in lua.
					var backgroundOpacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Windows.UI.Xaml.Media.Animation.Timeline)backgroundOpacityAnimation).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					backgroundOpacityAnimation.To = 1.0;
					// The temporary doubleAnimationHandler declared for ltz is reused here. It
					// only carries the new delegate for this one assignment to lua and to the
					// local.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 backgroundOpacityHandler = lua;
					if (backgroundOpacityHandler == null)
					{
						lua = doubleAnimationHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(
						(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "BorderBackground");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, lsc._BorderBackgroundSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
							return;
						});
						backgroundOpacityHandler = doubleAnimationHandler;
					}

					backgroundOpacityTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundOpacityAnimation, backgroundOpacityHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundFillTimelines = storyboard.Children;
					// Brush changes cannot use a DoubleAnimation. An ObjectAnimationUsingKeyFrames
					// with a single discrete key frame at KeyTime zero swaps the Fill value at the
					// moment the storyboard begins.
					var backgroundFillAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundFillKeyFrames = backgroundFillAnimation.KeyFrames;
					var backgroundFillKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)backgroundFillKeyFrame).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The key frame has its own handler type, XamlApplyHandler23, cached in lub.
					// It is kept apart from the animation's handler, XamlApplyHandler24, in luc.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 backgroundFillKeyFrameHandler = lub;
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
					if (backgroundFillKeyFrameHandler == null)
					{
						lub = keyFrameHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
						(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							// Each time the handler runs, the key frame is stored in
							// __that._component_22, so that field ends up holding whichever key
							// frame this handler processed last. The key frame also joins
							// lsc.__nameScope.
							__that._component_22 = keyFrame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_22, lsc.__nameScope);
							// The key frame's Value is not set to a fixed brush. ApplyResource
							// resolves the key SystemControlHighlightListAccentHighBrush as a
							// theme resource through the resolver singleton, using the parse
							// context of the resource dictionary singleton.
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
							return;
						});
						backgroundFillKeyFrameHandler = keyFrameHandler;
					}

					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundFillKeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundFillKeyFrame, backgroundFillKeyFrameHandler));
					// The key frame is added to KeyFrames before the owning animation goes through
					// its own handler. The animation is therefore complete when it is appended to
					// the storyboard.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 backgroundFillHandler = luc;
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 keyFramesAnimationHandler;
					if (backgroundFillHandler == null)
					{
						luc = keyFramesAnimationHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
						(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "BorderBackground");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, lsc._BorderBackgroundSubject);
							// This targets the same BorderBackground subject as the opacity
							// animation above, but animates Fill. One element thus gets two
							// timelines in this state.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Fill");
							return;
						});
						backgroundFillHandler = keyFramesAnimationHandler;
					}

					backgroundFillTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundFillAnimation, backgroundFillHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection contentForegroundTimelines = storyboard.Children;
					// The ContentPresenter foreground follows the same build: key frame, key-frame
					// handler (lud), then animation handler (lue).
					var contentForegroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection contentForegroundKeyFrames = contentForegroundAnimation.KeyFrames;
					var contentForegroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)contentForegroundKeyFrame).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The temporary keyFrameHandler declared earlier is reused for lud, just as
					// keyFramesAnimationHandler is reused for lue, luf, lug, luh and lui.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 contentForegroundKeyFrameHandler = lud;
					if (contentForegroundKeyFrameHandler == null)
					{
						lud = keyFrameHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
						(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							__that._component_23 = keyFrame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_23, lsc.__nameScope);
							// The same resource key, SystemControlHighlightAltBaseHighBrush, is
							// used by this key frame and by the MultiSelectSquare and
							// MultiSelectCheck key frames. Each is still resolved separately on
							// its own key frame.
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
							return;
						});
						contentForegroundKeyFrameHandler = keyFrameHandler;
					}

					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)contentForegroundKeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(contentForegroundKeyFrame, contentForegroundKeyFrameHandler));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 contentForegroundHandler = lue;
					if (contentForegroundHandler == null)
					{
						lue = keyFramesAnimationHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
						(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							// The foreground is applied to the ContentPresenter, which is held as
							// lsc._ContentPresenterSubject.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, lsc._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
							return;
						});
						contentForegroundHandler = keyFramesAnimationHandler;
					}

					contentForegroundTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(contentForegroundAnimation, contentForegroundHandler));
					// The MultiSelectSquare border brush is replaced with the same discrete
					// zero-time pattern, through the cached luf and lug handlers.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection squareBorderTimelines = storyboard.Children;
					var squareBorderAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareBorderKeyFrames = squareBorderAnimation.KeyFrames;
					var squareBorderKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)squareBorderKeyFrame).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Like the other key-frame handlers, this one keeps the processed key frame in
					// a numbered __that field, here _component_24, before it applies the resource.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 squareBorderKeyFrameHandler = luf;
					if (squareBorderKeyFrameHandler == null)
					{
						luf = keyFrameHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
						(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							__that._component_24 = keyFrame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_24, lsc.__nameScope);
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
							return;
						});
						squareBorderKeyFrameHandler = keyFrameHandler;
					}

					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)squareBorderKeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(squareBorderKeyFrame, squareBorderKeyFrameHandler));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 squareBorderHandler = lug;
					if (squareBorderHandler == null)
					{
						lug = keyFramesAnimationHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
						(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							// BorderBrush of MultiSelectSquare is the animated property. This is
							// the only timeline in this state that changes MultiSelectSquare.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, lsc._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
							return;
						});
						squareBorderHandler = keyFramesAnimationHandler;
					}

					squareBorderTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(squareBorderAnimation, squareBorderHandler));
					// MultiSelectCheck thus gets two timelines in this state: Opacity from the
					// first DoubleAnimation, and Foreground from this key-frame animation.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection checkForegroundTimelines = storyboard.Children;
					var checkForegroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection checkForegroundKeyFrames = checkForegroundAnimation.KeyFrames;
					var checkForegroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)checkForegroundKeyFrame).KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 checkForegroundKeyFrameHandler = luh;
					if (checkForegroundKeyFrameHandler == null)
					{
						luh = keyFrameHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
						(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
						{
							__that._component_25 = keyFrame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_25, lsc.__nameScope);
							// The key frame is stored in _component_25 and put in the name scope
							// before its Value is resolved from the theme brush.
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
							return;
						});
						checkForegroundKeyFrameHandler = keyFrameHandler;
					}

					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)checkForegroundKeyFrames).Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(checkForegroundKeyFrame, checkForegroundKeyFrameHandler));
					// As with the other animation handlers, the delegate in lui is built only when
					// the field is null and is reused afterwards.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 checkForegroundHandler = lui;
					if (checkForegroundHandler == null)
					{
						lui = keyFramesAnimationHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
						(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "MultiSelectCheck");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, lsc._MultiSelectCheckSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
							return;
						});
						checkForegroundHandler = keyFramesAnimationHandler;
					}

					checkForegroundTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(checkForegroundAnimation, checkForegroundHandler));
					// The last child is a PointerDownThemeAnimation, a predefined press effect,
					// added after all property setters.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection pointerDownTimelines = storyboard.Children;
					var pointerDownAnimation = new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					// This animation finds its target only through TargetName set directly on it.
					// No SetTarget call gives it an object reference.
					pointerDownAnimation.TargetName = "ContentPresenter";
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler21 pointerDownHandler = luj;
					if (pointerDownHandler == null)
					{
						// Here the new delegate is assigned to the local and to luj directly, with
						// no temporary variable.
						pointerDownHandler = luj = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler21(
						(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation) =>
						{
							// The handler only attaches lsc.__nameScope, so the name
							// ContentPresenter is resolved within the same scope where the other
							// named parts are registered.
							global::Windows.UI.Xaml.NameScope.SetNameScope(animation, lsc.__nameScope);
							return;
						});
					}

					pointerDownTimelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(pointerDownAnimation, pointerDownHandler));
					// The storyboard is assigned only after all seven timelines have been added,
					// so the state never holds a partly built storyboard.
					visualState.Storyboard = storyboard;
					return;
				}
				);
			}

			/// <summary>
			/// Registers the CommonStates group and stores it on __that. No storyboard or child
			/// state is built here.
			/// </summary>
			internal void lzx(global::Windows.UI.Xaml.VisualStateGroup commonStatesGroup)
			{
				lsc.__nameScope.RegisterName("CommonStates", commonStatesGroup);
				__that.CommonStates = commonStatesGroup;
			}

			/// <summary>
			/// Registers the Enabled state and stores it. No storyboard is attached, so entering
			/// Enabled sets no animated values of its own.
			/// </summary>
			internal void lzy(global::Windows.UI.Xaml.VisualState enabledState)
			{
				lsc.__nameScope.RegisterName("Enabled", enabledState);
				__that.Enabled = enabledState;
			}

			/// <summary>
			/// Registers the Disabled state and defers its storyboard. That storyboard holds a
			/// single zero-duration DoubleAnimation on ContentBorder.Opacity.
			/// </summary>
			internal void lzz(global::Windows.UI.Xaml.VisualState disabledState)
			{
				lsc.__nameScope.RegisterName("Disabled", disabledState);
				__that.Disabled = disabledState;
				// As with PressedSelected, the storyboard is built only when MarkupHelper runs
				// this lambda.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () =>
				{
					disabledState.Name = "Disabled";
					global::Windows.UI.Xaml.VisualState visualState = disabledState;
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
					// No To value is set locally. The target opacity comes only from the theme
					// resource applied in the handler, and the zero duration makes the change
					// instant.
					var opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					((global::Windows.UI.Xaml.Media.Animation.Timeline)opacityAnimation).Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// The delegate is cached in lun and, unlike the earlier blocks, is assigned
					// straight to the local without a temporary.
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 opacityHandler = lun;
					if (opacityHandler == null)
					{
						lun = opacityHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(
						(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							// The animation itself is kept in __that._component_26 and joined to
							// lsc.__nameScope before its target and value are set.
							__that._component_26 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_26, lsc.__nameScope);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "ContentBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, lsc._ContentBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
							// The To property is bound to the theme resource
							// ListViewItemDisabledThemeOpacity through the resolver singleton and
							// the dictionary's parse context. This resource decides how faded
							// ContentBorder becomes.
							global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
							return;
						});
					}

					// The configured animation is the storyboard's only child, and the storyboard
					// is attached to the state on the next line.
					timelines.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(opacityAnimation, opacityHandler));
					visualState.Storyboard = storyboard;
					return;
				}
				);
			}

			/// <summary>
			/// Registers the DisabledStates group under its name and stores it on __that. Like
			/// CommonStates, it gets no storyboard of its own.
			/// </summary>
			internal void mab(global::Windows.UI.Xaml.VisualStateGroup disabledStatesGroup)
			{
				lsc.__nameScope.RegisterName("DisabledStates", disabledStatesGroup);
				__that.DisabledStates = disabledStatesGroup;
			}
		}
	}
}
#pragma warning restore 618
