/*
 * Sets up the keyframes and animations of a visual state that recolors and resizes parts of a
 * toggle-switch template, using resources whose keys end in "Disabled". The methods come in two
 * kinds. The keyframe methods look up their values through ResourceResolverSingleton, flagged as
 * theme resources. The color and spline frames also take their key time from duration resources.
 * Each keyframe is stored in a numbered swh._component_ field and attached to nameScope. The
 * animation methods point each animation at a template part, both by name and by the object held
 * in swh's matching Subject field, and set its property path; the last method registers the
 * "CommonStates" group in nameScope and stores it on swh.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
        private sealed partial class amd
        {
            /// <summary>
            /// Sets up a discrete keyframe for the header's foreground, supplying only its Value;
            /// no KeyTime is assigned in this method.
            /// </summary>
            internal void tfw (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6973)
            {
                // The value is the "ToggleSwitchHeaderForegroundDisabled" resource, resolved
                // against the dictionary's parse context; isThemeResourceExtension: true marks it
                // as a theme-resource reference rather than a one-time static lookup.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6973, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // Stores the frame in a numbered component field so it stays reachable from swh
                // after this method returns.
                swh._component_41 = c6973;
                // A keyframe is not a template element, so it is given the same name scope as the
                // template parts; name lookups that start from the frame then go to the scope
                // where the parts and "CommonStates" are registered.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_41, nameScope);
            }
            /// <summary>
            /// Points an object animation at the header presenter's Foreground. The header keyframe
            /// set up in tfw carries the value for this same property.
            /// </summary>
            internal void tfx (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6974)
            {
                // The target is given both as a name and as a direct object reference. The name
                // must match a name registered in the scope; SetTarget supplies the element
                // already held in swh._HeaderContentPresenterSubject.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6974, "HeaderContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6974, swh._HeaderContentPresenterSubject);
                // A plain property name with no owner-qualified path, so it resolves against the
                // target's own Foreground property.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6974, "Foreground");
            }
            /// <summary>
            /// Same pattern as tfw, but with the content-foreground resource and component slot 42;
            /// this frame carries the value for the off-content presenter.
            /// </summary>
            internal void tfy (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6975)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6975, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchContentForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_42 = c6975;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_42, nameScope);
            }
            /// <summary>
            /// Targets the Foreground of the presenter named "OffContentPresenter", through
            /// swh._OffContentPresenterSubject.
            /// </summary>
            internal void tfz (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6976)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6976, "OffContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6976, swh._OffContentPresenterSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6976, "Foreground");
            }
            /// <summary>
            /// Uses the same "ToggleSwitchContentForegroundDisabled" key as tfy, so the off and on
            /// presenters get the same disabled color; the frame goes to slot 43.
            /// </summary>
            internal void tga (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6977)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6977, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchContentForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_43 = c6977;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_43, nameScope);
            }
            /// <summary>
            /// Targets the Foreground of "OnContentPresenter". Apart from the target, it is
            /// identical to tfz.
            /// </summary>
            internal void tgb (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6978)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6978, "OnContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6978, swh._OnContentPresenterSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6978, "Foreground");
            }
            /// <summary>
            /// A linear color keyframe needs two resources: its KeyTime, which is when the color is
            /// reached, and its Color value. Linear interpolation runs from the previous frame's
            /// value, or from the animation's starting value, up to this one.
            /// </summary>
            internal void tgc (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6979)
            {
                // The KeyTime comes from "ControlFasterAnimationDuration", flagged as a non-theme
                // resource. The dependency property used is ColorKeyFrame.KeyTimeProperty, because
                // this is a color frame rather than an object frame.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6979, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // The color itself is the theme resource "ToggleSwitchStrokeOffDisabled", applied
                // to ColorKeyFrame.ValueProperty.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6979, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "ToggleSwitchStrokeOffDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_44 = c6979;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_44, nameScope);
            }
            /// <summary>
            /// Points a color animation at the "OuterBorder" part so that the stroke brush's color
            /// can be animated in place.
            /// </summary>
            internal void tgd (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6980)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6980, "OuterBorder");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6980, swh._OuterBorderSubject);
                // This is an indirect property path: it walks from Shape.Stroke to the Color of
                // the brush stored there. It resolves only if Stroke holds a SolidColorBrush; it
                // also means the target must be a Shape, not a Border.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6980, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
            }
            /// <summary>
            /// Same shape as tgc: the key time comes from "ControlFasterAnimationDuration", and the
            /// color comes from the fill resource "ToggleSwitchFillOffDisabled". The frame goes to
            /// slot 45.
            /// </summary>
            internal void tge (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6981)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6981, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6981, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "ToggleSwitchFillOffDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_45 = c6981;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_45, nameScope);
            }
            /// <summary>
            /// Targets the same "OuterBorder" object as tgd, but animates its fill instead of its
            /// stroke, so two color animations run on one element.
            /// </summary>
            internal void tgf (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6982)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6982, "OuterBorder");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6982, swh._OuterBorderSubject);
                // This path walks Shape.Fill to SolidColorBrush.Color. As with the stroke path, a
                // Fill that is not a SolidColorBrush leaves the path unresolved.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6982, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
            }
            /// <summary>
            /// A discrete object frame whose value is the whole brush resource
            /// "ToggleSwitchFillOnDisabled". It swaps the brush outright instead of interpolating a
            /// color.
            /// </summary>
            internal void tgg (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6983)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6983, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOnDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_46 = c6983;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_46, nameScope);
            }
            /// <summary>
            /// Sets the Fill of "SwitchKnobBounds" through an object animation, so the frame from
            /// tgg replaces the brush itself.
            /// </summary>
            internal void tgh (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6984)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6984, "SwitchKnobBounds");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6984, swh._SwitchKnobBoundsSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6984, "Fill");
            }
            /// <summary>
            /// A discrete frame carrying the "ToggleSwitchStrokeOnDisabled" resource, stored in
            /// slot 47.
            /// </summary>
            internal void tgi (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6985)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6985, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOnDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_47 = c6985;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_47, nameScope);
            }
            /// <summary>
            /// Targets the same "SwitchKnobBounds" object as tgh, but its Stroke property, so one
            /// element has both its fill and its stroke swapped.
            /// </summary>
            internal void tgj (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6986)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6986, "SwitchKnobBounds");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6986, swh._SwitchKnobBoundsSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6986, "Stroke");
            }
            /// <summary>
            /// A discrete frame with the knob's disabled off-fill resource, stored in slot 48.
            /// </summary>
            internal void tgk (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6987)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6987, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOffDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_48 = c6987;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_48, nameScope);
            }
            /// <summary>
            /// Sets the Fill of "SwitchKnobOff". Unlike the outer border, the knob's brush is
            /// replaced as an object rather than recolored through a Color path.
            /// </summary>
            internal void tgl (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6988)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6988, "SwitchKnobOff");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6988, swh._SwitchKnobOffSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6988, "Fill");
            }
            /// <summary>
            /// A discrete frame with "ToggleSwitchKnobFillOnDisabled", stored in slot 49.
            /// </summary>
            internal void tgm (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6989)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6989, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOnDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_49 = c6989;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_49, nameScope);
            }
            /// <summary>
            /// Targets "SwitchKnobOn" through its Background property rather than Fill. The shown
            /// path and property name are the only evidence of the target's type; a plain name like
            /// "Background" must exist on whatever object swh._SwitchKnobOnSubject holds.
            /// </summary>
            internal void tgn (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6990)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6990, "SwitchKnobOn");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6990, swh._SwitchKnobOnSubject);
                // If this read Fill, as it does for the off knob, the lookup would fail on any
                // target that has no such property.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6990, "Background");
            }
            /// <summary>
            /// A linear color frame for the switch area's background. Its timing uses the same
            /// "ControlFasterAnimationDuration" resource as the other color frames, so all of the
            /// color transitions share one length.
            /// </summary>
            internal void tgo (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6991)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6991, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // The color resource "ToggleSwitchContainerBackgroundDisabled" becomes the value
                // that the panel background's color moves toward.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6991, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "ToggleSwitchContainerBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_50 = c6991;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_50, nameScope);
            }
            /// <summary>
            /// Points a color animation at "SwitchAreaGrid" so that the color of its panel
            /// background brush can be animated.
            /// </summary>
            internal void tgp (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6992)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6992, "SwitchAreaGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6992, swh._SwitchAreaGridSubject);
                // The path goes through Panel.Background, so the target must derive from Panel,
                // and its Background must be a SolidColorBrush, for the Color step to resolve.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6992, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
            }
            /// <summary>
            /// A spline frame gets its KeyTime and its KeySpline from resources. No Value is
            /// applied in this method.
            /// </summary>
            internal void tgq (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6993)
            {
                // Size changes use "ControlNormalAnimationDuration", whereas the color frames use
                // "ControlFasterAnimationDuration". Through DoubleKeyFrame.KeyTimeProperty, this
                // resource sets how long the eased size change takes.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6993, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // The KeySpline resource "ControlFastOutSlowInKeySpline" shapes how progress moves
                // between the previous value and this frame's value across the key time.
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6993, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_51 = c6993;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_51, nameScope);
            }
            /// <summary>
            /// Points a double animation at the Width of "SwitchKnobOn". The spline frame from tgq
            /// provides its timing and easing.
            /// </summary>
            internal void tgr (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6994)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6994, "SwitchKnobOn");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6994, swh._SwitchKnobOnSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6994, "Width");
            }
            /// <summary>
            /// Same timing and easing resources as tgq, stored in slot 52.
            /// </summary>
            internal void tgs (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6995)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6995, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6995, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_52 = c6995;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_52, nameScope);
            }
            /// <summary>
            /// Animates the Height of "SwitchKnobOn". Together with tgr, both dimensions of one
            /// knob change over the same duration and curve.
            /// </summary>
            internal void tgt (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6996)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6996, "SwitchKnobOn");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6996, swh._SwitchKnobOnSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6996, "Height");
            }
            /// <summary>
            /// A third spline frame with the same duration and spline resources, stored in slot 53.
            /// </summary>
            internal void tgu (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6997)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6997, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6997, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_53 = c6997;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_53, nameScope);
            }
            /// <summary>
            /// Animates the Width of "SwitchKnobOff", matching the on knob's Width animation in
            /// tgr.
            /// </summary>
            internal void tgv (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6998)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6998, "SwitchKnobOff");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6998, swh._SwitchKnobOffSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6998, "Width");
            }
            /// <summary>
            /// A fourth spline frame, stored in slot 54. Slots 41 through 54 are filled in order by
            /// the keyframe methods above, one slot per frame.
            /// </summary>
            internal void tgw (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6999)
            {
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6999, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6999, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                swh._component_54 = c6999;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_54, nameScope);
            }
            /// <summary>
            /// Animates the Height of "SwitchKnobOff". With tgv, tgr and tgt, both knobs are
            /// resized along the same spline over the same duration.
            /// </summary>
            internal void tgx (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c7000)
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7000, "SwitchKnobOff");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7000, swh._SwitchKnobOffSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7000, "Height");
            }
            /// <summary>
            /// Registers the visual state group and keeps a reference to it on swh.
            /// </summary>
            internal void tgy (global::Microsoft.UI.Xaml.VisualStateGroup c7001)
            {
                // Registering the group under "CommonStates" lets a name lookup in this scope find
                // it. The name is a literal, so it must match exactly the name that the lookups
                // use.
                nameScope.RegisterName("CommonStates", c7001);
                // Also stores the group directly on swh, so code that holds swh can reach it
                // without going through a name lookup.
                swh.CommonStates = c7001;
            }
		}
	}
}
