/*
 * Builds the CheckedPressed visual state of a check box template and connects it to the template's
 * name scope. ApplyCheckedPressedState registers and stores the state, then puts off building its
 * storyboard until the state is realized. That storyboard holds six object animations, each with
 * one discrete key frame at time zero, plus a zero-duration opacity animation. The Apply*KeyFrame
 * methods fill each key frame's value from a theme resource and keep the frame on fxn. The
 * Apply*Target methods point each animation at a named template part and property, and they run in
 * pairs through the local CreateDiscreteAnimation helper.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			internal void ApplyCheckedPressedState(VisualState checkedPressed)
			{
				// Registering the state under "CheckedPressed" lets name lookups within the
				// template's scope find it, and the same instance is also kept on fxn.
				nameScope.RegisterName("CheckedPressed", checkedPressed);
				fxn.CheckedPressed = checkedPressed;
				// The storyboard is built inside this callback rather than here, so its animations
				// and resource lookups cost nothing until the state is actually realized.
				MarkupHelper.SetVisualStateLazy(checkedPressed, () =>
				{
					// The Name is assigned inside the callback, when the state is being realized,
					// in addition to the registration above.
					checkedPressed.Name = "CheckedPressed";
					var storyboard = new Storyboard();

					// Each ??= creates the method-group delegate on first use and keeps it in its
					// field, so a later build reuses that delegate instead of allocating a new
					// one.
					storyboard.Children.Add(CreateDiscreteAnimation(gar ??= ApplyContentForegroundKeyFrame, gas ??= ApplyContentForegroundTarget));
					storyboard.Children.Add(CreateDiscreteAnimation(gat ??= ApplyRootBackgroundKeyFrame, gau ??= ApplyRootBackgroundTarget));
					storyboard.Children.Add(CreateDiscreteAnimation(gav ??= ApplyRootBorderBrushKeyFrame, gaw ??= ApplyRootBorderBrushTarget));
					storyboard.Children.Add(CreateDiscreteAnimation(gax ??= ApplyRectangleStrokeKeyFrame, gay ??= ApplyRectangleStrokeTarget));
					storyboard.Children.Add(CreateDiscreteAnimation(gaz ??= ApplyRectangleFillKeyFrame, gba ??= ApplyRectangleFillTarget));
					storyboard.Children.Add(CreateDiscreteAnimation(gbb ??= ApplyGlyphForegroundKeyFrame, gbc ??= ApplyGlyphForegroundTarget));

					// Zero duration makes the glyph jump straight to full opacity (1) when the
					// state is entered, with no fade.
					var glyphOpacity = new DoubleAnimation { To = 1d, Duration = new Duration(TimeSpan.Zero) };
					storyboard.Children.Add(glyphOpacity.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gbd ??= ApplyGlyphOpacityTarget));

					// The storyboard is assigned last, so the state only receives it once every
					// animation has been added.
					checkedPressed.Storyboard = storyboard;
				});

				// Builds one animation with a single discrete key frame at time zero;
				// keyFrameHandler supplies the frame's value and animationHandler sets the
				// animation's target.
				Timeline CreateDiscreteAnimation(
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler,
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler)
				{
					var animation = new ObjectAnimationUsingKeyFrames();
					// A discrete frame at TimeSpan.Zero swaps the value at once, so a brush
					// changes on the first tick instead of blending.
					var keyFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
					animation.KeyFrames.Add(keyFrame.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(keyFrameHandler));
					// The target handler runs after the key frame is added, and the Timeline it
					// returns is what goes into the storyboard.
					return animation.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(animationHandler);
				}
			}

			internal void ApplyContentForegroundKeyFrame(DiscreteObjectKeyFrame keyFrame)
			{
				// The frame's Value is taken from the "CheckBoxForegroundCheckedPressed" resource,
				// resolved with the resource dictionary's parse context, so the colour follows the
				// theme instead of being fixed here.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The frame is kept on fxn and given the template's name scope, so name lookups
				// from the frame resolve against the same scope as the state.
				fxn._component_39 = keyFrame;
				NameScope.SetNameScope(fxn._component_39, nameScope);
			}

			internal void ApplyContentForegroundTarget(ObjectAnimationUsingKeyFrames animation)
			{
				// Both the target name and a direct object reference are set on the animation.
				Storyboard.SetTargetName(animation, "ContentPresenter");
				Storyboard.SetTarget(animation, fxn._ContentPresenterSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void ApplyRootBackgroundKeyFrame(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_40 = keyFrame;
				NameScope.SetNameScope(fxn._component_40, nameScope);
			}

			internal void ApplyRootBackgroundTarget(ObjectAnimationUsingKeyFrames animation)
			{
				// This target and ApplyRootBorderBrushTarget both animate RootGrid, one on
				// Background and one on BorderBrush.
				Storyboard.SetTargetName(animation, "RootGrid");
				Storyboard.SetTarget(animation, fxn._RootGridSubject);
				Storyboard.SetTargetProperty(animation, "Background");
			}

			internal void ApplyRootBorderBrushKeyFrame(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_41 = keyFrame;
				NameScope.SetNameScope(fxn._component_41, nameScope);
			}

			internal void ApplyRootBorderBrushTarget(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "RootGrid");
				Storyboard.SetTarget(animation, fxn._RootGridSubject);
				Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			internal void ApplyRectangleStrokeKeyFrame(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_42 = keyFrame;
				NameScope.SetNameScope(fxn._component_42, nameScope);
			}

			internal void ApplyRectangleStrokeTarget(ObjectAnimationUsingKeyFrames animation)
			{
				// This target and ApplyRectangleFillTarget both animate NormalRectangle, one on
				// Stroke and one on Fill.
				Storyboard.SetTargetName(animation, "NormalRectangle");
				Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				Storyboard.SetTargetProperty(animation, "Stroke");
			}

			internal void ApplyRectangleFillKeyFrame(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_43 = keyFrame;
				NameScope.SetNameScope(fxn._component_43, nameScope);
			}

			internal void ApplyRectangleFillTarget(ObjectAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "NormalRectangle");
				Storyboard.SetTarget(animation, fxn._NormalRectangleSubject);
				Storyboard.SetTargetProperty(animation, "Fill");
			}

			internal void ApplyGlyphForegroundKeyFrame(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fxn._component_44 = keyFrame;
				NameScope.SetNameScope(fxn._component_44, nameScope);
			}

			internal void ApplyGlyphForegroundTarget(ObjectAnimationUsingKeyFrames animation)
			{
				// CheckGlyph gets two animations in this state: its Foreground here and its
				// Opacity in ApplyGlyphOpacityTarget.
				Storyboard.SetTargetName(animation, "CheckGlyph");
				Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				Storyboard.SetTargetProperty(animation, "Foreground");
			}

			internal void ApplyGlyphOpacityTarget(DoubleAnimation animation)
			{
				// This target takes a DoubleAnimation rather than an object animation because
				// Opacity is a double, set through To instead of a key frame.
				Storyboard.SetTargetName(animation, "CheckGlyph");
				Storyboard.SetTarget(animation, fxn._CheckGlyphSubject);
				Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
