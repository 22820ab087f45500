/*
 * Builds parts of a control template's visual states: the Focused VisualState with its storyboard,
 * registration of the CommonStates group, and setup callbacks for object animations and discrete
 * key frames. fdt registers the Focused state with the shared nameScope and on fav at once, but
 * hands storyboard construction to a delegate given to MarkupHelper.SetVisualStateLazy. That
 * delegate creates seven ObjectAnimationUsingKeyFrames, each with one discrete frame at time zero.
 * It routes six of the frames and all seven animations through cached handler delegates that call
 * the methods below. Animation callbacks set the target name, target object and property path;
 * frame callbacks bind Value to a theme resource, keep the frame on fav and give it a name scope.
 */
using System;

#pragma warning disable 1591 // Do not require Xml Doc comments for internal APIs


namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
	{
		private sealed partial class jo
		{
			/// <summary>
			/// Animation callback for a BorderBrush animation on BorderElement. It sets both the
			/// target name and the live object held in fav._BorderElementSubject, so the timeline
			/// carries the name string and a direct reference to the same element.
			/// </summary>
			internal void fdm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2018)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2018, "BorderElement");
				// The subject comes from fav, so fav must already hold BorderElementSubject when
				// this runs; otherwise the direct target is whatever that field holds at the time.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2018, fav._BorderElementSubject);
				// The property is given as a plain path string, so it must match a property name
				// on the target exactly.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2018, "BorderBrush");
			}
			/// <summary>
			/// Frame callback: its Value comes from the TextControlBackgroundPointerOver theme
			/// resource, and the frame is kept as fav._component_11.
			/// </summary>
			internal void fdn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2019)
			{
				// ValueProperty is resolved from the key through the resource resolver against
				// this dictionary's parse context. isThemeResourceExtension marks it as a
				// ThemeResource reference rather than a StaticResource one, and hot reload is
				// turned off for this binding.
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2019, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keeping the frame on fav leaves it reachable by reference after the storyboard
				// is built. Each frame callback writes its own numbered slot, from _component_11
				// up to _component_19.
				fav._component_11 = c2019;
				// The frame gets a name scope only if it has none: GetNameScope returns null for a
				// fresh frame, so the shared nameScope is attached. A scope that is already
				// present is left in place.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_11, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_11) ?? nameScope);
			}
			/// <summary>
			/// Animation callback for BorderElement's Background; it follows the same three steps
			/// as fdm and differs only in the property path.
			/// </summary>
			internal void fdo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2020)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2020, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2020, fav._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2020, "Background");
			}
			/// <summary>
			/// Frame callback bound to TextControlPlaceholderForegroundPointerOver and stored in
			/// fav._component_12, with the same resolve, store and scope steps as fdn.
			/// </summary>
			internal void fdp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2021)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2021, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_12 = c2021;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_12, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_12) ?? nameScope);
			}
			/// <summary>
			/// Animation callback aimed at the Foreground of PlaceholderTextContentPresenter, using
			/// fav._PlaceholderTextContentPresenterSubject as the direct target.
			/// </summary>
			internal void fdq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2022)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2022, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2022, fav._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2022, "Foreground");
			}
			/// <summary>
			/// Frame callback bound to TextControlForegroundPointerOver and stored in
			/// fav._component_13.
			/// </summary>
			internal void fdr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2023)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2023, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_13 = c2023;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_13, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_13) ?? nameScope);
			}
			/// <summary>
			/// Animation callback aimed at the Foreground of ContentElement through
			/// fav._ContentElementSubject.
			/// </summary>
			internal void fds(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2024)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2024, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2024, fav._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2024, "Foreground");
			}
			/// <summary>
			/// Creates the Focused state. The name registration and the fav.Focused assignment
			/// happen as soon as this runs. The storyboard is built later, when MarkupHelper runs
			/// the delegate passed to SetVisualStateLazy.
			/// </summary>
			internal void fdt(global::Microsoft.UI.Xaml.VisualState c2025)
			{
				// Registering with nameScope right away means the state can be found by the name
				// Focused even before its storyboard exists.
				nameScope.RegisterName("Focused", (object)c2025);
				fav.Focused = c2025;
				// Everything inside this delegate is deferred. If the helper never runs it, the
				// state has no Storyboard and its Name property stays unset by this code.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2025, delegate
				{
					// Name is set here, inside the deferred block, while the nameScope
					// registration above has already used the same string.
					c2025.Name = "Focused";
					global::Microsoft.UI.Xaml.VisualState state = c2025;
					// Each run of the delegate builds a new Storyboard. All seven animations are
					// added to this one instance's Children before it is assigned to the state.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection placeholderChildren = storyboard.Children;
					// First animation: the placeholder foreground. Its single frame is set to
					// KeyTime zero (TimeSpan.FromTicks(0) equals TimeSpan.Zero), so the value
					// takes effect at the start of the storyboard rather than after a delay.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames placeholderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection placeholderKeyFrames = placeholderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame placeholderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)placeholderFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					// The handler delegate is cached in fbt. The first run finds null and creates
					// it around fdu, and later runs reuse that same delegate instead of allocating
					// a new one.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 placeholderFrameHandler = fbt;
					if (placeholderFrameHandler == null)
					{
						fbt = placeholderFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fdu);
					}
					// The frame is passed through the generated XamlApply extension together with
					// its handler. The returned object is cast and added to the key frames; fdu
					// supplies the frame's themed Value.
					placeholderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(placeholderFrame, placeholderFrameHandler));
					// The animation's handler is cached in fbu in the same way and wraps fdv,
					// which sets the animation's target element and property.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 placeholderAnimationHandler = fbu;
					if (placeholderAnimationHandler == null)
					{
						fbu = placeholderAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fdv);
					}
					// The animation goes into the storyboard only after its frame is in place, so
					// it is already complete when it is added.
					placeholderChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(placeholderAnimation, placeholderAnimationHandler));
					// backgroundChildren is the same storyboard.Children collection again; each
					// block takes a fresh local copy of it, but every animation ends up in one
					// list.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)backgroundFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					// The background pair uses fbv/fdw for the frame
					// (TextControlBackgroundFocused) and fbw/fdx for the animation on
					// BorderElement.Background.
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundFrameHandler = fbv;
					if (backgroundFrameHandler == null)
					{
						fbv = backgroundFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fdw);
					}
					backgroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundFrame, backgroundFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = fbw;
					if (backgroundAnimationHandler == null)
					{
						fbw = backgroundAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fdx);
					}
					backgroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// Border brush block: frame handler fbx/fdy resolves
					// TextControlBorderBrushFocused, and animation handler fby/fdz targets
					// BorderElement.BorderBrush.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)borderBrushFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderBrushFrameHandler = fbx;
					if (borderBrushFrameHandler == null)
					{
						fbx = borderBrushFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fdy);
					}
					borderBrushKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushFrame, borderBrushFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderBrushAnimationHandler = fby;
					if (borderBrushAnimationHandler == null)
					{
						fby = borderBrushAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fdz);
					}
					borderBrushChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
					// Border thickness block: the object animation carries a resource value
					// (TextControlBorderThemeThicknessFocused) to BorderElement.BorderThickness
					// through fbz/fea and fca/feb.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderThicknessChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderThicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderThicknessKeyFrames = borderThicknessAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderThicknessFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)borderThicknessFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderThicknessFrameHandler = fbz;
					if (borderThicknessFrameHandler == null)
					{
						fbz = borderThicknessFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fea);
					}
					borderThicknessKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderThicknessFrame, borderThicknessFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderThicknessAnimationHandler = fca;
					if (borderThicknessAnimationHandler == null)
					{
						fca = borderThicknessAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(feb);
					}
					borderThicknessChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderThicknessAnimation, borderThicknessAnimationHandler));
					// Foreground block: fcb/fec binds TextControlForegroundFocused, and fcc/fed
					// targets ContentElement.Foreground.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)foregroundFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundFrameHandler = fcb;
					if (foregroundFrameHandler == null)
					{
						fcb = foregroundFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fec);
					}
					foregroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundFrame, foregroundFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationHandler = fcc;
					if (foregroundAnimationHandler == null)
					{
						fcc = foregroundAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fed);
					}
					foregroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// Theme block: this animation targets ContentElement.RequestedTheme through
					// fcd/fee, but its frame is built differently from the other six.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection themeChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames themeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection themeKeyFrames = themeAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame themeFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeFrame).Value = "Light";
					// The frame's Value is the literal string Light set just above, so it skips
					// the XamlApply handler and resource lookup and is added to the key frames
					// directly.
					themeKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeFrame);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 themeAnimationHandler = fcd;
					if (themeAnimationHandler == null)
					{
						fcd = themeAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(fee);
					}
					themeChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(themeAnimation, themeAnimationHandler));
					// Query button block: fce/fef binds TextControlButtonForeground, and fcf/feg
					// targets QueryButton.Foreground.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection queryButtonChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames queryButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection queryButtonKeyFrames = queryButtonAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame queryButtonFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)queryButtonFrame).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 queryButtonFrameHandler = fce;
					if (queryButtonFrameHandler == null)
					{
						fce = queryButtonFrameHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(fef);
					}
					queryButtonKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(queryButtonFrame, queryButtonFrameHandler));
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 queryButtonAnimationHandler = fcf;
					if (queryButtonAnimationHandler == null)
					{
						fcf = queryButtonAnimationHandler = new global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(feg);
					}
					queryButtonChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(queryButtonAnimation, queryButtonAnimationHandler));
					// The storyboard is assigned to the state only after all seven animations have
					// been added, so the state never holds a partly filled storyboard.
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Frame callback for the Focused placeholder foreground: it binds
			/// TextControlPlaceholderForegroundFocused and stores the frame in fav._component_14,
			/// then attaches nameScope if the frame has none.
			/// </summary>
			internal void fdu(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2026)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2026, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlPlaceholderForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_14 = c2026;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_14, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_14) ?? nameScope);
			}
			/// <summary>
			/// Animation callback used by the Focused storyboard's first block. Its target and
			/// property are identical to fdq's: PlaceholderTextContentPresenter.Foreground.
			/// </summary>
			internal void fdv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2027)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2027, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2027, fav._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2027, "Foreground");
			}
			/// <summary>
			/// Frame callback for the Focused background: it binds TextControlBackgroundFocused and
			/// keeps the frame in fav._component_15.
			/// </summary>
			internal void fdw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2028)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2028, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_15 = c2028;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_15, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_15) ?? nameScope);
			}
			/// <summary>
			/// Animation callback for BorderElement.Background in the Focused storyboard. It
			/// performs the same steps as fdo.
			/// </summary>
			internal void fdx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2029)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2029, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2029, fav._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2029, "Background");
			}
			/// <summary>
			/// Frame callback for the Focused border brush: it binds TextControlBorderBrushFocused
			/// and keeps the frame in fav._component_16.
			/// </summary>
			internal void fdy(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2030)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2030, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_16 = c2030;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_16, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_16) ?? nameScope);
			}
			/// <summary>
			/// Animation callback for BorderElement.BorderBrush in the Focused storyboard. It
			/// performs the same steps as fdm.
			/// </summary>
			internal void fdz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2031)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2031, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2031, fav._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2031, "BorderBrush");
			}
			/// <summary>
			/// Frame callback for the Focused border thickness, stored in fav._component_17.
			/// </summary>
			internal void fea(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2032)
			{
				// The resolved resource here is a thickness rather than a brush. An
				// ObjectAnimationUsingKeyFrames can carry either, because a discrete frame sets
				// Value as a plain object.
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2032, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlBorderThemeThicknessFocused", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_17 = c2032;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_17, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_17) ?? nameScope);
			}
			/// <summary>
			/// Animation callback for BorderElement.BorderThickness; it is paired with the frame
			/// from fea in the Focused storyboard.
			/// </summary>
			internal void feb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2033)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2033, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2033, fav._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2033, "BorderThickness");
			}
			/// <summary>
			/// Frame callback for the Focused text foreground: it binds
			/// TextControlForegroundFocused and keeps the frame in fav._component_18.
			/// </summary>
			internal void fec(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2034)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2034, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_18 = c2034;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_18, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_18) ?? nameScope);
			}
			/// <summary>
			/// Animation callback for ContentElement.Foreground in the Focused storyboard; it
			/// performs the same steps as fds.
			/// </summary>
			internal void fed(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2035)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2035, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2035, fav._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2035, "Foreground");
			}
			/// <summary>
			/// Animation callback for ContentElement.RequestedTheme. Its only frame is the literal
			/// Light value set inline in fdt, not a theme resource.
			/// </summary>
			internal void fee(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2037)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2037, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2037, fav._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2037, "RequestedTheme");
			}
			/// <summary>
			/// Frame callback for the query button: it binds TextControlButtonForeground and keeps
			/// the frame in fav._component_19, the last numbered slot used in this class.
			/// </summary>
			internal void fef(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2038)
			{
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2038, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, parseContext: (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav._component_19 = c2038;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_19, (global::Microsoft.UI.Xaml.Markup.INameScope)global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)fav._component_19) ?? nameScope);
			}
			/// <summary>
			/// Animation callback aimed at the Foreground of the element named QueryButton, with
			/// fav._QueryButtonSubject as the direct target.
			/// </summary>
			internal void feg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2039)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2039, "QueryButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2039, fav._QueryButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2039, "Foreground");
			}
			/// <summary>
			/// Registers the CommonStates group with the shared nameScope and stores it on fav. No
			/// states or storyboards are added to the group here.
			/// </summary>
			internal void feh(global::Microsoft.UI.Xaml.VisualStateGroup c2040)
			{
				// The group becomes findable under the name CommonStates in the same scope that
				// holds the Focused state.
				nameScope.RegisterName("CommonStates", (object)c2040);
				fav.CommonStates = c2040;
			}
		}
	}
}
