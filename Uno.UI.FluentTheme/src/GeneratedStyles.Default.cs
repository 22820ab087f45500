/*
 * Configures the visual states, state groups and storyboard animations of a scroll bar template,
 * one object per method. The callbacks that take a VisualState or VisualStateGroup register the
 * object under a fixed name in the shared nameScope and also store it in the field of mah with the
 * same name, so it can be reached by name lookup or through a typed field. The animation callbacks
 * look up a duration by theme resource key, and for some a To value or begin time, through
 * ResourceResolverSingleton. They then point the timeline at a template part, both by name and
 * through the matching mah._…Subject field, and set the property path to animate. The parts come
 * in horizontal and vertical pairs: thumbs, thumb transforms, small and large increase and
 * decrease parts, track rectangles, roots and panning roots. Every callback reads nameScope or
 * mah, so both must be set on the instance before any of them runs, or the call fails with a
 * NullReferenceException.
 */
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private sealed partial class gd
		{
			/// <summary>
			/// Registers the state as "Normal" in the shared nameScope, then stores the same object
			/// in mah.Normal. The registered string and the field name are kept identical, so a
			/// lookup by name and a read of the field reach the same VisualState. The state itself
			/// is not changed here.
			/// </summary>
			internal void mff(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registration comes first and the field assignment second; both act on the same
				// argument, so neither step depends on the other's result.
				nameScope.RegisterName("Normal", state);
				mah.Normal = state;
			}
			/// <summary>
			/// Same register-then-store step as mff, keyed by "Disabled"; the string passed to
			/// RegisterName is the key a name lookup in this scope has to use.
			/// </summary>
			internal void mfg(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Disabled", state);
				mah.Disabled = state;
			}
			/// <summary>
			/// Takes a VisualStateGroup rather than a single state, but follows the same pattern:
			/// it is registered as "CommonStates" and kept in mah.CommonStates.
			/// </summary>
			internal void mfh(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				mah.CommonStates = group;
			}
			/// <summary>
			/// Registers the "TouchIndicator" state and keeps it in mah.TouchIndicator, in the same
			/// way as the other state callbacks.
			/// </summary>
			internal void mfi(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("TouchIndicator", state);
				mah.TouchIndicator = state;
			}
			/// <summary>
			/// Registers the "MouseIndicator" state and keeps it in mah.MouseIndicator; no
			/// animation or setter is attached to the state here.
			/// </summary>
			internal void mfj(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MouseIndicator", state);
				mah.MouseIndicator = state;
			}
			/// <summary>
			/// Sets up a color animation on the horizontal thumb. Its duration comes from the theme
			/// resource "ScrollBarContractDuration" and its end color from
			/// "ScrollBarPanningThumbBackgroundColor". Both are looked up by key, with
			/// isThemeResourceExtension set, through ResourceResolverSingleton, using the parse
			/// context of ResourceDictionarySingleton__2.
			/// </summary>
			internal void mfk(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
				// The target is given twice: by name through SetTargetName and as the object held
				// in mah._HorizontalThumbSubject. Both must refer to the same part for name-based
				// and direct targeting to agree.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalThumbSubject);
				// The path first reads Panel.Background and then SolidColorBrush.Color. Under
				// standard storyboard path rules it resolves only when the thumb's Background
				// holds a SolidColorBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// Only To is supplied, so under standard animation rules the color runs from the
				// brush's current color to the resource color over the resolved duration.
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Vertical counterpart of mfk. It uses the same two resource keys and the same
			/// Background.Color path; only the target changes to "VerticalThumb" and
			/// mah._VerticalThumbSubject.
			/// </summary>
			internal void mfl(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Animates ScaleX on "VerticalThumbTransform" toward the "SmallScrollThumbScale"
			/// resource. For the vertical bar X is the axis across the bar, while the horizontal
			/// pair in mfo and mfp uses Y. Keeping this axis pairing is what makes the two bars
			/// behave alike.
			/// </summary>
			internal void mfm(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleX");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Works on the same transform and duration key as mfm. TranslateX moves toward
			/// "SmallScrollThumbOffset", so the scale and the offset change together over
			/// "ScrollBarContractDuration".
			/// </summary>
			internal void mfn(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateX");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Horizontal counterpart of mfm. ScaleY on "HorizontalThumbTransform" moves toward
			/// "SmallScrollThumbScale", which is the axis across a horizontal bar.
			/// </summary>
			internal void mfo(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Horizontal counterpart of mfn. TranslateY on "HorizontalThumbTransform" moves toward
			/// "SmallScrollThumbOffset" over the same duration key used by mfo.
			/// </summary>
			internal void mfp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateY");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// First of a run of opacity animations, up to mgb, that take
			/// "ScrollBarContractDuration" but get no To value here, unlike mfm to mfp. Only the
			/// duration, target name, target object and the "Opacity" path are set. This one
			/// targets "VerticalSmallIncrease".
			/// </summary>
			internal void mfq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "VerticalLargeIncrease", set up in the same way as mfq; the
			/// target object comes from mah._VerticalLargeIncreaseSubject.
			/// </summary>
			internal void mfr(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "VerticalLargeDecrease", matching mfr for the decrease side of
			/// the vertical bar.
			/// </summary>
			internal void mfs(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "VerticalThumb". It shares this target with mfl and mgl, which
			/// animate the thumb's background color instead of its opacity.
			/// </summary>
			internal void mft(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "VerticalSmallDecrease", the decrease-side partner of mfq.
			/// </summary>
			internal void mfu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "VerticalTrackRect", set up in the same way as the other
			/// vertical opacity callbacks.
			/// </summary>
			internal void mfv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Horizontal counterpart of mfq. Opacity on "HorizontalSmallIncrease" uses the same
			/// duration key and no To value.
			/// </summary>
			internal void mfw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "HorizontalLargeIncrease", the horizontal partner of mfr.
			/// </summary>
			internal void mfx(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "HorizontalLargeDecrease", the horizontal partner of mfs.
			/// </summary>
			internal void mfy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "HorizontalThumb". It shares this target with mfk and mgk,
			/// which animate the thumb's background color.
			/// </summary>
			internal void mfz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "HorizontalSmallDecrease", the horizontal partner of mfu.
			/// </summary>
			internal void mga(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "HorizontalTrackRect", the horizontal partner of mfv; it is the
			/// last of the plain opacity run.
			/// </summary>
			internal void mgb(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Key-frame animation on the Visibility of "HorizontalRoot". Unlike the double and
			/// color animations it gets no duration resource here, and this method does not set its
			/// key frames; only the target and property are assigned.
			/// </summary>
			internal void mgc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}
			/// <summary>
			/// Vertical counterpart of mgc, targeting the Visibility of "VerticalRoot" through
			/// mah._VerticalRootSubject.
			/// </summary>
			internal void mgd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}
			/// <summary>
			/// Opacity animation on "HorizontalPanningRoot" with the shared duration key. mgg
			/// targets the same part's Visibility, so the two animations act on one element.
			/// </summary>
			internal void mge(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Opacity animation on "VerticalPanningRoot", the vertical partner of mge; mgh targets
			/// the same part's Visibility.
			/// </summary>
			internal void mgf(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
			/// <summary>
			/// Visibility key-frame animation on "HorizontalPanningRoot". Like mgc it gets no
			/// duration or key frames here.
			/// </summary>
			internal void mgg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}
			/// <summary>
			/// Visibility key-frame animation on "VerticalPanningRoot", the vertical partner of
			/// mgg.
			/// </summary>
			internal void mgh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
			}
			/// <summary>
			/// Registers the "NoIndicator" state and keeps it in mah.NoIndicator, following the
			/// same register-then-store order as the other state callbacks.
			/// </summary>
			internal void mgi(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("NoIndicator", state);
				mah.NoIndicator = state;
			}
			/// <summary>
			/// Registers the "ScrollingIndicatorStates" group and keeps it in
			/// mah.ScrollingIndicatorStates, in the same way mfh handles "CommonStates".
			/// </summary>
			internal void mgj(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("ScrollingIndicatorStates", group);
				mah.ScrollingIndicatorStates = group;
			}
			/// <summary>
			/// Same color animation as mfk, with the same target, Background.Color path and end
			/// color key. The difference is an added begin time.
			/// </summary>
			internal void mgk(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// BeginTime comes from "ScrollBarContractBeginTime", so under standard timeline
				// rules the color change starts after that offset rather than at once. The
				// duration that follows is unchanged.
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Vertical counterpart of mgk. It takes the same duration, begin time and end color
			/// keys, aimed at "VerticalThumb" through mah._VerticalThumbSubject.
			/// </summary>
			internal void mgl(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, mah._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
		}
	}
}
