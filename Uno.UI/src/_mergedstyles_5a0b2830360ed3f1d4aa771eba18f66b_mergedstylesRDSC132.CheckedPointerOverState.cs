/*
 * Builds the "CheckedPointerOver" visual state of a checkbox template. The state is registered by
 * name and stored on vki right away. Building its storyboard is handed to
 * MarkupHelper.SetVisualStateLazy as a callback. The storyboard gets six object animations and one
 * double animation. In each, an Apply handler sets the keyframe's value from a named resource and
 * records the keyframe on vki, and a Target handler points the animation at a template part that
 * vki holds.
 */
using System;
using Microsoft.UI.Xaml.Media.Animation;

using Uno.UI.Xaml;
using XamlApplyExtensions = Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions;

#pragma warning disable 105
#nullable enable

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bje
		{
			internal void vtt(global::Microsoft.UI.Xaml.VisualState c5480)
			{
				// Registration and the vki assignment run immediately, outside the callback, so
				// the state can be found by name before its storyboard exists.
				nameScope.RegisterName(@"CheckedPointerOver", c5480);
				vki.CheckedPointerOver = c5480;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5480, () =>
				{
					// The Name is set only when the callback runs, even though the name was
					// already registered in the scope above.
					c5480.Name = "CheckedPointerOver";
					var storyboard = new Storyboard();
					// Each ??= stores a method-group delegate in its field only while that field
					// is null, so later runs of the callback reuse the same delegate instances.
					// Children are added in a fixed order: foreground, background, border brush,
					// stroke, fill, glyph foreground, glyph opacity.
					storyboard.Children.Add(CreateObjectAnimation(vmz ??= ApplyForegroundCheckedPointerOver, vna ??= TargetContentPresenterForeground));
					storyboard.Children.Add(CreateObjectAnimation(vnb ??= ApplyBackgroundCheckedPointerOver, vnc ??= TargetRootGridBackground));
					storyboard.Children.Add(CreateObjectAnimation(vnd ??= ApplyBorderBrushCheckedPointerOver, vne ??= TargetRootGridBorderBrush));
					storyboard.Children.Add(CreateObjectAnimation(vnf ??= ApplyCheckBackgroundStrokeCheckedPointerOver, vng ??= TargetNormalRectangleStroke));
					storyboard.Children.Add(CreateObjectAnimation(vnh ??= ApplyCheckBackgroundFillCheckedPointerOver, vni ??= TargetNormalRectangleFill));
					storyboard.Children.Add(CreateObjectAnimation(vnj ??= ApplyCheckGlyphForegroundCheckedPointerOver, vnk ??= TargetCheckGlyphForeground));
					// With To = 1 and a duration of zero ticks, the glyph's opacity jumps straight
					// to 1 instead of fading.
					storyboard.Children.Add(XamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new DoubleAnimation() { To = 1, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) },
						vnl ??= TargetCheckGlyphOpacity));
					c5480.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Wraps a single discrete keyframe at time zero in a new keyframe animation.
			/// keyFrameSetup runs on the keyframe before it is added, and animationSetup runs on
			/// the animation. The method returns whatever XamlApply yields for the animation.
			/// </summary>
			private static ObjectAnimationUsingKeyFrames CreateObjectAnimation(
				XamlApplyExtensions.XamlApplyHandler23 keyFrameSetup,
				XamlApplyExtensions.XamlApplyHandler24 animationSetup)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				animation.KeyFrames.Add(XamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0L) },
					keyFrameSetup));
				return XamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(animation, animationSetup);
			}

			/// <summary>
			/// Binds the keyframe's Value to the "CheckBoxForegroundCheckedPointerOver" resource.
			/// The two flags and the parse context are passed through unchanged, and the other
			/// Apply handlers repeat this pattern with their own key and vki slot.
			/// </summary>
			internal void ApplyForegroundCheckedPointerOver(DiscreteObjectKeyFrame c5481)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5481, ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Each Apply handler writes to its own slot, _component_34 through _component_39,
				// so a rebuilt storyboard overwrites the previous keyframe reference.
				vki._component_34 = c5481;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_34, nameScope);
			}

			/// <summary>
			/// Sets the target both by name and by direct reference. vki._ContentPresenterSubject
			/// is read only when this handler runs inside the lazy callback, so it holds whatever
			/// value vki has at that moment.
			/// </summary>
			internal void TargetContentPresenterForeground(ObjectAnimationUsingKeyFrames c5482)
			{
				Storyboard.SetTargetName(c5482, "ContentPresenter");
				Storyboard.SetTarget(c5482, vki._ContentPresenterSubject);
				Storyboard.SetTargetProperty(c5482, "Foreground");
			}

			internal void ApplyBackgroundCheckedPointerOver(DiscreteObjectKeyFrame c5483)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5483, ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_35 = c5483;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_35, nameScope);
			}

			internal void TargetRootGridBackground(ObjectAnimationUsingKeyFrames c5484)
			{
				// RootGrid is the target of two animations: this one for Background, and the
				// border-brush one below.
				Storyboard.SetTargetName(c5484, "RootGrid");
				Storyboard.SetTarget(c5484, vki._RootGridSubject);
				Storyboard.SetTargetProperty(c5484, "Background");
			}

			internal void ApplyBorderBrushCheckedPointerOver(DiscreteObjectKeyFrame c5485)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5485, ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_36 = c5485;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_36, nameScope);
			}

			internal void TargetRootGridBorderBrush(ObjectAnimationUsingKeyFrames c5486)
			{
				Storyboard.SetTargetName(c5486, "RootGrid");
				Storyboard.SetTarget(c5486, vki._RootGridSubject);
				Storyboard.SetTargetProperty(c5486, "BorderBrush");
			}

			internal void ApplyCheckBackgroundStrokeCheckedPointerOver(DiscreteObjectKeyFrame c5487)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5487, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_37 = c5487;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_37, nameScope);
			}

			internal void TargetNormalRectangleStroke(ObjectAnimationUsingKeyFrames c5488)
			{
				// NormalRectangle is animated twice, on Stroke here and on Fill in the next
				// handler.
				Storyboard.SetTargetName(c5488, "NormalRectangle");
				Storyboard.SetTarget(c5488, vki._NormalRectangleSubject);
				Storyboard.SetTargetProperty(c5488, "Stroke");
			}

			internal void ApplyCheckBackgroundFillCheckedPointerOver(DiscreteObjectKeyFrame c5489)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5489, ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_38 = c5489;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_38, nameScope);
			}

			internal void TargetNormalRectangleFill(ObjectAnimationUsingKeyFrames c5490)
			{
				Storyboard.SetTargetName(c5490, "NormalRectangle");
				Storyboard.SetTarget(c5490, vki._NormalRectangleSubject);
				Storyboard.SetTargetProperty(c5490, "Fill");
			}

			internal void ApplyCheckGlyphForegroundCheckedPointerOver(DiscreteObjectKeyFrame c5491)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c5491, ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				vki._component_39 = c5491;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(vki._component_39, nameScope);
			}

			internal void TargetCheckGlyphForeground(ObjectAnimationUsingKeyFrames c5492)
			{
				Storyboard.SetTargetName(c5492, "CheckGlyph");
				Storyboard.SetTarget(c5492, vki._CheckGlyphSubject);
				Storyboard.SetTargetProperty(c5492, "Foreground");
			}

			/// <summary>
			/// Targets the same CheckGlyph as the foreground handler but takes a DoubleAnimation,
			/// because Opacity is animated as a number rather than through object keyframes.
			/// </summary>
			internal void TargetCheckGlyphOpacity(DoubleAnimation c5493)
			{
				Storyboard.SetTargetName(c5493, "CheckGlyph");
				Storyboard.SetTarget(c5493, vki._CheckGlyphSubject);
				Storyboard.SetTargetProperty(c5493, "Opacity");
			}
		}
	}
}
