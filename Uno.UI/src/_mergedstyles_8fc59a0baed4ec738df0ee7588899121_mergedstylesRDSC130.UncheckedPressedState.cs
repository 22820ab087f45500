/*
 * Sets up the "UncheckedPressed" visual state for a checkbox-style template. It registers the
 * state in the shared name scope and stores it on the owner at once. It then hands a callback to
 * MarkupHelper.SetVisualStateLazy that builds the storyboard. That storyboard holds seven
 * animations, each with zero duration or a zero-time key frame. Six of them set brushes from theme
 * resources on the ContentPresenter, RootGrid, NormalRectangle and CheckGlyph elements. The
 * seventh sets NormalRectangle's StrokeThickness. Each animation or key frame is also kept in a
 * numbered _component field on the owner and joined to the same __nameScope.
 */
using System;
using Uno;
using Uno.Foundation;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Xaml.Controls;

using System.Runtime.CompilerServices;
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private void ApplyUncheckedPressedState(_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130 __that, global::Windows.UI.Xaml.VisualState visualState)
		{
			// Registration runs outside the callback, so a lookup of "UncheckedPressed" in
			// __nameScope finds this VisualState even before its storyboard has been built.
			__nameScope.RegisterName("UncheckedPressed", visualState);
			// Keeps a direct reference on the owning instance, set before the lazy body exists, so
			// callers can reach the state without a name lookup.
			__that.UncheckedPressed = visualState;
			// Defining the lambda does not run it; everything below executes only when
			// SetVisualStateLazy invokes the delegate, and it captures visualState, __that and the
			// subject fields from the enclosing instance.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
				// The Name property is assigned here inside the callback, while the name-scope
				// registration above already used the same literal string.
				visualState.Name = "UncheckedPressed";
				var state = visualState;
				// The storyboard is filled through its Children collection and only attached to
				// the state at the very end, so state.Storyboard stays unset until all seven
				// animations are added.
				var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var children = storyboard.Children;
				var foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var foregroundKeyFrames = foregroundAnimation.KeyFrames;
				var foregroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A discrete key frame at 0 ticks applies its value as soon as the animation
				// starts, with no interpolation, so the brush switches instantly.
				foregroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0);
				// Each key frame is kept in its own _component field, 14 through 19 for the six
				// brush frames and 20 for the double animation, and joined to the same __nameScope
				// as the state.
				__that._component_14 = foregroundKeyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
				// The frame's Value comes from the theme resource key
				// "CheckBoxForegroundUncheckedPressed", resolved against the merged dictionary's
				// parse context; hot reload is switched off for this binding.
				ResourceResolverSingleton.Instance.ApplyResource(foregroundKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				foregroundKeyFrames.Add(foregroundKeyFrame);
				// The target is given both as the element name "ContentPresenter" and as the
				// _ContentPresenterSubject object on the next line, so the animation carries both
				// forms of target.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(foregroundAnimation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)foregroundAnimation, _ContentPresenterSubject);
				// Targets the presenter's Foreground, which the glyph animation further down also
				// uses as its property name, but on the CheckGlyph element.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(foregroundAnimation, "Foreground");
				children.Add(foregroundAnimation);
				var backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var backgroundKeyFrames = backgroundAnimation.KeyFrames;
				var backgroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				backgroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0);
				__that._component_15 = backgroundKeyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(backgroundKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				backgroundKeyFrames.Add(backgroundKeyFrame);
				// Background and BorderBrush on RootGrid need two separate animations, because
				// each timeline targets exactly one property.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(backgroundAnimation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)backgroundAnimation, _RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(backgroundAnimation, "Background");
				children.Add(backgroundAnimation);
				var borderBrushAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
				var borderBrushKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				borderBrushKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0);
				__that._component_16 = borderBrushKeyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(borderBrushKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				borderBrushKeyFrames.Add(borderBrushKeyFrame);
				// Same RootGrid name and _RootGridSubject as the background animation, differing
				// only in the property path and resource key.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(borderBrushAnimation, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)borderBrushAnimation, _RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(borderBrushAnimation, "BorderBrush");
				children.Add(borderBrushAnimation);
				var strokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var strokeKeyFrames = strokeAnimation.KeyFrames;
				var strokeKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				strokeKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0);
				__that._component_17 = strokeKeyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_17, __nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(strokeKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				strokeKeyFrames.Add(strokeKeyFrame);
				// NormalRectangle is the target of three animations: Stroke and Fill here and
				// StrokeThickness at the end, all driven through _NormalRectangleSubject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(strokeAnimation, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)strokeAnimation, _NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(strokeAnimation, "Stroke");
				children.Add(strokeAnimation);
				var fillAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var fillKeyFrames = fillAnimation.KeyFrames;
				var fillKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				fillKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0);
				__that._component_18 = fillKeyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(fillKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				fillKeyFrames.Add(fillKeyFrame);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(fillAnimation, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)fillAnimation, _NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(fillAnimation, "Fill");
				children.Add(fillAnimation);
				var glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var glyphKeyFrames = glyphAnimation.KeyFrames;
				var glyphKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				glyphKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0);
				__that._component_19 = glyphKeyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_19, __nameScope);
				// The glyph frame takes its Value from
				// "CheckBoxCheckGlyphForegroundUncheckedPressed", in the same way as the other
				// five brush frames.
				ResourceResolverSingleton.Instance.ApplyResource(glyphKeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				glyphKeyFrames.Add(glyphKeyFrame);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphAnimation, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)glyphAnimation, _CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphAnimation, "Foreground");
				children.Add(glyphAnimation);
				// StrokeThickness is a double, so it uses a DoubleAnimation with a To value
				// instead of an object key frame.
				var strokeThicknessAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				// A zero-length Duration makes the DoubleAnimation jump straight to its To value,
				// just as the 0-tick discrete frames do.
				var duration = new global::Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0));
				strokeThicknessAnimation.Duration = duration;
				__that._component_20 = strokeThicknessAnimation;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScope);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(strokeThicknessAnimation, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)strokeThicknessAnimation, _NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(strokeThicknessAnimation, "StrokeThickness");
				// Here the resource is applied after the targets are set, and it fills
				// DoubleAnimation.To from "CheckBoxCheckedStrokeThickness", not from a key frame's
				// Value.
				ResourceResolverSingleton.Instance.ApplyResource(strokeThicknessAnimation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				children.Add(strokeThicknessAnimation);
				// This assignment is the last step of the callback, so a state whose delegate has
				// run always carries all seven animations.
				state.Storyboard = storyboard;
			});
		}
	}
}
