/*
 * Builds the pressed-state animations of a toggle switch template by setting up keyframes and the
 * animations that hold them. Each keyframe method resolves named resources into the frame's Value,
 * KeyTime or KeySpline, stores the frame in its own numbered slot on swh, and attaches it to
 * nameScope. Each animation method aims its animation at a template element both by name and by
 * the element object already held on swh, then names the property to animate. Keyframe and
 * animation methods alternate, and each keyframe kind matches the animation after it: discrete
 * object frames with object animations, a linear color frame with the color animation, and spline
 * double frames with double animations. SetTarget reads the swh subject fields when it is called,
 * so those fields must already hold their elements.
 */
#nullable disable // Generated code
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			/// <summary>
			/// Gives the discrete frame the pressed "on" fill brush and records it in slot 32; the
			/// slots run 32 to 40 across this class, one per frame, so a new frame needs a free
			/// number.
			/// </summary>
			internal void tfd(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Passing true makes this a theme-resource lookup, used here for brushes and
				// colors. The duration and spline lookups further down pass false.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOnPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_32 = keyFrame;
				// The frame joins the same nameScope as the other frames, so names are looked up
				// in that scope.
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_32, nameScope);
			}

			/// <summary>
			/// Animates the Fill of SwitchKnobBounds. The name string and the
			/// _SwitchKnobBoundsSubject object must refer to the same element, so renaming one
			/// without the other splits the target.
			/// </summary>
			internal void tfe(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobBoundsSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Gives the discrete frame the pressed "on" stroke brush and records it in slot 33.
			/// </summary>
			internal void tff(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOnPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_33 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_33, nameScope);
			}

			/// <summary>
			/// Targets the same element as tfe but animates Stroke instead of Fill.
			/// </summary>
			internal void tfg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobBoundsSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Gives the discrete frame the knob fill for the pressed "off" state and records it in
			/// slot 34.
			/// </summary>
			internal void tfh(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOffPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_34 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_34, nameScope);
			}

			/// <summary>
			/// Animates the Fill of the off knob, which is paired with the brush resolved in tfh.
			/// </summary>
			internal void tfi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOffSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Gives the discrete frame the knob fill for the pressed "on" state and records it in
			/// slot 35.
			/// </summary>
			internal void tfj(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOnPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_35 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_35, nameScope);
			}

			/// <summary>
			/// The on knob is animated through Background rather than Fill, unlike the off knob in
			/// tfi.
			/// </summary>
			internal void tfk(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// A linear color frame interpolates from the current color to its Value, finishing at
			/// its KeyTime.
			/// </summary>
			internal void tfl(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame)
			{
				// KeyTime comes from a static resource, which fixes the length of the color fade.
				// The four spline frames below use the same duration, so all pressed transitions
				// end together.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The color that the container background fades to while pressed.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "ToggleSwitchContainerBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_36 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_36, nameScope);
			}

			/// <summary>
			/// Animates the background color of SwitchAreaGrid.
			/// </summary>
			internal void tfm(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchAreaGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchAreaGridSubject);
				// The path goes from the Panel's Background into the Color of a SolidColorBrush,
				// so it expects the grid's Background to be a SolidColorBrush.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}

			/// <summary>
			/// The spline frame takes the shared duration and the shared easing curve and records
			/// itself in slot 37. tfp, tfr and tft repeat this setup for the three other size
			/// animations.
			/// </summary>
			internal void tfn(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The KeySpline shapes the easing between the start value and this frame's value.
				// Because all four size frames share it, the width and height of both knobs ease
				// in step.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_37 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_37, nameScope);
			}

			/// <summary>
			/// Animates the Width of the on knob. The target value is not set here, so only the
			/// timing and easing come from this method.
			/// </summary>
			internal void tfo(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}

			/// <summary>
			/// Same timing and easing as tfn, recorded in slot 38 for the on knob's height.
			/// </summary>
			internal void tfp(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_38 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_38, nameScope);
			}

			/// <summary>
			/// Animates the Height of the on knob, paired with the frame from tfp.
			/// </summary>
			internal void tfq(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Height");
			}

			/// <summary>
			/// Same timing and easing as tfn, recorded in slot 39 for the off knob's width.
			/// </summary>
			internal void tfr(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_39 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_39, nameScope);
			}

			/// <summary>
			/// Animates the Width of the off knob. The name string and the subject object must stay
			/// in agreement.
			/// </summary>
			internal void tfs(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOffSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}

			/// <summary>
			/// Same timing and easing as tfn, recorded in slot 40, the last slot used in this
			/// class.
			/// </summary>
			internal void tft(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_40 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_40, nameScope);
			}

			/// <summary>
			/// Animates the Height of the off knob, which completes the four size animations
			/// alongside tfo, tfq and tfs.
			/// </summary>
			internal void tfu(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOffSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Height");
			}
		}
	}
}
