/*
 * Sets up the pointer-over animations of a toggle switch template by configuring key frames and
 * their owning animations, one method per object. Each key-frame method resolves named resources
 * into the frame's Value, KeyTime or KeySpline, stores the frame in a numbered _component_ field
 * on swh, and attaches the shared nameScope. Each animation method points its animation at a
 * switch part, using both the part's name and the subject object held on swh, and names the
 * property to animate. Colour and brush lookups pass isThemeResourceExtension true, while the
 * duration and spline lookups pass false.
 */
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Disposables;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			/// <summary>
			/// A DiscreteObjectKeyFrame jumps straight to its Value with no interpolation, so the
			/// knob brush changes at once rather than fading; no KeyTime is assigned here.
			/// </summary>
			internal void tei(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The brush is not a literal: it is looked up by key through the resource
				// dictionary's parse context and written to ObjectKeyFrame.ValueProperty.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOnPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Keeps a reference to the configured frame on swh, each frame method using its
				// own field number, 22 through 29, so no two frames share a slot.
				swh._component_22 = (keyFrame);
				// Gives the frame the same name scope as the rest of the template so named lookups
				// from it resolve against the template's parts.
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_22, nameScope);
			}

			/// <summary>
			/// Pairs with the frame set up by tei: this object animation drives the SwitchKnobOn
			/// element's Background.
			/// </summary>
			internal void tej(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				// The target object is read from swh at the moment of the call, so it is whatever
				// _SwitchKnobOnSubject holds then.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Same pattern as tei, but the resolved brush is the switch fill used while on and
			/// hovered, kept in _component_23.
			/// </summary>
			internal void tek(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOnPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_23 = (keyFrame);
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_23, nameScope);
			}

			/// <summary>
			/// Targets the Fill of SwitchKnobBounds, while ten targets its Stroke, so the bounds
			/// shape receives two separate object animations.
			/// </summary>
			internal void tel(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobBoundsSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Resolves the hover stroke brush into a discrete frame, stored in _component_24.
			/// </summary>
			internal void tem(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOnPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_24 = (keyFrame);
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_24, nameScope);
			}

			/// <summary>
			/// Animates Stroke on the same SwitchKnobBounds subject that tel uses for Fill.
			/// </summary>
			internal void ten(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobBoundsSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// A LinearColorKeyFrame interpolates evenly from the previous colour to its Value,
			/// reaching it at its KeyTime.
			/// </summary>
			internal void teo(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame)
			{
				// KeyTime comes from a shared duration resource, which keeps this colour change in
				// step with the spline frames below that use the same key.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Only the colour value is resolved as a theme resource; the timing above passes
				// false.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "ToggleSwitchContainerBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_25 = (keyFrame);
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_25, nameScope);
			}

			/// <summary>
			/// Pairs with teo's colour frame and animates the colour of SwitchAreaGrid's background
			/// brush.
			/// </summary>
			internal void tep(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchAreaGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchAreaGridSubject);
				// The path goes through Panel.Background to SolidColorBrush.Color, so the
				// animation only has a Color to change when the grid's Background is a
				// SolidColorBrush.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}

			/// <summary>
			/// A SplineDoubleKeyFrame eases toward its Value along the cubic Bezier curve given by
			/// KeySpline; no Value is set here.
			/// </summary>
			internal void teq(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// All four spline frames use the same duration and the same fast-out, slow-in
				// spline key, so the knob's width and height changes share one timing curve.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_26 = (keyFrame);
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_26, nameScope);
			}

			/// <summary>
			/// Width animation for SwitchKnobOn; tet adds the matching Height animation, so both
			/// dimensions are driven.
			/// </summary>
			internal void ter(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}

			/// <summary>
			/// Duplicates teq's timing setup for a second frame, stored in _component_27.
			/// </summary>
			internal void tes(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_27 = (keyFrame);
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_27, nameScope);
			}

			/// <summary>
			/// Drives SwitchKnobOn's Height with the same timing as the Width animation in ter.
			/// </summary>
			internal void tet(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Height");
			}

			/// <summary>
			/// Third spline frame, with the same timing, stored in _component_28 for the
			/// SwitchKnobOff animations.
			/// </summary>
			internal void teu(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_28 = (keyFrame);
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_28, nameScope);
			}

			/// <summary>
			/// Switches targets to SwitchKnobOff, whose Width is animated with the same curve as
			/// the on knob.
			/// </summary>
			internal void tev(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOffSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
			}

			/// <summary>
			/// Last spline frame in this set, stored in _component_29, completing the paired Width
			/// and Height frames for both knobs.
			/// </summary>
			internal void tew(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_29 = (keyFrame);
				Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_29, nameScope);
			}

			/// <summary>
			/// Height animation for SwitchKnobOff, the counterpart of tev's Width animation.
			/// </summary>
			internal void tex(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._SwitchKnobOffSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Height");
			}
		}
	}
}
