/*
 * Builds the CheckedPointerOver visual state for a toggle-button template. ssu registers the state
 * right away but puts off building its storyboard. That storyboard holds five object animations,
 * and each has a single discrete key frame at time zero. Each animation and key frame gets a
 * handler delegate that is created once and then cached. Key-frame handlers bind
 * ObjectKeyFrame.Value to a theme resource key, and animation handlers point the animation at a
 * named template part and property. Every handler reads nameScope and snu from the alp instance,
 * so both must be set before ssu or any deferred build runs.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Composition.Interactions;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
			/// <summary>
			/// Shared state for the handler methods below. It holds the scope that the state name
			/// and every key frame join, and the owning resource instance snu, whose fields receive
			/// created objects and supply animation targets. It also holds ten handler delegates
			/// that are created lazily.
			/// </summary>
			private sealed class alp
			{
				/// <summary>
				/// ssu calls RegisterName on this directly, and every key-frame handler attaches it
				/// to its frame, so it must be assigned before any of them runs.
				/// </summary>
				public NameScope nameScope;
				/// <summary>
				/// Owning resource instance. Key-frame handlers write their frames into its
				/// numbered _component fields, and animation handlers read their targets from
				/// _ContentPresenterSubject or _BottomBorderElementSubject.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121 snu;
				/// <summary>
				/// Cached delegates that alternate between a key-frame handler (XamlApplyHandler29)
				/// and an animation handler (XamlApplyHandler30). spc/spd serve ssu's first
				/// animation, spe/spf the second, and so on to spk/spl for the fifth. Each starts
				/// null and is filled on first use, so later storyboard builds reuse the same
				/// delegate instances.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spc;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spd;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spe;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spf;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spg;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 sph;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spi;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spj;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 spk;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 spl;
				/// <summary>
				/// Key-frame handler that binds the frame's Value to ToggleButtonForegroundChecked
				/// as a theme resource reference, as ThemeResource markup does, and not as a
				/// one-time lookup. It then records the frame in snu._component_10 and attaches
				/// this instance's name scope.
				/// </summary>
				internal void ssm( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6809)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6809, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_10 = c6809;
					// Giving the frame the shared scope lets name lookups that start from this key
					// frame resolve in the same scope as the template's named parts.
					NameScope.SetNameScope(snu._component_10, nameScope);
				}

				/// <summary>
				/// Animation handler aimed at ContentPresenter.Foreground. It sets both the target
				/// name and a direct target object taken from snu, so snu._ContentPresenterSubject
				/// is read at the moment the handler runs.
				/// </summary>
				internal void ssn( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6810)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6810, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6810, snu._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6810, "Foreground");
				}

				/// <summary>
				/// Same pattern as ssm, with ControlStrokeColorOnAccentDefaultBrush as the key and
				/// snu._component_11 as the slot.
				/// </summary>
				internal void sso( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6811)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6811, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ControlStrokeColorOnAccentDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_11 = c6811;
					NameScope.SetNameScope(snu._component_11, nameScope);
				}

				/// <summary>
				/// Aims its animation at ContentPresenter.BorderBrush, by name and by the object
				/// held in snu._ContentPresenterSubject.
				/// </summary>
				internal void ssp( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6812)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6812, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6812, snu._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6812, "BorderBrush");
				}

				/// <summary>
				/// Same pattern as ssm, with ControlStrokeColorOnAccentSecondaryBrush as the key
				/// and snu._component_12 as the slot.
				/// </summary>
				internal void ssq( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6813)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6813, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ControlStrokeColorOnAccentSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_12 = c6813;
					NameScope.SetNameScope(snu._component_12, nameScope);
				}

				/// <summary>
				/// Aims its animation at the BorderBrush of BottomBorderElement. The direct target
				/// comes from snu._BottomBorderElementSubject and not from the ContentPresenter
				/// subject.
				/// </summary>
				internal void ssr( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6814)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6814, "BottomBorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6814, snu._BottomBorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6814, "BorderBrush");
				}

				/// <summary>
				/// Binds a BackgroundSizing value and not a brush. An object key frame carries any
				/// object, so the same ApplyResource pattern works, here stored in
				/// snu._component_13.
				/// </summary>
				internal void sss( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6815)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6815, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonCheckedStateBackgroundSizing", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_13 = c6815;
					NameScope.SetNameScope(snu._component_13, nameScope);
				}

				/// <summary>
				/// Aims its animation at ContentPresenter.BackgroundSizing, the property that sss's
				/// key frame supplies a value for.
				/// </summary>
				internal void sst( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6816)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6816, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6816, snu._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6816, "BackgroundSizing");
				}

				/// <summary>
				/// Registers the state and stores it in snu.CheckedPointerOver at once. Its Name
				/// and Storyboard are left to a delegate passed to MarkupHelper.SetVisualStateLazy,
				/// so the five animations are built only when that helper runs the delegate.
				/// </summary>
				internal void ssu( global::Microsoft.UI.Xaml.VisualState c6817)
				{
					// Registration uses the literal string, so the state can be found in the scope
					// before the deferred delegate assigns c6817.Name.
					nameScope.RegisterName("CheckedPointerOver", c6817);
					snu.CheckedPointerOver = c6817;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6817,delegate{c6817.Name = @"CheckedPointerOver";
					global::Microsoft.UI.Xaml.VisualState visualState;
									visualState = c6817;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard;
									// Each run of the delegate builds a new storyboard, animations
									// and key frames. Only the handler delegates are kept across
									// runs.
									storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children1;
									children1 = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1;
									animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames1;
									keyFrames1 = animation1.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame1;
									keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									// A discrete key frame at tick 0 switches the property to its
									// value as soon as the state's storyboard starts, with no
									// interpolation.
									keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler1;
									// Reuses the key-frame handler if an earlier build made it.
									// Otherwise it binds ssv once and keeps it in spc.
									keyFrameHandler1 = spc;
									// scopedThis is the one temporary for all five key-frame
									// handler creations, and scopedAnimationHandler is the one for
									// all five animation handlers. Neither is read after its
									// assignment chain.
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 scopedThis;
									if (keyFrameHandler1 == null)
									{
										spc = scopedThis = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ssv);
										keyFrameHandler1 = scopedThis;
									}

									// XamlApply receives the new key frame with its handler, and
									// its return value is what the key frame collection receives.
									keyFrames1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame1,keyFrameHandler1));
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler1;
									// The animation handler is cached the same way. ssw, kept in
									// spd, aims this first animation at
									// ContentPresenter.Background.
									animationHandler1 = spd;
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 scopedAnimationHandler;
									if (animationHandler1 == null)
									{
										spd = scopedAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ssw);
										animationHandler1 = scopedAnimationHandler;
									}

									// The animation is added to the storyboard only after its key
									// frame is in place, so it enters the storyboard complete.
									children1.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation1,animationHandler1));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2;
									// children2 through children5 read the same
									// storyboard.Children collection. The separate locals do not
									// make separate collections, and the order of the Add calls
									// sets the order of the animations.
									children2 = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2;
									animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2;
									keyFrames2 = animation2.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame2;
									keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler2;
									// Second pair. ssx binds
									// ControlStrokeColorOnAccentDefaultBrush, and ssy, kept in
									// spf, aims the animation at ContentPresenter.BorderBrush.
									keyFrameHandler2 = spe;
									if (keyFrameHandler2 == null)
									{
										spe = scopedThis = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ssx);
										keyFrameHandler2 = scopedThis;
									}

									keyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame2,keyFrameHandler2));
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2;
									animationHandler2 = spf;
									if (animationHandler2 == null)
									{
										spf = scopedAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ssy);
										animationHandler2 = scopedAnimationHandler;
									}

									children2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation2,animationHandler2));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3;
									children3 = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3;
									animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3;
									keyFrames3 = animation3.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame3;
									keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler3;
									// Third pair. ssz binds
									// ControlStrokeColorOnAccentSecondaryBrush, and sta aims the
									// animation at BottomBorderElement.BorderBrush. It is the only
									// one of the five not aimed at ContentPresenter.
									keyFrameHandler3 = spg;
									if (keyFrameHandler3 == null)
									{
										spg = scopedThis = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ssz);
										keyFrameHandler3 = scopedThis;
									}

									keyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame3,keyFrameHandler3));
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3;
									animationHandler3 = sph;
									if (animationHandler3 == null)
									{
										sph = scopedAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(sta);
										animationHandler3 = scopedAnimationHandler;
									}

									children3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation3,animationHandler3));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4;
									children4 = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4;
									animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4;
									keyFrames4 = animation4.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame4;
									keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4;
									// Fourth pair. stb binds
									// ToggleButtonForegroundCheckedPointerOver, and stc aims the
									// animation at ContentPresenter.Foreground.
									keyFrameHandler4 = spi;
									if (keyFrameHandler4 == null)
									{
										spi = scopedThis = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(stb);
										keyFrameHandler4 = scopedThis;
									}

									keyFrames4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame4,keyFrameHandler4));
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4;
									animationHandler4 = spj;
									if (animationHandler4 == null)
									{
										spj = scopedAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(stc);
										animationHandler4 = scopedAnimationHandler;
									}

									children4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation4,animationHandler4));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5;
									children5 = storyboard.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5;
									animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5;
									keyFrames5 = animation5.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame5;
									keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5;
									// Fifth pair. std binds
									// ToggleButtonCheckedStateBackgroundSizing, and ste aims the
									// animation at ContentPresenter.BackgroundSizing.
									keyFrameHandler5 = spk;
									if (keyFrameHandler5 == null)
									{
										spk = scopedThis = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(std);
										keyFrameHandler5 = scopedThis;
									}

									keyFrames5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame5,keyFrameHandler5));
									global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5;
									animationHandler5 = spl;
									if (animationHandler5 == null)
									{
										spl = scopedAnimationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ste);
										animationHandler5 = scopedAnimationHandler;
									}

									children5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation5,animationHandler5));
									// The storyboard is assigned last, once all five animations
									// are added, so this delegate never hands the state a partly
									// filled storyboard.
									visualState.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Key-frame handler for ssu's first animation. It binds Value to
				/// ToggleButtonBackgroundCheckedPointerOver as a theme resource, records the frame
				/// and attaches the shared scope.
				/// </summary>
				internal void ssv( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6818)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6818, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					// Each key-frame handler has its own slot, from _component_14 here to
					// _component_18 in std. If the storyboard is built again, the slot is
					// overwritten with the newest frame.
					snu._component_14 = c6818;
					NameScope.SetNameScope(snu._component_14, nameScope);
				}

				/// <summary>
				/// Animation handler for ssu's first animation. It sets the target name, the direct
				/// target from snu._ContentPresenterSubject and the Background property path.
				/// </summary>
				internal void ssw( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6819)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6819, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6819, snu._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6819, "Background");
				}

				/// <summary>
				/// Uses the same resource key as sso but stores into snu._component_15, so this
				/// state's key frame has its own slot apart from sso's.
				/// </summary>
				internal void ssx( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6820)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6820, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ControlStrokeColorOnAccentDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_15 = c6820;
					NameScope.SetNameScope(snu._component_15, nameScope);
				}

				/// <summary>
				/// Same target as ssp, ContentPresenter.BorderBrush, set up for ssu's second
				/// animation.
				/// </summary>
				internal void ssy( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6821)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6821, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6821, snu._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6821, "BorderBrush");
				}

				/// <summary>
				/// Uses the same key as ssq, ControlStrokeColorOnAccentSecondaryBrush, and stores
				/// into snu._component_16.
				/// </summary>
				internal void ssz( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6822)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6822, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ControlStrokeColorOnAccentSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_16 = c6822;
					NameScope.SetNameScope(snu._component_16, nameScope);
				}

				/// <summary>
				/// Same target as ssr. The bottom border's direct target comes from
				/// snu._BottomBorderElementSubject, so that field is read when this handler runs.
				/// </summary>
				internal void sta( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6823)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6823, "BottomBorderElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6823, snu._BottomBorderElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6823, "BorderBrush");
				}

				/// <summary>
				/// Binds the pointer-over foreground key ToggleButtonForegroundCheckedPointerOver
				/// and stores the frame in snu._component_17.
				/// </summary>
				internal void stb( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6824)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6824, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_17 = c6824;
					NameScope.SetNameScope(snu._component_17, nameScope);
				}

				/// <summary>
				/// Aims ssu's fourth animation at ContentPresenter.Foreground, which stb's frame
				/// supplies.
				/// </summary>
				internal void stc( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6825)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6825, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6825, snu._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6825, "Foreground");
				}

				/// <summary>
				/// Same key as sss, ToggleButtonCheckedStateBackgroundSizing, stored in
				/// snu._component_18, the last of this state's slots.
				/// </summary>
				internal void std( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6826)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c6826, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonCheckedStateBackgroundSizing", isThemeResourceExtension: true, isHotReloadSupported: false, __ParseContext_);
					snu._component_18 = c6826;
					NameScope.SetNameScope(snu._component_18, nameScope);
				}

				/// <summary>
				/// Last animation handler, cached in spl. It mirrors sst and aims ssu's fifth
				/// animation at ContentPresenter.BackgroundSizing.
				/// </summary>
				internal void ste( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6827)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6827, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6827, snu._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6827, "BackgroundSizing");
				}
		 }
	}
}
