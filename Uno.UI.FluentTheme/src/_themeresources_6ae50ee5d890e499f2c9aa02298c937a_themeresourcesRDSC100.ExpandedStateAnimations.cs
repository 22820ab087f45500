/*
 * Configures the animations and the visual state that make up a scroll bar template's Expanded
 * state. Each method receives one animation object that has already been created and fills in
 * three things: timing looked up by resource key, the element it targets, and the property it
 * animates. The timing keys are resolved through ResourceResolverSingleton using the parse context
 * of ResourceDictionarySingleton__2, so changing ScrollBarExpandDuration or
 * ScrollBarExpandBeginTime in the theme retimes every animation that uses them. Target elements
 * are read from fields of mah, so those fields must already hold the template parts before any of
 * these methods runs. Eight of the opacity targets are configured twice: once with both duration
 * and begin time, and once with begin time only.
 */
#pragma warning disable 1591
#pragma warning disable 414
#pragma warning disable 169
 
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private sealed partial class gd
		{
			/// <summary>
			/// Sets up the opacity animation for VerticalSmallIncrease. Duration and BeginTime are
			/// resolved by key rather than written as literals, so this timeline follows whatever
			/// the active theme dictionary holds under those keys. The method leaves From, To and
			/// any easing untouched; the animated values must already be on the object.
			/// </summary>
			internal void mhj(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6269)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6269, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6269, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The target is stored both by name and, on the next line, as a direct reference.
				// Both must describe the same element, so a renamed template part needs this
				// string and the mah field changed together.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6269, "VerticalSmallIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6269, mah._VerticalSmallIncreaseSubject);
				// Opacity is a double, which is why a DoubleAnimation is used here. This plain
				// property name works because the target object is given directly and no
				// attached-property path is needed.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6269, "Opacity");
			}

			/// <summary>
			/// Same timing keys as the previous method, aimed at VerticalLargeIncrease. Because the
			/// keys are shared, the parts fade together rather than one after another.
			/// </summary>
			internal void mhk(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6270)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6270, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6270, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6270, "VerticalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6270, mah._VerticalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6270, "Opacity");
			}

			/// <summary>
			/// Opacity animation for VerticalLargeDecrease, timed from the same two keys as the
			/// other vertical parts.
			/// </summary>
			internal void mhl(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6271)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6271, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6271, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6271, "VerticalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6271, mah._VerticalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6271, "Opacity");
			}

			/// <summary>
			/// Opacity animation for VerticalSmallDecrease. It completes the four vertical increase
			/// and decrease parts that receive full expand timing.
			/// </summary>
			internal void mhm(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6272)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6272, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6272, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6272, "VerticalSmallDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6272, mah._VerticalSmallDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6272, "Opacity");
			}

			/// <summary>
			/// The vertical track rectangle fades on the same duration and begin time as the
			/// vertical arrow and page parts, so the track and its buttons appear together.
			/// </summary>
			internal void mhn(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6273)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6273, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6273, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6273, "VerticalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6273, mah._VerticalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6273, "Opacity");
			}

			/// <summary>
			/// The horizontal set begins here. It uses the same keys as the vertical set, so both
			/// orientations expand with identical timing.
			/// </summary>
			internal void mho(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6274)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6274, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6274, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6274, "HorizontalSmallIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6274, mah._HorizontalSmallIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6274, "Opacity");
			}

			/// <summary>
			/// Opacity animation for HorizontalLargeIncrease, with full expand timing.
			/// </summary>
			internal void mhp(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6275)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6275, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6275, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6275, "HorizontalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6275, mah._HorizontalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6275, "Opacity");
			}

			/// <summary>
			/// Opacity animation for HorizontalLargeDecrease, with full expand timing.
			/// </summary>
			internal void mhq(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6276)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6276, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6276, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6276, "HorizontalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6276, mah._HorizontalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6276, "Opacity");
			}

			/// <summary>
			/// Opacity animation for HorizontalSmallDecrease. Unlike most parts, this one is not
			/// configured a second time in the begin-time-only group further down.
			/// </summary>
			internal void mhr(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6277)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6277, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6277, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6277, "HorizontalSmallDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6277, mah._HorizontalSmallDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6277, "Opacity");
			}

			/// <summary>
			/// Opacity animation for HorizontalTrackRect. This is the last animation that gets both
			/// Duration and BeginTime from resources, and it too has no begin-time-only
			/// counterpart.
			/// </summary>
			internal void mhs(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6278)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6278, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarExpandDuration", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6278, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6278, "HorizontalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6278, mah._HorizontalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6278, "Opacity");
			}

			/// <summary>
			/// CornerRadius is a structure rather than a double, so it is animated with an
			/// ObjectAnimationUsingKeyFrames. No timing or key frames are applied here; only the
			/// target is set, and everything else comes from the object as passed in.
			/// </summary>
			internal void mht(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6280)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6280, "HorizontalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6280, mah._HorizontalThumbSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6280, "CornerRadius");
			}

			/// <summary>
			/// Vertical counterpart of the previous method. It targets the CornerRadius of
			/// VerticalThumb and likewise applies no timing resources.
			/// </summary>
			internal void mhu(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6282)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6282, "VerticalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6282, mah._VerticalThumbSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6282, "CornerRadius");
			}

			/// <summary>
			/// Registering the state under "Expanded" in nameScope makes it findable by that name.
			/// Assigning it to mah.Expanded also keeps a direct reference, so both lookups return
			/// the same VisualState instance.
			/// </summary>
			internal void mhv(Microsoft.UI.Xaml.VisualState c6283)
			{
				nameScope.RegisterName("Expanded", c6283);
				mah.Expanded = c6283;
			}

			/// <summary>
			/// Color animation on the horizontal thumb. Only BeginTime is resolved from resources;
			/// no duration key is applied, so the duration stays at whatever the object already
			/// carries.
			/// </summary>
			internal void mhw(Microsoft.UI.Xaml.Media.Animation.ColorAnimation c6284)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6284, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6284, "HorizontalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6284, mah._HorizontalThumbSubject);
				// The path is resolved in two steps. First it reads the Background property,
				// declared on Panel, of HorizontalThumb. Then it reads Color on that value as a
				// SolidColorBrush. The thumb's Background must therefore be a SolidColorBrush for
				// the path to resolve.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6284, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// The end color comes from the ScrollBarThumbBackgroundColor resource. No From is
				// set, so the animation starts from the thumb's current color.
				ResourceResolverSingleton.Instance.ApplyResource(c6284, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty,  "ScrollBarThumbBackgroundColor", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}

			/// <summary>
			/// Mirrors the horizontal thumb color animation above for VerticalThumb, using the same
			/// begin-time key, property path and end-color key. A theme change to the thumb color
			/// therefore affects both orientations at once.
			/// </summary>
			internal void mhx(Microsoft.UI.Xaml.Media.Animation.ColorAnimation c6285)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6285, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6285, "VerticalThumb");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6285, mah._VerticalThumbSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6285, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c6285, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty,  "ScrollBarThumbBackgroundColor", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}

			/// <summary>
			/// Scales the vertical thumb along X, across its scroll direction rather than along it.
			/// No duration key is applied, so only the start time is tied to the theme.
			/// </summary>
			internal void mhy(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6286)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6286, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6286, "VerticalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6286, mah._VerticalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6286, "ScaleX");
			}

			/// <summary>
			/// Pairs with the ScaleX animation above on the same VerticalThumbTransform and shifts
			/// the thumb along X. Both animations share one begin-time key, so the scale and the
			/// shift start together.
			/// </summary>
			internal void mhz(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6287)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6287, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6287, "VerticalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6287, mah._VerticalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6287, "TranslateX");
			}

			/// <summary>
			/// The horizontal thumb is animated on the Y axis. This mirrors the vertical thumb,
			/// which changes along X: each thumb's transform moves across its scroll direction.
			/// </summary>
			internal void mia(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6288)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6288, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6288, "HorizontalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6288, mah._HorizontalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6288, "ScaleY");
			}

			/// <summary>
			/// Translates HorizontalThumbTransform along Y, starting at the same time as the ScaleY
			/// animation set up just before.
			/// </summary>
			internal void mib(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6289)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6289, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6289, "HorizontalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6289, mah._HorizontalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6289, "TranslateY");
			}

			/// <summary>
			/// From here on, the opacity targets from the first group come back with BeginTime
			/// only. This animation hits VerticalSmallIncrease.Opacity just like the earlier one,
			/// but it has no duration key, so its length is whatever the object already holds.
			/// </summary>
			internal void mic(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6290)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6290, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6290, "VerticalSmallIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6290, mah._VerticalSmallIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6290, "Opacity");
			}

			/// <summary>
			/// Begin-time-only opacity animation for VerticalLargeIncrease. It is the second
			/// animation in this file that targets this element and property.
			/// </summary>
			internal void mid(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6291)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6291, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6291, "VerticalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6291, mah._VerticalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6291, "Opacity");
			}

			/// <summary>
			/// Begin-time-only opacity animation for VerticalLargeDecrease, the duplicate of the
			/// earlier fully timed one.
			/// </summary>
			internal void mie(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6292)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6292, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6292, "VerticalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6292, mah._VerticalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6292, "Opacity");
			}

			/// <summary>
			/// Begin-time-only opacity animation for VerticalSmallDecrease.
			/// </summary>
			internal void mif(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6293)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6293, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6293, "VerticalSmallDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6293, mah._VerticalSmallDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6293, "Opacity");
			}

			/// <summary>
			/// Begin-time-only opacity animation for VerticalTrackRect. It shares the start time of
			/// every other animation here but not their resource-driven duration.
			/// </summary>
			internal void mig(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6294)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6294, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6294, "VerticalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6294, mah._VerticalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6294, "Opacity");
			}

			/// <summary>
			/// Begin-time-only opacity animation for HorizontalSmallIncrease, the first horizontal
			/// part in this second group.
			/// </summary>
			internal void mih(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6295)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6295, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6295, "HorizontalSmallIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6295, mah._HorizontalSmallIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6295, "Opacity");
			}

			/// <summary>
			/// Begin-time-only opacity animation for HorizontalLargeIncrease.
			/// </summary>
			internal void mii(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6296)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6296, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6296, "HorizontalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6296, mah._HorizontalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6296, "Opacity");
			}

			/// <summary>
			/// Begin-time-only opacity animation for HorizontalLargeDecrease, and the last method
			/// here. HorizontalSmallDecrease and HorizontalTrackRect have no entry in this group,
			/// so each is animated only once with full expand timing.
			/// </summary>
			internal void mij(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6297)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6297, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,  "ScrollBarExpandBeginTime", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6297, "HorizontalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6297, mah._HorizontalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6297, "Opacity");
			}
		}
	}
}
