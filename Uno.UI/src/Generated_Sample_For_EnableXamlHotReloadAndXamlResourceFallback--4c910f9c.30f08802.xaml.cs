/*
 * Builds the CheckBox "UncheckedDisabled" visual state and the storyboard that restyles the
 * control when it enters that state. ApplyUncheckedDisabledState registers the state and hands
 * over a callback that creates six object animations, each holding one discrete key frame. Each
 * key frame and each animation is passed, through the XamlApply extension, to a handler defined
 * below. Key-frame handlers resolve a theme brush and record the frame on wfz. Animation handlers
 * point the animation at a named template part through wfz's subject fields. All of these methods
 * share the nameScope and wfz members of bjl.
 */
using System;
using System.Runtime.CompilerServices;
#nullable disable
#pragma warning disable CS1591,CS0108,CS0114,CS0162
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private sealed partial class bjl
		{
			/// <summary>
			/// Registers the state in nameScope and stores it on wfz right away, so name lookups
			/// and wfz find it even before its storyboard exists. The storyboard itself is built
			/// only inside the callback given to SetVisualStateLazy, so none of the animations
			/// below are created by this call.
			/// </summary>
			internal void ApplyUncheckedDisabledState(global::Microsoft.UI.Xaml.VisualState instance)
			{
				nameScope.RegisterName("UncheckedDisabled", instance);
				wfz.UncheckedDisabled = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () =>
				{
					// The state's Name is set inside the callback, even though the name was
					// already registered in nameScope above.
					instance.Name = "UncheckedDisabled";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var contentForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var contentForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at zero ticks applies its value the moment the
					// storyboard starts, with no interpolation. For example, the RootGrid
					// background switches straight to CheckBoxBackgroundUncheckedDisabled and
					// stays there while the state is active.
					contentForegroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Each handler delegate is created on first use through ??= and kept in a
					// field of bjl, so later builds of this state reuse the same delegate. The
					// key-frame handler supplies the frame's value, and the animation handler sets
					// its target.
					contentForeground.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(contentForegroundFrame, who ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyForegroundKeyFrame)));
					storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(contentForeground, whp ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyContentPresenterForegroundAnimation)));

					var rootBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rootBackgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rootBackgroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Same pattern as the content foreground animation above, but it paints
					// RootGrid.Background with the disabled background brush.
					rootBackground.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rootBackgroundFrame, whq ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyBackgroundKeyFrame)));
					storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rootBackground, whr ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyRootGridBackgroundAnimation)));

					var rootBorderBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rootBorderBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rootBorderBrushFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Animates a second property of RootGrid, its BorderBrush. Background and
					// BorderBrush each get their own animation, because one animation targets only
					// one property.
					rootBorderBrush.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rootBorderBrushFrame, whs ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyBorderBrushKeyFrame)));
					storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rootBorderBrush, wht ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyRootGridBorderBrushAnimation)));

					var rectangleStroke = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rectangleStrokeFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rectangleStrokeFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Sets the stroke of NormalRectangle. The fill animation below targets the
					// same element.
					rectangleStroke.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rectangleStrokeFrame, whu ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyStrokeKeyFrame)));
					storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rectangleStroke, whv ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyNormalRectangleStrokeAnimation)));

					var rectangleFill = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rectangleFillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rectangleFillFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					rectangleFill.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rectangleFillFrame, whw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyFillKeyFrame)));
					storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(rectangleFill, whx ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyNormalRectangleFillAnimation)));

					var glyphForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var glyphForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphForegroundFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Animates the glyph's foreground separately from the content presenter's
					// foreground, using its own resource key.
					glyphForeground.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(glyphForegroundFrame, why ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ApplyCheckGlyphForegroundKeyFrame)));
					storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(glyphForeground, whz ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ApplyCheckGlyphForegroundAnimation)));

					// The state gets its storyboard only after all six animations have been added
					// to it.
					instance.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Binds the frame's Value to the "CheckBoxForegroundUncheckedDisabled" resource as a
			/// theme resource, with hot reload turned off. It resolves the key against the
			/// merged-styles dictionary's parse context. The frame is then kept in
			/// wfz._component_21 and joined to the template's nameScope, so that names resolve from
			/// it the same way they do from the template.
			/// </summary>
			internal void ApplyForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxForegroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context_: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_21 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_21, nameScope);
			}

			/// <summary>
			/// Sets both a target name and a direct target object. The object comes from
			/// wfz._ContentPresenterSubject, so the animation is tied to the instance held there,
			/// while "ContentPresenter" also keeps the element's name on the animation.
			/// </summary>
			internal void ApplyContentPresenterForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, wfz._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}

			/// <summary>
			/// Works the same as ApplyForegroundKeyFrame, but uses the
			/// "CheckBoxBackgroundUncheckedDisabled" resource and keeps the frame in
			/// wfz._component_22.
			/// </summary>
			internal void ApplyBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxBackgroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context_: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_22 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_22, nameScope);
			}

			/// <summary>
			/// Pairs with ApplyBackgroundKeyFrame. The target is given by the name "RootGrid" and
			/// by the object in wfz._RootGridSubject, and the property is Background.
			/// </summary>
			internal void ApplyRootGridBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
			}

			/// <summary>
			/// Resolves "CheckBoxBorderBrushUncheckedDisabled" into the frame's Value and records
			/// the frame as wfz._component_23 within the shared nameScope.
			/// </summary>
			internal void ApplyBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxBorderBrushUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context_: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_23 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_23, nameScope);
			}

			/// <summary>
			/// Uses the same RootGrid target as the background animation, but sets BorderBrush. The
			/// property is given as a string, so a misspelled name is not caught when the code is
			/// compiled.
			/// </summary>
			internal void ApplyRootGridBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, wfz._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckBackgroundStrokeUncheckedDisabled" into the frame's Value and
			/// keeps the frame in wfz._component_24, attached to nameScope.
			/// </summary>
			internal void ApplyStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxCheckBackgroundStrokeUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context_: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_24 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_24, nameScope);
			}

			/// <summary>
			/// Aims the stroke animation at NormalRectangle, both by name and through
			/// wfz._NormalRectangleSubject.
			/// </summary>
			internal void ApplyNormalRectangleStrokeAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Stroke");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckBackgroundFillUncheckedDisabled" and keeps the frame in
			/// wfz._component_25. The component indices run from 21 to 26, in the same order as the
			/// animations in the storyboard.
			/// </summary>
			internal void ApplyFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxCheckBackgroundFillUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context_: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_25 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_25, nameScope);
			}

			/// <summary>
			/// Targets the same NormalRectangle element as the stroke animation, but sets its Fill
			/// property.
			/// </summary>
			internal void ApplyNormalRectangleFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, wfz._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
			}

			/// <summary>
			/// Resolves "CheckBoxCheckGlyphForegroundUncheckedDisabled" for the last frame and
			/// keeps it in wfz._component_26, under the same nameScope as the others.
			/// </summary>
			internal void ApplyCheckGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)
			{
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"CheckBoxCheckGlyphForegroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context_: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				wfz._component_26 = instance;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(wfz._component_26, nameScope);
			}

			/// <summary>
			/// Points the last animation at CheckGlyph's Foreground, using the name and the object
			/// in wfz._CheckGlyphSubject.
			/// </summary>
			internal void ApplyCheckGlyphForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, wfz._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
			}
		}
	}
}
