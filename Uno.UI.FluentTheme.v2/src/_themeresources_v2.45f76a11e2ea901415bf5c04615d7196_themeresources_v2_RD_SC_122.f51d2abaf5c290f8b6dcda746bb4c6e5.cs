/*
 * Sets up the timelines of one storyboard for a switch control. Key frames get their values or
 * timing from named resources, and keyframe animations get their target element and property. The
 * brush frames resolve ToggleSwitch keys as theme references. The spline frames share one duration
 * key and one easing key, both resolved as non-theme lookups. Every key frame method stores its
 * frame in a numbered _component_ field of swh and attaches nameScope, while the animation methods
 * only write Storyboard attached properties.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			/// <summary>
			/// Resolves ToggleSwitchFillOn onto the frame's Value with isThemeResourceExtension
			/// true, so the lookup is flagged as a theme reference rather than a one-time read. It
			/// then keeps the frame in swh._component_12 and gives it nameScope.
			/// </summary>
			internal void tdn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6912)
			{
				ResourceResolverSingleton
				.Instance . ApplyResource( c6912, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOn", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Each key frame method writes its own field, 12 through 18, so reusing a number
				// would overwrite another frame's stored reference.
				swh._component_12  = c6912 ;
				// Uses the field rather than the parameter, but after the assignment above both
				// hold the same reference.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_12, nameScope); 
			}

			/// <summary>
			/// SetTarget hands the timeline the object held in swh._SwitchKnobBoundsSubject
			/// directly, while SetTargetName also records the element name SwitchKnobBounds on it.
			/// </summary>
			internal void tdo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6913)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetName( c6913, "SwitchKnobBounds") ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTarget( c6913, swh._SwitchKnobBoundsSubject) ; 
				// The property path is a plain string checked against the target only when the
				// animation resolves it, so Fill must name a property that target really has.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetProperty( c6913, "Fill") ; 
			}

			/// <summary>
			/// Follows the pattern of tdn, but resolves ToggleSwitchStrokeOn and keeps the frame in
			/// swh._component_13.
			/// </summary>
			internal void tdp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6914)
			{
				ResourceResolverSingleton
				.Instance . ApplyResource( c6914, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOn", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_13  = c6914 ;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_13, nameScope); 
			}

			internal void tdq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6915)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetName( c6915, "SwitchKnobBounds") ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTarget( c6915, swh._SwitchKnobBoundsSubject) ; 
				// Targets Stroke on the same named element as tdo, which targets Fill, so the two
				// animations drive different properties of one shape.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetProperty( c6915, "Stroke") ; 
			}

			/// <summary>
			/// Follows the same pattern, resolving ToggleSwitchContainerBackground as a theme
			/// reference and keeping the frame in swh._component_14.
			/// </summary>
			internal void tdr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6916)
			{
				ResourceResolverSingleton
				.Instance . ApplyResource( c6916, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchContainerBackground", isThemeResourceExtension: true, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_14  = c6916 ;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_14, nameScope); 
			}

			internal void tds(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6917)
			{
				// The only animation here aimed at SwitchAreaGrid, through
				// swh._SwitchAreaGridSubject, animating its Background.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetName( c6917, "SwitchAreaGrid") ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTarget( c6917, swh._SwitchAreaGridSubject) ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetProperty( c6917, "Background") ; 
			}

			/// <summary>
			/// Sets two properties with isThemeResourceExtension false: KeyTime from
			/// ControlFasterAnimationDuration and KeySpline from ControlFastOutSlowInKeySpline. The
			/// spline frames in tdt, tdv, tdx and tdz use these same two keys, so editing either
			/// resource changes the timing and easing of all four size animations together.
			/// </summary>
			internal void tdt(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6918)
			{
				ResourceResolverSingleton
				.Instance . ApplyResource( c6918, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// KeySpline shapes the easing toward this frame's value. If it is not applied, the
				// frame keeps the default spline, which is linear.
				ResourceResolverSingleton
				.Instance . ApplyResource( c6918, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Stores the frame in swh._component_15 and applies nameScope, the same final
				// steps as the brush frames.
				swh._component_15  = c6918 ;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_15, nameScope); 
			}

			/// <summary>
			/// Targets Width on SwitchKnobOn. tdw targets Height on the same element, so the knob's
			/// two dimensions are animated by separate timelines.
			/// </summary>
			internal void tdu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6919)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetName( c6919, "SwitchKnobOn") ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTarget( c6919, swh._SwitchKnobOnSubject) ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetProperty( c6919, "Width") ; 
			}

			internal void tdv(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6920)
			{
				ResourceResolverSingleton
				.Instance . ApplyResource( c6920, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance . ApplyResource( c6920, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Same steps as tdt, but stored in swh._component_16.
				swh._component_16  = c6920 ;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_16, nameScope); 
			}

			internal void tdw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6921)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetName( c6921, "SwitchKnobOn") ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTarget( c6921, swh._SwitchKnobOnSubject) ; 
				// Height, paired by element with the Width animation in tdu.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetProperty( c6921, "Height") ; 
			}

			internal void tdx(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6922)
			{
				ResourceResolverSingleton
				.Instance . ApplyResource( c6922, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance . ApplyResource( c6922, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Same steps as tdt, but stored in swh._component_17.
				swh._component_17  = c6922 ;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_17, nameScope); 
			}

			internal void tdy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6923)
			{
				// Switches the target element to SwitchKnobOff, using swh._SwitchKnobOffSubject as
				// the direct target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetName( c6923, "SwitchKnobOff") ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTarget( c6923, swh._SwitchKnobOffSubject) ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetProperty( c6923, "Width") ; 
			}

			internal void tdz(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6924)
			{
				ResourceResolverSingleton
				.Instance . ApplyResource( c6924, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton
				.Instance . ApplyResource( c6924, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// swh._component_18 is the highest number written here. Each of 12 to 18 is
				// assigned exactly once across these methods.
				swh._component_18  = c6924 ;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_18, nameScope); 
			}

			internal void tea(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6925)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetName( c6925, "SwitchKnobOff") ; 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTarget( c6925, swh._SwitchKnobOffSubject) ; 
				// Height on SwitchKnobOff mirrors the Width animation in tdy, just as tdw mirrors
				// tdu for SwitchKnobOn.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard . SetTargetProperty( c6925, "Height") ; 
			}

		}
	}
}
