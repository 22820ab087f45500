/*
 * Builds the PointerOver visual state for a template whose parts include BorderBackground,
 * ContentPresenter, MultiSelectSquare and MultiSelectCheck. lxr registers the state under its
 * name, stores it on __that, and hands Uno's MarkupHelper.SetVisualStateLazy a callback that later
 * names the state and attaches its storyboard. That storyboard holds six timelines, all taking
 * effect at time zero. Each setup step is a lambda cached in a field of vc (lsf through lso) on
 * first use and reused by any later run, so those lambdas are built once per vc instance. Brush
 * values are theme resources resolved by key through ResourceResolverSingleton, and each brush key
 * frame is put into the same name scope that holds the state.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 436 // Conflicts with types included in WPF
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Animation;
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC62
	{
		private sealed partial class vc
		{
			/// <summary>
			/// Only the registration and the assignment to __that happen when this method runs. All
			/// storyboard work waits for the callback below.
			/// </summary>
			internal void lxr(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The name is registered here, before the callback runs, so lookups by
				// "PointerOver" in this name scope find the state even though visualState.Name
				// itself is only assigned inside the callback.
				this.lsc.__nameScope.RegisterName("PointerOver", visualState);
				// Keeps a direct reference next to the name scope entry, so code holding __that
				// can reach the state without a name lookup.
				this.__that.PointerOver = visualState;
				// Name and Storyboard are set only inside this callback. Until the helper invokes
				// it, the state has neither.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() => {
						visualState.Name = "PointerOver";
						// One storyboard collects every timeline below. Each children* local is
						// read from storyboard.Children, so the order of the Add calls fixes the
						// order of the timelines.
						global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Storyboard();
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection childrenOpacity = storyboard.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new DoubleAnimation();
						// A zero-tick duration makes the opacity jump instead of fade. Only To is
						// set, so from a current opacity of 0 the value becomes 1 at once.
						opacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
						opacityAnimation.To = (double)1;
						// The handler is read from lsf and built only when that field is still
						// null. It captures this rather than the animation, so one instance can
						// serve any later run.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 opacityHandler = this.lsf;
						if (opacityHandler == null)
						{
							opacityHandler = this.lsf = (animation) =>
							{
								// The target's name and the object from lsc are both recorded, so
								// the animation is bound to the BorderBackground part and its
								// Opacity property.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lsc._BorderBackgroundSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								;
							}
							;
						}
						// The animation is passed to _XamlApply together with the handler that
						// sets its target, and the result is added as a Timeline.
						childrenOpacity.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(opacityAnimation, opacityHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection childrenFill = storyboard.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new DiscreteObjectKeyFrame();
						// A KeyTime of zero makes this discrete frame apply its brush at the very
						// start of the storyboard, with no delay.
						fillKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 fillKeyFrameHandler = this.lsg;
						// keyFrameHandler is a shared temporary. It is reassigned in each of the
						// four key-frame blocks and only matters on the run that first builds a
						// handler.
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
						if (fillKeyFrameHandler == null)
						{
							this.lsg = keyFrameHandler = (keyFrame) =>
							{
								// Each run of this handler overwrites _component_6 with the newest
								// key frame, so the field refers only to the latest one.
								this.__that._component_6 = keyFrame;
								// Puts the key frame into the state's name scope, so names
								// resolved from the frame match those the template registered.
								global::Windows.UI.Xaml.NameScope.SetNameScope(
									this.__that._component_6,
									this.lsc.__nameScope
								);
								// The frame's Value comes from the
								// SystemControlHighlightListLowBrush key. isThemeResourceExtension
								// makes it resolve as a ThemeResource rather than a
								// StaticResource, and the lookup uses the resource dictionary
								// singleton's parse context.
								ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									"SystemControlHighlightListLowBrush",
									isThemeResourceExtension : true,
									isHotReloadSupported : false,
									context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
								);
								;
							}
							;
							// Copying into the local makes the Add below use the new handler on
							// the first run. On later runs the local already holds the handler
							// cached in lsg.
							fillKeyFrameHandler = keyFrameHandler;
						}
						fillKeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(fillKeyFrame, fillKeyFrameHandler));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 fillAnimationHandler = this.lsh;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler;
						if (fillAnimationHandler == null)
						{
							// animationHandler is reused like keyFrameHandler. Here it caches in
							// lsh the handler that points the fill animation at BorderBackground.
							this.lsh = animationHandler = (animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lsc._BorderBackgroundSubject);
								// Opacity and Fill animations both target BorderBackground. They
								// differ only by property, so both can run in the same storyboard.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
								;
							}
							;
							fillAnimationHandler = animationHandler;
						}
						childrenFill.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(fillAnimation, fillAnimationHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection childrenContentForeground = storyboard.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames contentForegroundAnimation = new ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection contentForegroundKeyFrames = contentForegroundAnimation.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame contentForegroundKeyFrame = new DiscreteObjectKeyFrame();
						contentForegroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 contentForegroundKeyFrameHandler = this.lsi;
						if (contentForegroundKeyFrameHandler == null)
						{
							// Cached in lsi. The frame is stored in _component_7, and each new run
							// overwrites that field.
							this.lsi = keyFrameHandler = (keyFrame) =>
							{
								this.__that._component_7 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(
									this.__that._component_7,
									this.lsc.__nameScope
								);
								// The same SystemControlHighlightAltBaseHighBrush key also feeds
								// the MultiSelectSquare border and MultiSelectCheck foreground
								// frames below, so all three change to one brush.
								ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									"SystemControlHighlightAltBaseHighBrush",
									isThemeResourceExtension : true,
									isHotReloadSupported : false,
									context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
								);
								;
							}
							;
							contentForegroundKeyFrameHandler = keyFrameHandler;
						}
						contentForegroundKeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(contentForegroundKeyFrame, contentForegroundKeyFrameHandler));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 contentForegroundAnimationHandler = this.lsj;
						if (contentForegroundAnimationHandler == null)
						{
							this.lsj = animationHandler = (animation) =>
							{
								// Sets the foreground of ContentPresenter. The pointer-up
								// animation at the end targets this same part.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lsc._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								;
							}
							;
							contentForegroundAnimationHandler = animationHandler;
						}
						childrenContentForeground.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(contentForegroundAnimation, contentForegroundAnimationHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection childrenSquareBorder = storyboard.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames squareBorderAnimation = new ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection squareBorderKeyFrames = squareBorderAnimation.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame squareBorderKeyFrame = new DiscreteObjectKeyFrame();
						squareBorderKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 squareBorderKeyFrameHandler = this.lsk;
						if (squareBorderKeyFrameHandler == null)
						{
							// Cached in lsk. Each run overwrites _component_8 with the newest
							// square-border frame.
							this.lsk = keyFrameHandler = (keyFrame) =>
							{
								this.__that._component_8 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(
									this.__that._component_8,
									this.lsc.__nameScope
								);
								ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									"SystemControlHighlightAltBaseHighBrush",
									isThemeResourceExtension : true,
									isHotReloadSupported : false,
									context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
								);
								;
							}
							;
							squareBorderKeyFrameHandler = keyFrameHandler;
						}
						squareBorderKeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(squareBorderKeyFrame, squareBorderKeyFrameHandler));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 squareBorderAnimationHandler = this.lsl;
						if (squareBorderAnimationHandler == null)
						{
							this.lsl = animationHandler = (animation) =>
							{
								// The border brush of MultiSelectSquare is animated, not its fill,
								// so only its outline changes on hover.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lsc._MultiSelectSquareSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
								;
							}
							;
							squareBorderAnimationHandler = animationHandler;
						}
						childrenSquareBorder.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(squareBorderAnimation, squareBorderAnimationHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection childrenCheckForeground = storyboard.Children;
						global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames checkForegroundAnimation = new ObjectAnimationUsingKeyFrames();
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection checkForegroundKeyFrames = checkForegroundAnimation.KeyFrames;
						global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame checkForegroundKeyFrame = new DiscreteObjectKeyFrame();
						checkForegroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 checkForegroundKeyFrameHandler = this.lsm;
						if (checkForegroundKeyFrameHandler == null)
						{
							// Cached in lsm. Each run overwrites _component_9 with the newest
							// check-foreground frame.
							this.lsm = keyFrameHandler = (keyFrame) =>
							{
								this.__that._component_9 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(
									this.__that._component_9,
									this.lsc.__nameScope
								);
								ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									"SystemControlHighlightAltBaseHighBrush",
									isThemeResourceExtension : true,
									isHotReloadSupported : false,
									context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
								);
								;
							}
							;
							checkForegroundKeyFrameHandler = keyFrameHandler;
						}
						checkForegroundKeyFrames.Add((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(checkForegroundKeyFrame, checkForegroundKeyFrameHandler));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 checkForegroundAnimationHandler = this.lsn;
						if (checkForegroundAnimationHandler == null)
						{
							this.lsn = animationHandler = (animation) =>
							{
								// Binds this frame's animation to the Foreground of the
								// MultiSelectCheck part, held in lsc._MultiSelectCheckSubject.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lsc._MultiSelectCheckSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
								;
							}
							;
							checkForegroundAnimationHandler = animationHandler;
						}
						childrenCheckForeground.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(checkForegroundAnimation, checkForegroundAnimationHandler));
						global::Windows.UI.Xaml.Media.Animation.TimelineCollection childrenPointerUp = storyboard.Children;
						// The sixth timeline is a theme animation. It has no To value or key
						// frames, so only a target element is configured for it.
						global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUpAnimation = new PointerUpThemeAnimation();
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler20 pointerUpHandler = this.lso;
						if (pointerUpHandler == null)
						{
							// The handler cached in lso sets only the target name and object, not
							// a target property, because a PointerUpThemeAnimation applies its own
							// predefined effect to the element.
							pointerUpHandler = this.lso = (animation) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.lsc._ContentPresenterSubject);
								;
							}
							;
						}
						childrenPointerUp.Add((global::Windows.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(pointerUpAnimation, pointerUpHandler));
						// The storyboard is attached only after all six timelines are added, so
						// the state never holds a partly built storyboard.
						visualState.Storyboard = storyboard;
						;
					}
				);
				;
			}
		}
	}
}
