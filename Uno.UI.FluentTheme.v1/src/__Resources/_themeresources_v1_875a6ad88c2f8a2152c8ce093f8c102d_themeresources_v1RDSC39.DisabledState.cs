/*
 * Builds a ComboBox-style "Disabled" visual state and registers it, with its "CommonStates" group,
 * in a shared name scope. hjw registers the state at once and hands SetVisualStateLazy a builder
 * that is only called later. When the builder runs, it creates one Storyboard holding six
 * single-frame object animations. Each animation and key frame goes through a cached XamlApply
 * handler. The key-frame handlers (hjx, hjz, hkb, hkd, hkf, hkh) bind a theme brush to the frame
 * and store the frame on hfm. The animation handlers (hjy, hka, hkc, hke, hkg, hki) point each
 * animation at an element held on hfm.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39
	{
		private sealed partial class mt
		{
			/// <summary>
			/// Sets up the given VisualState as "Disabled". Name registration and the hfm.Disabled
			/// assignment happen during this call, but no storyboard exists until the deferred
			/// builder passed below is called.
			/// </summary>
			internal void hjw(VisualState state)
			{
				// Registering before the storyboard exists lets lookups by the name "Disabled"
				// find the state through nameScope even while its contents are still unbuilt.
				nameScope.RegisterName("Disabled", state);
				// hfm keeps a direct reference to the state, in addition to the name-scope entry.
				hfm.Disabled = state;
				// The lambda is only passed here, not called. Every object it creates, and every
				// hge..hgp handler field it fills, comes into being only when SetVisualStateLazy
				// calls it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state,
					() =>
					{
						// The name is set again inside the builder, separately from the name
						// registered in nameScope above.
						state.Name = "Disabled";
						global::Microsoft.UI.Xaml.VisualState visualState = (global::Microsoft.UI.Xaml.VisualState)(state);
						// A single Storyboard collects all six animations. It is attached to the
						// state only at the end of the builder.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// This and the later *Timelines locals all read storyboard.Children, so
						// they are one collection. The order of the Add calls sets the child
						// order: background, border, header, content, placeholder, glyph.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(storyboard.Children);
						// Each block from here on follows one pattern: one
						// ObjectAnimationUsingKeyFrames with exactly one DiscreteObjectKeyFrame.
						// The frame's value comes from a theme resource and the animation's target
						// comes from a handler.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(backgroundAnimation.KeyFrames);
						// A discrete frame at KeyTime zero (FromTicks(0)) sets its value as soon
						// as the storyboard starts, with no interpolation. The state therefore
						// snaps straight to the disabled brush.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(backgroundKeyFrame)).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
						// The handler delegate is cached in the field hge. The ??= on the next
						// line creates it only when the field is still null, so repeated builds on
						// the same instance reuse one delegate.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundKeyFrameHandler = hge;
						// The assignment is chained (hge = new ...) so that the field and the
						// local are both filled on first use. Without the field store, every build
						// would allocate a new delegate.
						backgroundKeyFrameHandler ??= hge = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hjx);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(backgroundKeyFrames)).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
						// The animation handler is cached in hgf the same way as the key-frame
						// handler above, and wraps hjy.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = hgf;
						backgroundAnimationHandler ??= hgf = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hjy);
						// The frame was added to the animation's KeyFrames before this line. Only
						// then is the animation passed to XamlApply with its target handler and
						// appended to the storyboard.
						backgroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));
						// The border animation repeats the background pattern, with handlers
						// cached in hgg (key frame, hjz) and hgh (animation, hka).
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(storyboard.Children);
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(borderAnimation.KeyFrames);
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(borderKeyFrame)).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
						// hgg is a separate cache from hge even though both hold
						// XamlApplyHandler24. Each key frame needs its own resource key and its
						// own hfm._component_N slot.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderKeyFrameHandler = hgg;
						borderKeyFrameHandler ??= hgg = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hjz);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(borderKeyFrames)).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, borderKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderAnimationHandler = hgh;
						borderAnimationHandler ??= hgh = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hka);
						borderTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, borderAnimationHandler));
						// The header animation uses hgi (hkb) and hgj (hkc). It targets the header
						// presenter's Foreground.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection headerTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(storyboard.Children);
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames headerAnimation = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection headerKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(headerAnimation.KeyFrames);
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame headerKeyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(headerKeyFrame)).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
						// Same lazy-cache pattern: the delegate for hkb is created once and kept
						// in hgi.
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 headerKeyFrameHandler = hgi;
						headerKeyFrameHandler ??= hgi = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hkb);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(headerKeyFrames)).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(headerKeyFrame, headerKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 headerAnimationHandler = hgj;
						headerAnimationHandler ??= hgj = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hkc);
						headerTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(headerAnimation, headerAnimationHandler));
						// The content animation uses hgk (hkd) and hgl (hke). It targets the
						// content presenter's Foreground.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(storyboard.Children);
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames contentAnimation = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection contentKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(contentAnimation.KeyFrames);
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame contentKeyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(contentKeyFrame)).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 contentKeyFrameHandler = hgk;
						contentKeyFrameHandler ??= hgk = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hkd);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(contentKeyFrames)).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentKeyFrame, contentKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 contentAnimationHandler = hgl;
						contentAnimationHandler ??= hgl = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hke);
						contentTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(contentAnimation, contentAnimationHandler));
						// The placeholder animation uses hgm (hkf) and hgn (hkg). It targets the
						// placeholder text block's Foreground.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection placeholderTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(storyboard.Children);
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames placeholderAnimation = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection placeholderKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(placeholderAnimation.KeyFrames);
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame placeholderKeyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(placeholderKeyFrame)).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 placeholderKeyFrameHandler = hgm;
						placeholderKeyFrameHandler ??= hgm = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hkf);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(placeholderKeyFrames)).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(placeholderKeyFrame, placeholderKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 placeholderAnimationHandler = hgn;
						placeholderAnimationHandler ??= hgn = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hkg);
						placeholderTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(placeholderAnimation, placeholderAnimationHandler));
						// The glyph animation uses hgo (hkh) and hgp (hki), the last of the six
						// handler pairs.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphTimelines = (global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)(storyboard.Children);
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphKeyFrames = (global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)(glyphAnimation.KeyFrames);
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphKeyFrame = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(glyphKeyFrame)).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(0L));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 glyphKeyFrameHandler = hgo;
						glyphKeyFrameHandler ??= hgo = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(hkh);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)(glyphKeyFrames)).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphKeyFrame, glyphKeyFrameHandler));
						themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 glyphAnimationHandler = hgp;
						glyphAnimationHandler ??= hgp = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hki);
						glyphTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphAnimation, glyphAnimationHandler));
						// The storyboard is attached only after all six children are in place, so
						// the state never holds a partly filled storyboard.
						visualState.Storyboard = storyboard;
						return;
					}
				);
			}

			/// <summary>
			/// Key-frame handler for the background animation. It binds the frame's Value, stores
			/// the frame on hfm and gives it the shared name scope.
			/// </summary>
			internal void hjx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The Value is bound through ResourceResolverSingleton to the key
				// "ComboBoxBackgroundDisabled". The call is flagged as a ThemeResource lookup with
				// hot reload off, and it uses this resource dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each key frame gets its own numbered slot on hfm. Here the background frame is
				// _component_15, and the other frames use 16 to 20 in storyboard order.
				hfm._component_15 = keyFrame;
				// Attaching nameScope lets names used by the frame resolve against the same scope
				// in which "Disabled" and "CommonStates" are registered.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_15, nameScope);
			}

			/// <summary>
			/// Animation handler for the background. It names the target and also sets the target
			/// object directly, so the animation has both a name and a reference to resolve.
			/// </summary>
			internal void hjy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
				// hfm._BackgroundSubject supplies the element. The name "Background" on the line
				// before must match the element it stands for.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._BackgroundSubject);
				// The animated property is Background, matching the "ComboBoxBackgroundDisabled"
				// frame set by hjx.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Key-frame handler for the border animation. It follows the same pattern as hjx with
			/// the key "ComboBoxBorderBrushDisabled" and the slot _component_16.
			/// </summary>
			internal void hjz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_16 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_16, nameScope);
			}

			/// <summary>
			/// Animation handler for the border. It targets the same element as hjy (name
			/// "Background", object hfm._BackgroundSubject) but a different property.
			/// </summary>
			internal void hka(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._BackgroundSubject);
				// Because only the property differs, the background and border animations both act
				// on the one element, changing its Background and its BorderBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Key-frame handler for the header animation, storing the frame in _component_17.
			/// </summary>
			internal void hkb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// "ComboBoxForegroundDisabled" is shared by the header, content and placeholder
				// frames (hkb, hkd, hkf). Each frame still binds it separately and keeps its own
				// slot, 17, 18 and 19.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_17 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_17, nameScope);
			}

			/// <summary>
			/// Sends the header frame's brush to the Foreground of the element held in
			/// hfm._HeaderContentPresenterSubject, named "HeaderContentPresenter".
			/// </summary>
			internal void hkc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._HeaderContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Key-frame handler for the content animation. It uses the same key as hkb but stores
			/// into _component_18.
			/// </summary>
			internal void hkd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The lookup flags match the other handlers: a theme-resource lookup with hot
				// reload off, resolved in this dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_18 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_18, nameScope);
			}

			/// <summary>
			/// Sends the content frame's brush to the Foreground of hfm._ContentPresenterSubject,
			/// named "ContentPresenter".
			/// </summary>
			internal void hke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Key-frame handler for the placeholder animation. It uses the shared foreground key
			/// and stores into _component_19.
			/// </summary>
			internal void hkf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_19 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_19, nameScope);
			}

			/// <summary>
			/// Sends the placeholder frame's brush to the Foreground of
			/// hfm._PlaceholderTextBlockSubject, named "PlaceholderTextBlock".
			/// </summary>
			internal void hkg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._PlaceholderTextBlockSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Key-frame handler for the glyph animation. It is the only one besides hjx and hjz
			/// with its own key, "ComboBoxDropDownGlyphForegroundDisabled", and it stores into
			/// _component_20.
			/// </summary>
			internal void hkh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The binding goes through the same resolver and parse context as the other five
				// key frames.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxDropDownGlyphForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_20 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_20, nameScope);
			}

			/// <summary>
			/// Sends the glyph frame's brush to the Foreground of hfm._DropDownGlyphSubject, named
			/// "DropDownGlyph". This is the last of the six animation targets.
			/// </summary>
			internal void hki(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "DropDownGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._DropDownGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Sets up the VisualStateGroup in the same way hjw registers the state: a name-scope
			/// entry plus a direct reference on hfm. Nothing here adds states to the group.
			/// </summary>
			internal void hkj(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				// The group is registered as "CommonStates" in the same nameScope that holds
				// "Disabled" and that each key frame receives.
				nameScope.RegisterName("CommonStates", group);
				hfm.CommonStates = group;
			}
		}
	}
}
