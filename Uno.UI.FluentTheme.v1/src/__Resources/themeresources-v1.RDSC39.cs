/*
 * Builds the Focused and FocusedPressed visual states for a combo box template, each holding a
 * storyboard of zero-time animations. hkk and hku each register their state by name, store it on
 * hfm, and pass SetVisualStateLazy a callback that builds the storyboard. Each storyboard sets
 * HighlightBackground's Opacity to 1 and swaps brushes through CreateImmediateObjectAnimation.
 * That helper pairs an Apply method, which binds a key frame's Value to a theme resource and
 * records the frame on hfm, with a Target method, which points the animation at a named template
 * part and property. Handler delegates are created once and kept in fields, so later builds reuse
 * them.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39
	{
		private sealed partial class mt
		{
			/// <summary>
			/// Sets up the Focused state. The name registration and the hfm.Focused assignment run
			/// as soon as hkk is called, outside the callback, so the state can be found by name
			/// whether or not its storyboard has been built yet.
			/// </summary>
			internal void hkk(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Focused", (object)state);
				hfm.Focused = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The name set here is the same string registered above, so a lookup through
					// the name scope and the state's own Name agree.
					state.Name = "Focused";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// A zero-tick Duration makes the opacity jump straight to 1 when the state
					// starts, with no fade. From is left unset, so the animation starts from
					// whatever opacity the element already has.
					var highlightOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1d,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					};
					// Each `??` assignment creates the handler delegate the first time it is
					// needed and caches it in its field. Building the storyboard a second time
					// reuses the same delegate instances.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						highlightOpacity,
						hgs ?? (hgs = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(TargetFocusedHighlightOpacity))));
					// Border brush of HighlightBackground: the key frame handler picks the
					// resource and the animation handler picks the part and property.
					storyboard.Children.Add(CreateImmediateObjectAnimation(
						hgt ?? (hgt = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFocusedHighlightBorderBrush)),
						hgu ?? (hgu = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedHighlightBorderBrush))));
					// Foreground of ContentPresenter, using the same pairing of key frame handler
					// and target handler.
					storyboard.Children.Add(CreateImmediateObjectAnimation(
						hgv ?? (hgv = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFocusedContentForeground)),
						hgw ?? (hgw = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedContentForeground))));
					// Foreground of PlaceholderTextBlock. Its Apply method resolves the same
					// resource key as the content foreground.
					storyboard.Children.Add(CreateImmediateObjectAnimation(
						hgx ?? (hgx = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFocusedPlaceholderForeground)),
						hgy ?? (hgy = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedPlaceholderForeground))));
					// Foreground of DropDownGlyph.
					storyboard.Children.Add(CreateImmediateObjectAnimation(
						hgz ?? (hgz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFocusedDropDownGlyphForeground)),
						hha ?? (hha = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedDropDownGlyphForeground))));
					// The storyboard is attached only after all five children are added, so the
					// state never holds a partly filled storyboard.
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Builds a one-frame ObjectAnimationUsingKeyFrames that changes a value instantly.
			/// keyFrameHandler sets the frame's Value and animationHandler sets the target and
			/// property. Both objects pass through _XamlApply with their handler, and its results
			/// are what get added and returned.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateImmediateObjectAnimation(
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler,
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler)
			{
				var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					// A discrete frame at KeyTime 0 switches the value the moment the storyboard
					// begins and holds it. Any later KeyTime, such as half a second, would leave
					// the previous brush visible until that time.
					KeyTime = global::System.TimeSpan.FromTicks(0L),
				};
				// The frame is configured before it is added, so the animation only ever holds a
				// frame whose value is already bound.
				animation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrame, keyFrameHandler));
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animation, animationHandler);
			}
			/// <summary>
			/// Points the Focused opacity animation at HighlightBackground. It sets both the name
			/// and the direct object reference, then names Opacity as the animated property.
			/// </summary>
			internal void TargetFocusedHighlightOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"HighlightBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._HighlightBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Opacity");
			}
			internal void ApplyFocusedHighlightBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Binds the frame's Value to the ComboBoxBackgroundBorderBrushFocused key as a
				// theme resource, resolved with the resource dictionary's parse context, rather
				// than to a fixed brush. Hot reload is turned off for this binding.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxBackgroundBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The frame is kept in its own slot on hfm and given this name scope. Each Apply
				// method writes a different slot, numbered 21 to 27, so no frame overwrites
				// another.
				hfm._component_21 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_21, nameScope);
			}
			internal void TargetFocusedHighlightBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Same target part as the opacity animation, but the animated property is
				// BorderBrush, which takes the object value from the key frame.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"HighlightBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._HighlightBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"BorderBrush");
			}
			internal void ApplyFocusedContentForeground(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Content foreground for the Focused state, resolved from the
				// ComboBoxForegroundFocused theme resource. The frame is stored in slot 22.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_22 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_22, nameScope);
			}
			internal void TargetFocusedContentForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Sends the content foreground frame to the ContentPresenter part, by name and by
				// direct reference.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}
			internal void ApplyFocusedPlaceholderForeground(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The placeholder frame resolves the same ComboBoxForegroundFocused key as the
				// content frame, but it is stored in its own slot (23).
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_23 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_23, nameScope);
			}
			internal void TargetFocusedPlaceholderForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Applies the placeholder brush to the Foreground of PlaceholderTextBlock.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"PlaceholderTextBlock");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._PlaceholderTextBlockSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}
			internal void ApplyFocusedDropDownGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The glyph brush comes from ComboBoxDropDownGlyphForegroundFocused and is stored
				// in slot 24.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxDropDownGlyphForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_24 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_24, nameScope);
			}
			internal void TargetFocusedDropDownGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Targets the Foreground of DropDownGlyph.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"DropDownGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._DropDownGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}
			/// <summary>
			/// Same shape as hkk, but for the FocusedPressed state. Its storyboard holds the
			/// opacity animation and three foreground changes. Unlike Focused, it has no border
			/// brush change.
			/// </summary>
			internal void hku(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("FocusedPressed", (object)state);
				hfm.FocusedPressed = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Matches the name registered above, in the same way as in hkk.
					state.Name = "FocusedPressed";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Zero-duration jump to full opacity, the same as in the Focused state.
					var highlightOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 1d,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
					};
					// Uses its own cached handler field, separate from the Focused state's, even
					// though both target HighlightBackground's Opacity.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
						highlightOpacity,
						hhc ?? (hhc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28(TargetFocusedPressedHighlightOpacity))));
					storyboard.Children.Add(CreateImmediateObjectAnimation(
						hhd ?? (hhd = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFocusedPressedContentForeground)),
						hhe ?? (hhe = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedPressedContentForeground))));
					storyboard.Children.Add(CreateImmediateObjectAnimation(
						hhf ?? (hhf = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFocusedPressedPlaceholderForeground)),
						hhg ?? (hhg = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(TargetFocusedPressedPlaceholderForeground))));
					// The glyph key frame comes from ApplyFocusedPressedDropDownGlyphForeground.
					// Its target and property are set by hlb.
					storyboard.Children.Add(CreateImmediateObjectAnimation(
						hhh ?? (hhh = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFocusedPressedDropDownGlyphForeground)),
						hhi ?? (hhi = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(hlb))));
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Points the FocusedPressed opacity animation at HighlightBackground's Opacity, by
			/// name and by direct reference.
			/// </summary>
			internal void TargetFocusedPressedHighlightOpacity(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"HighlightBackground");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._HighlightBackgroundSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Opacity");
			}
			internal void ApplyFocusedPressedContentForeground(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Content foreground for the FocusedPressed state, taken from the
				// ComboBoxForegroundFocusedPressed theme resource. The frame is stored in slot 25.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxForegroundFocusedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_25 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_25, nameScope);
			}
			internal void TargetFocusedPressedContentForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Sends the FocusedPressed content brush to the Foreground of ContentPresenter.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}
			internal void ApplyFocusedPressedPlaceholderForeground(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Unlike the Focused state, the placeholder here uses its own key,
				// ComboBoxPlaceHolderForegroundFocusedPressed, and a separate slot (26).
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxPlaceHolderForegroundFocusedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_26 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_26, nameScope);
			}
			internal void TargetFocusedPressedPlaceholderForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Applies the placeholder brush to the Foreground of PlaceholderTextBlock.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, (string)"PlaceholderTextBlock");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hfm._PlaceholderTextBlockSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}
			internal void ApplyFocusedPressedDropDownGlyphForeground(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The glyph brush comes from ComboBoxDropDownGlyphForegroundFocusedPressed and is
				// stored in slot 27 with this name scope.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ComboBoxDropDownGlyphForegroundFocusedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				hfm._component_27 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hfm._component_27, nameScope);
			}
		}
	}
}
