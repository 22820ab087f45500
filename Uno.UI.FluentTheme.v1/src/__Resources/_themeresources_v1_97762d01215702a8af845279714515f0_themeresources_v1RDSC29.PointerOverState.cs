/*
 * Builds the "PointerOver" visual state of a text control template. The state is registered by
 * name right away, while its storyboard is built by a delegate handed to
 * MarkupHelper.SetVisualStateLazy. That storyboard holds four animations that set the border
 * brush, background, placeholder foreground and content foreground from pointer-over theme
 * resources. Each key frame and animation is set up by a handler passed to the XamlApply
 * extension. The handlers are kept in the fields fhc through fhj, so each is created once per js
 * instance and reused on later calls.
 */
using System;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 1591

	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC29
	{
		private sealed partial class js   //   PointerOver
		{
			/// <summary>
			/// Relies on fgn already holding the template's name scope and the element subjects
			/// that the animations target.
			/// </summary>
			internal void fjc(VisualState pointerOverState)
			{
				// Registers the state under "PointerOver" in the template name scope and also
				// stores it on __that. This happens at once, outside the delegate.
				fgn.__nameScope.RegisterName("PointerOver", pointerOverState);
				__that.PointerOver = pointerOverState;
				// The storyboard is built inside this delegate rather than here. Resources and
				// targets are resolved only when the delegate runs.
				MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
				{
					pointerOverState.Name = "PointerOver";
					var storyboard = new Storyboard();

					// Border brush
					var borderBrushAnimation = new ObjectAnimationUsingKeyFrames();
					// A zero-tick KeyTime on a discrete frame sets the value at the start of the
					// storyboard, with no interpolation.
					var borderBrushFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The frame handler keeps the frame in __that._component_10 and gives it the
					// template name scope. It then binds the frame's Value to the
					// "TextControlBorderBrushPointerOver" resource through the shared resolver and
					// this dictionary's parse context. Because the handler is cached, a second run
					// of the delegate replaces _component_10 with the newer frame.
					fhc ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(frame =>
					{
						__that._component_10 = frame;
						NameScope.SetNameScope(__that._component_10, fgn.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
					});
					borderBrushAnimation.KeyFrames.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(borderBrushFrame, fhc));
					// The animation is targeted both by the name "BorderElement" and by the
					// subject object from fgn, with "BorderBrush" as the property path.
					fhd ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "BorderElement");
						Storyboard.SetTarget(animation, fgn._BorderElementSubject);
						Storyboard.SetTargetProperty(animation, "BorderBrush");
					});
					storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(borderBrushAnimation, fhd));

					// Background
					var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
					var backgroundFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// Same pattern as the border brush, but the frame is kept in _component_11 and
					// takes the "TextControlBackgroundPointerOver" resource.
					fhe ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(frame =>
					{
						__that._component_11 = frame;
						NameScope.SetNameScope(__that._component_11, fgn.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
					});
					backgroundAnimation.KeyFrames.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundFrame, fhe));
					// Targets the same BorderElement as the border-brush animation, changing
					// Background instead.
					fhf ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "BorderElement");
						Storyboard.SetTarget(animation, fgn._BorderElementSubject);
						Storyboard.SetTargetProperty(animation, "Background");
					});
					storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundAnimation, fhf));

					// Placeholder foreground
					var placeholderAnimation = new ObjectAnimationUsingKeyFrames();
					var placeholderFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The placeholder frame is kept in _component_12 and resolves the placeholder
					// pointer-over foreground resource.
					fhg ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(frame =>
					{
						__that._component_12 = frame;
						NameScope.SetNameScope(__that._component_12, fgn.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
					});
					placeholderAnimation.KeyFrames.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(placeholderFrame, fhg));
					// Targets the placeholder presenter's Foreground, leaving the typed content's
					// foreground to the next animation.
					fhh ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
						Storyboard.SetTarget(animation, fgn._PlaceholderTextContentPresenterSubject);
						Storyboard.SetTargetProperty(animation, "Foreground");
					});
					storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(placeholderAnimation, fhh));

					// Content foreground
					var foregroundAnimation = new ObjectAnimationUsingKeyFrames();
					var foregroundFrame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0) };
					// The content frame is kept in _component_13 and resolves the regular
					// pointer-over foreground.
					fhi ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(frame =>
					{
						__that._component_13 = frame;
						NameScope.SetNameScope(__that._component_13, fgn.__nameScope);
						ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
					});
					foregroundAnimation.KeyFrames.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(foregroundFrame, fhi));
					fhj ??= new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(animation =>
					{
						Storyboard.SetTargetName(animation, "ContentElement");
						Storyboard.SetTarget(animation, fgn._ContentElementSubject);
						Storyboard.SetTargetProperty(animation, "Foreground");
					});
					storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(foregroundAnimation, fhj));

					// The storyboard is attached to the state only after all four animations have
					// been added.
					pointerOverState.Storyboard = storyboard;
				});
			}
		}
	}
}
