/*
 * Sets up the scroll bar's visual-state animations and control templates inside a theme resource
 * dictionary. Each method on gd takes one animation, visual state or state group. An animation
 * gets a begin time from a theme resource and a target element, given both by name and by a
 * reference held on mah, plus the property to animate. A state or group is registered in nameScope
 * and stored on mah. The ge class holds one shared instance, static slots for template builders,
 * initializers and handlers, and methods that each wrap a template builder in a ControlTemplate
 * owned by the caller's resource owner.
 */
using System;
using Windows.Foundation;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Fonts;
using Uno.UI.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Shapes;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Navigation;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.__Resources
{
internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100 : Microsoft.UI.Xaml.ResourceDictionary
{
private sealed partial class gd
{
/// <summary>
/// Sets up an Opacity animation on HorizontalSmallDecrease whose start waits for the
/// ScrollBarExpandBeginTime theme resource. No From or To value is set here, so the end value has
/// to come from elsewhere or from the animation's defaults. mjb targets the same element with the
/// contract begin time, so both the expand and contract paths animate this part.
/// </summary>
internal void mik(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6298)
{
// Every resource lookup in this class passes isThemeResourceExtension true and the same shared
// parse context. Each value is therefore bound as a ThemeResource reference and not as a one-time
// StaticResource copy. To change the delay, change the ScrollBarExpandBeginTime resource, not this
// call.
ResourceResolverSingleton.Instance.ApplyResource(c6298, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
// The target name and the direct target object must describe the same element. If one is renamed
// or swapped without the other, the storyboard may find a different element depending on which one
// it uses.
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6298, "HorizontalSmallDecrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6298, mah._HorizontalSmallDecreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6298, "Opacity");
}
/// <summary>
/// Same setup as mik, with HorizontalTrackRect as the Opacity target. mjc is its counterpart, timed
/// by ScrollBarContractBeginTime.
/// </summary>
internal void mil(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6299)
{
ResourceResolverSingleton.Instance.ApplyResource(c6299, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6299, "HorizontalTrackRect");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6299, mah._HorizontalTrackRectSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6299, "Opacity");
}
/// <summary>
/// Makes the VisualState reachable in two ways: by the string ExpandedWithoutAnimation through
/// nameScope, and directly through the field on mah. Both must be kept when renaming, or lookups by
/// name and by field will disagree.
/// </summary>
internal void mim(Microsoft.UI.Xaml.VisualState c6300)
{
nameScope.RegisterName("ExpandedWithoutAnimation", c6300);
mah.ExpandedWithoutAnimation = c6300;
}
/// <summary>
/// Animates the HorizontalThumb background colour toward ScrollBarPanningThumbBackgroundColor. It
/// starts after ScrollBarContractBeginTime, not the expand delay used by mik and mil.
/// </summary>
internal void min(Microsoft.UI.Xaml.Media.Animation.ColorAnimation c6301)
{
ResourceResolverSingleton.Instance.ApplyResource(c6301, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6301, "HorizontalThumb");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6301, mah._HorizontalThumbSubject);
// The property path walks Panel.Background and then SolidColorBrush.Color. It only resolves while
// the thumb's Background is a SolidColorBrush; any other brush type leaves no Color property for
// the path to reach.
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6301, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
// The end colour is bound as a theme resource, so a theme switch that redefines
// ScrollBarPanningThumbBackgroundColor changes the target colour without editing this method.
ResourceResolverSingleton.Instance.ApplyResource(c6301, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
}
/// <summary>
/// Vertical counterpart of min. It uses the same contract delay, the same property path and the
/// same end colour resource, but targets VerticalThumb.
/// </summary>
internal void mio(Microsoft.UI.Xaml.Media.Animation.ColorAnimation c6302)
{
ResourceResolverSingleton.Instance.ApplyResource(c6302, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6302, "VerticalThumb");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6302, mah._VerticalThumbSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6302, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
ResourceResolverSingleton.Instance.ApplyResource(c6302, Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
}
/// <summary>
/// Scales VerticalThumbTransform along X toward SmallScrollThumbScale. The vertical thumb is
/// changed on the X axis and the horizontal thumb on Y (see mir and mis), so swapping ScaleX and
/// ScaleY here would change the thumb along its length instead.
/// </summary>
internal void mip(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6303)
{
ResourceResolverSingleton.Instance.ApplyResource(c6303, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6303, "VerticalThumbTransform");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6303, mah._VerticalThumbTransformSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6303, "ScaleX");
ResourceResolverSingleton.Instance.ApplyResource(c6303, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
}
/// <summary>
/// Shifts VerticalThumbTransform along X by SmallScrollThumbOffset. It pairs with mip, and both use
/// the same transform and the same contract delay, so the scale and the offset start together.
/// </summary>
internal void miq(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6304)
{
ResourceResolverSingleton.Instance.ApplyResource(c6304, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6304, "VerticalThumbTransform");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6304, mah._VerticalThumbTransformSubject);
// TranslateX and the ScaleX in mip act on one transform object. Moving either to a different
// transform would let the scale and the offset drift apart.
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6304, "TranslateX");
ResourceResolverSingleton.Instance.ApplyResource(c6304, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
}
/// <summary>
/// Horizontal counterpart of mip. It scales HorizontalThumbTransform along Y toward the same
/// SmallScrollThumbScale resource, so both thumbs share one scale value.
/// </summary>
internal void mir(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6305)
{
ResourceResolverSingleton.Instance.ApplyResource(c6305, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6305, "HorizontalThumbTransform");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6305, mah._HorizontalThumbTransformSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6305, "ScaleY");
ResourceResolverSingleton.Instance.ApplyResource(c6305, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
}
/// <summary>
/// Horizontal counterpart of miq. It shifts HorizontalThumbTransform along Y by
/// SmallScrollThumbOffset, matching the ScaleY set in mir.
/// </summary>
internal void mis(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6306)
{
ResourceResolverSingleton.Instance.ApplyResource(c6306, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6306, "HorizontalThumbTransform");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6306, mah._HorizontalThumbTransformSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6306, "TranslateY");
ResourceResolverSingleton.Instance.ApplyResource(c6306, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
}
/// <summary>
/// Opacity animation for VerticalSmallIncrease, timed by ScrollBarContractBeginTime. Like the other
/// Opacity setups in this class, it supplies no target value here.
/// </summary>
internal void mit(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6307)
{
ResourceResolverSingleton.Instance.ApplyResource(c6307, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6307, "VerticalSmallIncrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6307, mah._VerticalSmallIncreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6307, "Opacity");
}
/// <summary>
/// Same Opacity setup as mit, aimed at VerticalLargeIncrease.
/// </summary>
internal void miu(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6308)
{
ResourceResolverSingleton.Instance.ApplyResource(c6308, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6308, "VerticalLargeIncrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6308, mah._VerticalLargeIncreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6308, "Opacity");
}
/// <summary>
/// Same Opacity setup, aimed at VerticalLargeDecrease.
/// </summary>
internal void miv(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6309)
{
ResourceResolverSingleton.Instance.ApplyResource(c6309, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6309, "VerticalLargeDecrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6309, mah._VerticalLargeDecreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6309, "Opacity");
}
/// <summary>
/// Same Opacity setup, aimed at VerticalSmallDecrease. With mit, miu and miv, this covers all four
/// vertical repeat areas named in this class.
/// </summary>
internal void miw(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6310)
{
ResourceResolverSingleton.Instance.ApplyResource(c6310, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6310, "VerticalSmallDecrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6310, mah._VerticalSmallDecreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6310, "Opacity");
}
/// <summary>
/// Opacity setup for VerticalTrackRect with the contract delay. There is no expand-timed method for
/// this element in this class, unlike HorizontalTrackRect, which has mil.
/// </summary>
internal void mix(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6311)
{
ResourceResolverSingleton.Instance.ApplyResource(c6311, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6311, "VerticalTrackRect");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6311, mah._VerticalTrackRectSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6311, "Opacity");
}
/// <summary>
/// Opacity setup for HorizontalSmallIncrease, starting after ScrollBarContractBeginTime.
/// </summary>
internal void miy(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6312)
{
ResourceResolverSingleton.Instance.ApplyResource(c6312, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6312, "HorizontalSmallIncrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6312, mah._HorizontalSmallIncreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6312, "Opacity");
}
/// <summary>
/// Opacity setup for HorizontalLargeIncrease with the contract delay.
/// </summary>
internal void miz(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6313)
{
ResourceResolverSingleton.Instance.ApplyResource(c6313, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6313, "HorizontalLargeIncrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6313, mah._HorizontalLargeIncreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6313, "Opacity");
}
/// <summary>
/// Opacity setup for HorizontalLargeDecrease with the contract delay.
/// </summary>
internal void mja(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6314)
{
ResourceResolverSingleton.Instance.ApplyResource(c6314, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6314, "HorizontalLargeDecrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6314, mah._HorizontalLargeDecreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6314, "Opacity");
}
/// <summary>
/// Contract-timed twin of mik: same target and property, different begin-time resource. Changing
/// the target in only one of the two makes that element's expand and contract behaviour differ.
/// </summary>
internal void mjb(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6315)
{
ResourceResolverSingleton.Instance.ApplyResource(c6315, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6315, "HorizontalSmallDecrease");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6315, mah._HorizontalSmallDecreaseSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6315, "Opacity");
}
/// <summary>
/// Contract-timed twin of mil for HorizontalTrackRect.
/// </summary>
internal void mjc(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6316)
{
ResourceResolverSingleton.Instance.ApplyResource(c6316, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6316, "HorizontalTrackRect");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6316, mah._HorizontalTrackRectSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6316, "Opacity");
}
/// <summary>
/// Points a key-frame object animation at HorizontalThumb's CornerRadius. Unlike the other
/// animations, no begin time is resolved here, so it takes the timeline's default start unless one
/// is set elsewhere.
/// </summary>
internal void mjd(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6318)
{
// Only the target is set in this method. The key frames that hold the CornerRadius values are not
// added here.
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6318, "HorizontalThumb");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6318, mah._HorizontalThumbSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6318, "CornerRadius");
}
/// <summary>
/// Vertical counterpart of mjd, aimed at VerticalThumb's CornerRadius, also with no begin-time
/// resource.
/// </summary>
internal void mje(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6320)
{
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6320, "VerticalThumb");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6320, mah._VerticalThumbSubject);
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6320, "CornerRadius");
}
/// <summary>
/// Registers the state named CollapsedWithoutAnimation, following the same two-step pattern as mim.
/// Both the name scope entry and the mah field need updating together.
/// </summary>
internal void mjf(Microsoft.UI.Xaml.VisualState c6321)
{
nameScope.RegisterName("CollapsedWithoutAnimation", c6321);
mah.CollapsedWithoutAnimation = c6321;
}
/// <summary>
/// Registers the VisualStateGroup under the name ConsciousStates and keeps a reference on mah. The
/// states set up in mim and mjf are separate objects, and this method only names and stores the
/// group.
/// </summary>
internal void mjg(Microsoft.UI.Xaml.VisualStateGroup c6322)
{
nameScope.RegisterName("ConsciousStates", c6322);
mah.ConsciousStates = c6322;
}
}
[global::System.Serializable]
private sealed partial class ge
{
/// <summary>
/// Holds the one shared instance, created when the type is first initialized. Because mku and the
/// other template methods are instance methods, they need an object to be called on, and this field
/// gives callers one without creating new instances.
/// </summary>
public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100.ge mjh = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100.ge();
/// <summary>
/// Static slots for template builders and resource initializers, declared in alternating pairs from
/// mji to mjv. Being static, each slot is shared by every instance of the enclosing dictionary
/// class. Each slot is null until something assigns it.
/// </summary>
public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder mji;
public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner mjj;
public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder mjk;
public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner mjl;
public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder mjm;
public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner mjn;
public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder mjo;
public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner mjp;
public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder mjq;
public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner mjr;
public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder mjs;
public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner mjt;
public static global::Microsoft.UI.Xaml.FrameworkTemplateBuilder mju;
public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner mjv;
/// <summary>
/// Static slots typed as TypedEventHandler with a DependencyObject sender and an object argument.
/// They are shared across all dictionary instances and hold no value until assigned.
/// </summary>
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mjw;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mjx;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mjy;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mjz;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mka;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mkb;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mkc;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mkd;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mke;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mkf;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mkg;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mkh;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mki;
public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> mkj;
/// <summary>
/// Static slots of the XamlApplyHandler24 delegate type, declared in the extensions class named in
/// the type. Like the fields above, they are shared process-wide and start as null.
/// </summary>
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkk;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkl;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkm;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkn;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mko;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkp;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkq;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkr;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mks;
public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 mkt;
/// <summary>
/// Returns a ControlTemplate owned by the given resource owner. Nothing is built at this point: the
/// lambda runs only when the template calls its builder. Each call then creates a new RDSC150
/// object and calls Build with the owner supplied at that moment, so no builder state carries over
/// between builds.
/// </summary>
internal object mku(object __ResourceOwner_4215)
{
// Two different owners are involved. The template is owned by __ResourceOwner_4215, while Build
// receives __owner, the value the template passes when it invokes the builder. The return type is
// object, so callers must cast to ControlTemplate.
return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4215, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC150().Build(__owner)));
}
/// <summary>
/// Same deferred-template pattern as mku, building the RDSC151 content for the owner passed in at
/// build time.
/// </summary>
internal object mkw(object __ResourceOwner_4216)
{
return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4216, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC151().Build(__owner)));
}
/// <summary>
/// Same pattern as mku, wrapping the RDSC152 builder in a ControlTemplate owned by
/// __ResourceOwner_4217.
/// </summary>
internal object mky(object __ResourceOwner_4217)
{
return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4217, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC152().Build(__owner)));
}
/// <summary>
/// Same pattern as mku, for the RDSC153 content. A new builder object is made on every invocation
/// of the lambda.
/// </summary>
internal object mla(object __ResourceOwner_4218)
{
return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4218, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC153().Build(__owner)));
}
/// <summary>
/// Same pattern as mku, wrapping the RDSC154 builder.
/// </summary>
internal object mlc(object __ResourceOwner_4219)
{
return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4219, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC154().Build(__owner)));
}
/// <summary>
/// Same pattern as mku, for the RDSC155 content and the last template method in the class.
/// </summary>
internal object mle(object __ResourceOwner_4220)
{
return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4220, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC155().Build(__owner)));
}
}
}
}
