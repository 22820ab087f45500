/*
 * Builds part of a XAML theme's visual states: small callbacks that point animations at named
 * template parts and bind keyframe values to theme brushes, plus the construction of the "Pressed"
 * visual state. lsi registers the state and hands SetVisualStateLazy a lambda that creates a
 * storyboard and its animations and keyframes. The lambda passes each new object through XamlApply
 * with one of the callbacks lsj to lss. Those callbacks read element references from lmi, store
 * each keyframe back into a numbered lmi field and attach the shared nameScope. Each callback
 * delegate is created once and cached in a field (lmw, lmx through lnf), so later runs of the
 * lambda reuse it.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using Uno.UI.FluentTheme.v1.__Resources;
	using global::Microsoft.UI.Xaml.Controls;
	using global::System.Linq;
	using global::Windows.UI;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media.Animation;
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC62
	{
		private sealed partial class uw
		{
			/// <summary>
			/// Sets both the target name "BorderBackground" and a direct target object, the one
			/// held in lmi._BorderBackgroundSubject, and animates its Opacity. The body matches
			/// lsj, so a change to this target may need the same change there.
			/// </summary>
			internal void lry(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Binds the keyframe's Value to the SystemControlHighlightListLowBrush key as a theme
			/// resource (isThemeResourceExtension: true), resolved against this dictionary's parse
			/// context rather than copied as a fixed brush. The keyframe is then kept in
			/// lmi._component_6 and given the shared name scope.
			/// </summary>
			internal void lrz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_6 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_6, nameScope);
			}
			/// <summary>
			/// Targets the Fill property of the BorderBackground element, by name and by the
			/// lmi._BorderBackgroundSubject object; the body matches lsl.
			/// </summary>
			internal void lsa(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Same pattern as lrz, but with the SystemControlHighlightAltBaseHighBrush key, and
			/// the keyframe is kept in lmi._component_7.
			/// </summary>
			internal void lsb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_7 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_7, nameScope);
			}
			/// <summary>
			/// Targets ContentPresenter's Foreground by name and by lmi._ContentPresenterSubject;
			/// the body matches lsn.
			/// </summary>
			internal void lsc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Binds the keyframe to SystemControlHighlightAltBaseHighBrush and keeps it in
			/// lmi._component_8; apart from that field, the body matches lsb.
			/// </summary>
			internal void lsd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_8, nameScope);
			}
			/// <summary>
			/// Targets MultiSelectSquare's BorderBrush by name and by
			/// lmi._MultiSelectSquareSubject; the body matches lsp.
			/// </summary>
			internal void lse(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Binds the keyframe to SystemControlHighlightAltBaseHighBrush and keeps it in
			/// lmi._component_9.
			/// </summary>
			internal void lsf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_9, nameScope);
			}
			/// <summary>
			/// Targets MultiSelectCheck's Foreground by name and by lmi._MultiSelectCheckSubject;
			/// the body matches lsr.
			/// </summary>
			internal void lsg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Sets only a target name and a target object on the PointerUpThemeAnimation, with no
			/// target property string, unlike the property animations above.
			/// </summary>
			internal void lsh(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentPresenterSubject);
			}
			/// <summary>
			/// Sets up the "Pressed" visual state in two phases: the name registration and the
			/// lmi.Pressed assignment happen at once, while setting visualState.Name and building
			/// the storyboard are left to the lambda handed to SetVisualStateLazy.
			/// </summary>
			internal void lsi(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering in nameScope makes the state findable under "Pressed" even though
				// its own Name property is only set inside the lambda.
				nameScope.RegisterName("Pressed", visualState);
				lmi.Pressed = visualState;
				// The lambda captures visualState and this instance, so handler fields filled in
				// one run stay set for any later run, while the storyboard and its animations are
				// new objects each time.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "Pressed";
					// state is just another reference to visualState; the storyboard is assigned
					// to it only at the end, after all six children are added.
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero-tick Duration makes the change take effect at once: BorderBackground
					// jumps straight to Opacity 1 instead of fading.
					opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					opacityAnimation.To = 1;
					// The ?? creates the lsj delegate only when lmw is still null. XamlApply runs
					// the animation through lsj, which sets its target, and the object it returns
					// is what goes into the storyboard.
					opacityTimelines.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(opacityAnimation, lmw ?? (lmw = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(lsj))));
					// opacityTimelines, backgroundTimelines and the later ...Timelines locals all
					// refer to the same storyboard.Children collection, so each Add appends to one
					// list in order.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A DiscreteObjectKeyFrame at KeyTime zero sets its brush at the very start of
					// the storyboard, with no interpolation.
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The handler comes from lmx. When that is null, a new lsk delegate is stored
					// in lmx and in keyFrameHandler, a local that the later keyframe sections
					// reuse only as a temporary.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundKeyFrameHandler = lmx;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
					if (backgroundKeyFrameHandler == null)
					{
						lmx = keyFrameHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lsk);
						backgroundKeyFrameHandler = keyFrameHandler;
					}

					// lsk binds this keyframe to SystemControlHighlightListMediumBrush and stores
					// it in lmi._component_10. The keyframe is applied and added to KeyFrames
					// before the animation itself goes through lsl and into the storyboard.
					backgroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					// Same caching pattern with lmy and the lsl delegate, which points the
					// animation at BorderBackground's Fill; animationHandler is the shared
					// temporary for all four animation handlers.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = lmy;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (backgroundAnimationHandler == null)
					{
						lmy = animationHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lsl);
						backgroundAnimationHandler = animationHandler;
					}

					backgroundTimelines.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// The foreground section repeats the pattern: lmz caches lsm, whose keyframe
					// gets SystemControlHighlightAltBaseHighBrush and lands in lmi._component_11,
					// and lna caches lsn, which targets ContentPresenter.Foreground.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundKeyFrameHandler = lmz;
					if (foregroundKeyFrameHandler == null)
					{
						lmz = keyFrameHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lsm);
						foregroundKeyFrameHandler = keyFrameHandler;
					}

					foregroundKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationHandler = lna;
					if (foregroundAnimationHandler == null)
					{
						lna = animationHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lsn);
						foregroundAnimationHandler = animationHandler;
					}

					foregroundTimelines.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// The MultiSelectSquare section: lnb caches lso, whose keyframe is kept in
					// lmi._component_12, and lnc caches lsp, which targets the square's
					// BorderBrush.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection squareTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareKeyFrames = squareAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					squareKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 squareKeyFrameHandler = lnb;
					if (squareKeyFrameHandler == null)
					{
						lnb = keyFrameHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lso);
						squareKeyFrameHandler = keyFrameHandler;
					}

					squareKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(squareKeyFrame, squareKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 squareAnimationHandler = lnc;
					if (squareAnimationHandler == null)
					{
						lnc = animationHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lsp);
						squareAnimationHandler = animationHandler;
					}

					squareTimelines.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(squareAnimation, squareAnimationHandler));
					// The MultiSelectCheck section: lnd caches lsq, whose keyframe is kept in
					// lmi._component_13, and lne caches lsr, which targets the check's Foreground.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection checkTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames checkAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection checkKeyFrames = checkAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame checkKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					checkKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 checkKeyFrameHandler = lnd;
					if (checkKeyFrameHandler == null)
					{
						lnd = keyFrameHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lsq);
						checkKeyFrameHandler = keyFrameHandler;
					}

					checkKeyFrames.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(checkKeyFrame, checkKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 checkAnimationHandler = lne;
					if (checkAnimationHandler == null)
					{
						lne = animationHandler = new Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lsr);
						checkAnimationHandler = animationHandler;
					}

					checkTimelines.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(checkAnimation, checkAnimationHandler));
					// The PointerDownThemeAnimation gets TargetName "ContentPresenter" from its
					// initializer, and its callback lss only attaches the name scope, so unlike
					// the other five children no direct target object is set on it here. lnf
					// caches that callback.
					storyboard.Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation { TargetName = "ContentPresenter" }, lnf ?? (lnf = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler22(lss))));
					// Assigning the storyboard last means the state receives it only once all six
					// children are in place.
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Callback for the Pressed opacity animation: sets the name "BorderBackground", the
			/// object from lmi._BorderBackgroundSubject and the property "Opacity".
			/// </summary>
			internal void lsj(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Differs from lrz only in the brush key, SystemControlHighlightListMediumBrush
			/// instead of SystemControlHighlightListLowBrush, and in the lmi field it writes.
			/// </summary>
			internal void lsk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each run of the Pressed lambda passes a new keyframe here, so _component_10
				// holds the one from the latest run.
				lmi._component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_10, nameScope);
			}
			/// <summary>
			/// Callback for the Pressed background animation: BorderBackground's Fill, set both by
			/// name and through lmi._BorderBackgroundSubject.
			/// </summary>
			internal void lsl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._BorderBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
			/// <summary>
			/// Keyframe callback for the Pressed foreground animation; it writes lmi._component_11
			/// and uses the same brush key as lso and lsq.
			/// </summary>
			internal void lsm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_11, nameScope);
			}
			/// <summary>
			/// Callback for the Pressed foreground animation: ContentPresenter's Foreground, set
			/// both by name and through lmi._ContentPresenterSubject.
			/// </summary>
			internal void lsn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Keyframe callback for the Pressed MultiSelectSquare animation, stored in
			/// lmi._component_12.
			/// </summary>
			internal void lso(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_12 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_12, nameScope);
			}
			/// <summary>
			/// Callback for the Pressed square animation: MultiSelectSquare's BorderBrush, set both
			/// by name and through lmi._MultiSelectSquareSubject.
			/// </summary>
			internal void lsp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectSquareSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			/// <summary>
			/// Keyframe callback for the Pressed MultiSelectCheck animation, stored in
			/// lmi._component_13 with the shared name scope.
			/// </summary>
			internal void lsq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				lmi._component_13 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(lmi._component_13, nameScope);
			}
			/// <summary>
			/// Callback for the Pressed check animation: MultiSelectCheck's Foreground, set both by
			/// name and through lmi._MultiSelectCheckSubject.
			/// </summary>
			internal void lsr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lmi._MultiSelectCheckSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Unlike lsh for the pointer-up animation, this sets no target name or target object;
			/// the animation keeps only the TargetName from its initializer in lsi.
			/// </summary>
			internal void lss(global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
			{
				// The name scope is the same one the Pressed state and every keyframe are attached
				// to.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, nameScope);
			}
		}
	}
}
