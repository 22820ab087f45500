/*
 * Builds the off-to-on visual transition and the Dragging, Off and On visual states for a template
 * with parts named SwitchKnob, SwitchKnobBounds, OuterBorder, SwitchKnobOn, SwitchKnobOff and
 * KnobTranslateTransform. Each entry method takes an object created elsewhere, registers it by
 * name in the shared nameScope and stores it on swh. The storyboards for the transition and the On
 * state are built later, inside lambdas handed to MarkupHelper.SetVisualTransitionLazy and
 * SetVisualStateLazy. Each animation and key frame inside those storyboards is configured by a
 * small callback method, wrapped in a handler delegate. Each handler is created on first use and
 * cached in a field such as tbk or tbl, so any later run of a lambda reuses the same delegate.
 */
using System;
using Microsoft.UI.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			/// <summary>
			/// Registers the transition under "OffToOnTransition" in nameScope and stores it on swh
			/// right away. Only building its storyboard is deferred to the lambda. That lambda adds
			/// five children in a fixed order: a reposition of SwitchKnob, then linear key-frame
			/// opacity animations taking SwitchKnobBounds to 1, OuterBorder to 0, SwitchKnobOn to 1
			/// and SwitchKnobOff to 0.
			/// </summary>
			internal void tif(global::Microsoft.UI.Xaml.VisualTransition c7037)
			{
				nameScope.RegisterName("OffToOnTransition", c7037);
				swh.OffToOnTransition = c7037;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c7037, () => 
				{
					// Captures the transition parameter so the storyboard can be attached to it
					// when the deferred builder finally runs.
					global::Microsoft.UI.Xaml.VisualTransition transition = c7037;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// On first use, tbk ?? (tbk = ...) creates the handler wrapping tig and caches
					// it. XamlApply runs that handler on the new RepositionThemeAnimation. The
					// object it returns is cast back to Timeline and becomes the storyboard's
					// first child.
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation(){TargetName = "SwitchKnob"}, tbk ?? (tbk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler19(tig))));

					// boundsTimelines, borderTimelines, knobOnTimelines and knobOffTimelines all
					// refer to the same storyboard.Children collection. The separate locals only
					// label each step, and children are appended in the order the blocks run.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection boundsTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection boundsKeyFrames = boundsAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame boundsKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)boundsKeyFrame).Value = 1;
					// This is the same cache-or-create pattern as tbk, written with an explicit
					// null check. If tbl is null, a handler around tih is made, stored in tbl and
					// used. keyFrameHandler is a scratch local that the later key-frame blocks
					// reuse.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 boundsKeyFrameHandler = tbl;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 keyFrameHandler;

					if (boundsKeyFrameHandler == null)
					{
						tbl = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tih);
						boundsKeyFrameHandler = keyFrameHandler;
					}

					// The key frame is configured by its handler and added to the animation's
					// KeyFrames before the animation itself is configured and added to the
					// storyboard.
					boundsKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(boundsKeyFrame, boundsKeyFrameHandler));
					// The animation handler is cached in tbm and wraps tii, which points the
					// animation at SwitchKnobBounds.Opacity. animationHandler is a scratch local
					// shared by the later animation blocks.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 boundsAnimationHandler = tbm;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler;

					if (boundsAnimationHandler == null)
					{
						tbm = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tii);
						boundsAnimationHandler = animationHandler;
					}

					// This adds the bounds opacity animation as the storyboard's second child,
					// after the reposition animation.
					boundsTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(boundsAnimation, boundsAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)borderKeyFrame).Value = 0;
					// tbn caches the handler around tij. It is kept apart from tbl because each
					// frame method stores its frame in a different swh field.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 borderKeyFrameHandler = tbn;

					if (borderKeyFrameHandler == null)
					{
						tbn = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tij);
						borderKeyFrameHandler = keyFrameHandler;
					}

					borderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					// tbo caches the handler around tik, which targets OuterBorder.Opacity.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 borderAnimationHandler = tbo;

					if (borderAnimationHandler == null)
					{
						tbo = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tik);
						borderAnimationHandler = animationHandler;
					}

					borderTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOnTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection knobOnKeyFrames = knobOnAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame knobOnKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)knobOnKeyFrame).Value = 1;
					// tbp caches the handler around til.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 knobOnKeyFrameHandler = tbp;

					if (knobOnKeyFrameHandler == null)
					{
						tbp = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(til);
						knobOnKeyFrameHandler = keyFrameHandler;
					}

					knobOnKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(knobOnKeyFrame, knobOnKeyFrameHandler));
					// tbq caches the handler around tim, which targets SwitchKnobOn.Opacity.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 knobOnAnimationHandler = tbq;

					if (knobOnAnimationHandler == null)
					{
						tbq = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tim);
						knobOnAnimationHandler = animationHandler;
					}

					knobOnTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(knobOnAnimation, knobOnAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOffTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection knobOffKeyFrames = knobOffAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame knobOffKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)knobOffKeyFrame).Value = 0;
					// tbr caches the handler around tin.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 knobOffKeyFrameHandler = tbr;

					if (knobOffKeyFrameHandler == null)
					{
						tbr = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tin);
						knobOffKeyFrameHandler = keyFrameHandler;
					}

					knobOffKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(knobOffKeyFrame, knobOffKeyFrameHandler));
					// tbs caches the handler around tio, which targets SwitchKnobOff.Opacity.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 knobOffAnimationHandler = tbs;

					if (knobOffAnimationHandler == null)
					{
						tbs = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tio);
						knobOffAnimationHandler = animationHandler;
					}

					knobOffTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(knobOffAnimation, knobOffAnimationHandler));
					// The storyboard is assigned to the transition only after all five children
					// are in place, so the transition never carries a partly built storyboard.
					transition.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Gives the reposition animation the shared name scope. It then binds
			/// FromHorizontalOffset to TemplateSettings.KnobOffToOnOffset on the templated parent,
			/// so the starting offset comes from the control, not from a constant.
			/// </summary>
			internal void tig(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7038)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((DependencyObject)c7038, nameScope);
				((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c7038).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.KnobOffToOnOffset")});
			}

			/// <summary>
			/// Sets the frame's KeyTime from the "ControlFasterAnimationDuration" resource as a
			/// plain static resource, with neither theme-resource nor hot-reload tracking. It then
			/// stores the frame in swh._component_66 and gives it the shared name scope. tij, til,
			/// tin, tit and tiv follow the same steps and differ only in the swh field they fill.
			/// </summary>
			internal void tih(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7039)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7039, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_66 = c7039;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((DependencyObject)swh._component_66, nameScope);
			}

			/// <summary>
			/// Sets both the target name "SwitchKnobBounds" and a direct target object,
			/// swh._SwitchKnobBoundsSubject, then sets the animated property to Opacity. tik, tim
			/// and tio repeat this for OuterBorder, SwitchKnobOn and SwitchKnobOff.
			/// </summary>
			internal void tii(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7040)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7040, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7040, swh._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7040, "Opacity");
			}

			/// <summary>
			/// This repeats tih for the OuterBorder frame and stores it in swh._component_67.
			/// </summary>
			internal void tij(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7041)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7041, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_67 = c7041;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((DependencyObject)swh._component_67, nameScope);
			}

			/// <summary>
			/// Points the animation at OuterBorder through both its name and
			/// swh._OuterBorderSubject.
			/// </summary>
			internal void tik(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7042)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7042, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7042, swh._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7042, "Opacity");
			}

			/// <summary>
			/// This repeats tih for the SwitchKnobOn frame and stores it in swh._component_68.
			/// </summary>
			internal void til(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7043)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7043, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_68 = c7043;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((DependencyObject)swh._component_68, nameScope);
			}

			/// <summary>
			/// Points the animation at SwitchKnobOn through both its name and
			/// swh._SwitchKnobOnSubject.
			/// </summary>
			internal void tim(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7044)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7044, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7044, swh._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7044, "Opacity");
			}

			/// <summary>
			/// This repeats tih for the SwitchKnobOff frame and stores it in swh._component_69.
			/// </summary>
			internal void tin(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7045)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7045, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_69 = c7045;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((DependencyObject)swh._component_69, nameScope);
			}

			/// <summary>
			/// Points the animation at SwitchKnobOff through both its name and
			/// swh._SwitchKnobOffSubject.
			/// </summary>
			internal void tio(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7046)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7046, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7046, swh._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7046, "Opacity");
			}

			/// <summary>
			/// The Dragging state is only registered by name and stored on swh. No storyboard is
			/// attached to it here.
			/// </summary>
			internal void tip(global::Microsoft.UI.Xaml.VisualState c7047)
			{
				nameScope.RegisterName("Dragging", c7047);
				swh.Dragging = c7047;
			}

			/// <summary>
			/// The Off state is likewise only registered and stored, with no storyboard set here.
			/// </summary>
			internal void tiq(global::Microsoft.UI.Xaml.VisualState c7048)
			{
				nameScope.RegisterName("Off", c7048);
				swh.Off = c7048;
			}

			/// <summary>
			/// Registers the On state and stores it on swh at once, but defers building its
			/// storyboard to the lambda. That storyboard has five children: an instant move of the
			/// knob, then the same four opacity animations as the off-to-on transition.
			/// </summary>
			internal void tir(global::Microsoft.UI.Xaml.VisualState c7049)
			{
				nameScope.RegisterName("On", c7049);
				swh.On = c7049;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c7049, () => 
				{
					// Inside the deferred builder, the state's Name is set to "On" again before
					// the storyboard is attached.
					c7049.Name = "On";
					global::Microsoft.UI.Xaml.VisualState result = c7049;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection translateTimelines = storyboard.Children;
					// To = 20 with a Duration of TimeSpan.FromTicks(0), which is zero, moves the
					// knob's X straight to 20 when the state is applied, with no ramp. Any gradual
					// move comes from the transition's reposition animation instead.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = 20};
					((global::Microsoft.UI.Xaml.Media.Animation.Timeline)translateAnimation).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					// tbw caches the handler around tis, which targets KnobTranslateTransform.X.
					// This animation becomes the On storyboard's first child.
					translateTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(translateAnimation, tbw ?? (tbw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(tis))));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection boundsTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection boundsKeyFrames = boundsAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame boundsKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)boundsKeyFrame).Value = 1;
					// tbx caches the handler around tit. keyFrameHandler is again a scratch local
					// shared by the four key-frame blocks below.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 boundsKeyFrameHandler = tbx;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 keyFrameHandler;

					if (boundsKeyFrameHandler == null)
					{
						tbx = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tit);
						boundsKeyFrameHandler = keyFrameHandler;
					}

					boundsKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(boundsKeyFrame, boundsKeyFrameHandler));
					// tby caches the handler around tiu, which targets SwitchKnobBounds.Opacity.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 boundsAnimationHandler = tby;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationHandler;

					if (boundsAnimationHandler == null)
					{
						tby = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tiu);
						boundsAnimationHandler = animationHandler;
					}

					boundsTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(boundsAnimation, boundsAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)borderKeyFrame).Value = 0;
					// tbz caches the handler around tiv.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 borderKeyFrameHandler = tbz;

					if (borderKeyFrameHandler == null)
					{
						tbz = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tiv);
						borderKeyFrameHandler = keyFrameHandler;
					}

					borderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderKeyFrameHandler));
					// tca caches the handler around tiw, which targets OuterBorder.Opacity.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 borderAnimationHandler = tca;

					if (borderAnimationHandler == null)
					{
						tca = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tiw);
						borderAnimationHandler = animationHandler;
					}

					borderTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeInTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fadeInAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fadeInKeyFrames = fadeInAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame fadeInKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)fadeInKeyFrame).Value = 1;
					// tcb caches the handler around tix for the fade-in key frame, whose Value is
					// 1.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 fadeInKeyFrameHandler = tcb;

					if (fadeInKeyFrameHandler == null)
					{
						tcb = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tix);
						fadeInKeyFrameHandler = keyFrameHandler;
					}

					fadeInKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fadeInKeyFrame, fadeInKeyFrameHandler));
					// tcc caches the handler around tiy, which configures the fade-in animation.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 fadeInAnimationHandler = tcc;

					if (fadeInAnimationHandler == null)
					{
						tcc = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tiy);
						fadeInAnimationHandler = animationHandler;
					}

					fadeInTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fadeInAnimation, fadeInAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fadeOutTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fadeOutAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fadeOutKeyFrames = fadeOutAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame fadeOutKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)fadeOutKeyFrame).Value = 0;
					// tcd caches the handler around tiz for the fade-out key frame, whose Value is
					// 0.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59 fadeOutKeyFrameHandler = tcd;

					if (fadeOutKeyFrameHandler == null)
					{
						tcd = keyFrameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler59(tiz);
						fadeOutKeyFrameHandler = keyFrameHandler;
					}

					fadeOutKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fadeOutKeyFrame, fadeOutKeyFrameHandler));
					// tce caches the handler around tja, which configures the fade-out animation.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 fadeOutAnimationHandler = tce;

					if (fadeOutAnimationHandler == null)
					{
						tce = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tja);
						fadeOutAnimationHandler = animationHandler;
					}

					fadeOutTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fadeOutAnimation, fadeOutAnimationHandler));
					// The storyboard is attached to the state only after all five children have
					// been added.
					result.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Targets the X property of KnobTranslateTransform, both by name and through
			/// swh._KnobTranslateTransformSubject, so the zero-duration move in the On state shifts
			/// the knob horizontally.
			/// </summary>
			internal void tis(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c7050)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7050, "KnobTranslateTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7050, swh._KnobTranslateTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7050, "X");
			}

			/// <summary>
			/// This repeats tih for the On state's bounds frame, storing it in swh._component_70 so
			/// that it does not overwrite the transition's frame in _component_66.
			/// </summary>
			internal void tit(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7051)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7051, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_70 = c7051;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((DependencyObject)swh._component_70, nameScope);
			}

			/// <summary>
			/// Sets the same SwitchKnobBounds.Opacity target as tii, but for the On state's
			/// animation.
			/// </summary>
			internal void tiu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7052)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7052, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7052, swh._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7052, "Opacity");
			}

			/// <summary>
			/// This repeats tih for the On state's OuterBorder frame and stores it in
			/// swh._component_71.
			/// </summary>
			internal void tiv(global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame c7053)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c7053, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_71 = c7053;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((DependencyObject)swh._component_71, nameScope);
			}

			/// <summary>
			/// Sets the same OuterBorder.Opacity target as tik, but for the On state's animation.
			/// </summary>
			internal void tiw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7054)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7054, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7054, swh._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7054, "Opacity");
			}
		}
	}
}
