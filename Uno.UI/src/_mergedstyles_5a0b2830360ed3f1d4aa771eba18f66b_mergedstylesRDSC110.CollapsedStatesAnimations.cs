/*
 * Sets up the collapsed visual states of a scroll bar template and the animations those states
 * use, as methods of the nested builder class bco. Eleven methods each prepare one
 * DoubleAnimation: they resolve its Duration and BeginTime from two shared theme resource keys
 * through the Uno resource resolver, point it at a target by name and by object reference taken
 * from smk, store it in a numbered smk field, and attach the shared nameScope. Three methods
 * register a VisualState under its name in nameScope and keep it on smk. smk and nameScope must be
 * assigned before any of these run, and so must smk's subject fields, because they are read at
 * call time.
 */
using System.Runtime;
using System.Linq.Expressions;
using Windows.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Prepares the only animation in this set that moves something instead of fading it.
			/// It drives TranslateY on the object held in smk._HorizontalThumbTransformSubject, and
			/// its To value comes from the SmallScrollThumbOffset resource. Its timing uses the
			/// same two keys as the ten Opacity animations below, so all eleven share one duration
			/// and one start delay.
			/// </summary>
			internal void suu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4432)
			{
				// Duration is resolved from the key ScrollBarContractDuration against the parse
				// context of ResourceDictionarySingleton__1. isThemeResourceExtension marks the
				// value as a theme reference rather than a static one, and isDelayed false asks
				// for resolution during this call.
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4432, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// BeginTime has its own key, so the delay before the contraction can be tuned
				// apart from its length. Every animation in this file reads these same two keys.
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4432, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The target is set both by name and by object. The name string matches the
				// element name, and SetTarget passes whatever smk holds at this moment, so a later
				// reassignment of that subject field is not seen by this animation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4432, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4432, smk._HorizontalThumbTransformSubject);
				// The property path is the string TranslateY, resolved on the target object,
				// whereas all the other animations here use the path Opacity.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4432, "TranslateY");
				// Only To is given an end value, from SmallScrollThumbOffset. With From left
				// unset, the animation starts from the current TranslateY of the target.
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4432, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The animation is stored before its name scope is set, and SetNameScope then
				// reads it back from that field. Fields _component_45 through _component_55 hold
				// the eleven animations in the order these methods are declared.
				smk._component_45 = c4432;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_45, nameScope);
			}

			/// <summary>
			/// Fades the element named VerticalSmallIncrease by animating its Opacity, with timing
			/// taken from the shared contract keys. This method assigns no From, To or By value.
			/// </summary>
			internal void suv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4433)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4433, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4433, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The name and the object must refer to the same element. The object comes from
				// smk._VerticalSmallIncreaseSubject, which has to be filled before this call.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4433, "VerticalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4433, smk._VerticalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4433, "Opacity");
				// Kept in _component_46 so that the same instance is the one placed in nameScope
				// on the next line.
				smk._component_46 = c4433;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_46, nameScope);
			}

			/// <summary>
			/// Animates Opacity of VerticalLargeIncrease, the object in
			/// smk._VerticalLargeIncreaseSubject, and stores the animation in _component_47. Its
			/// timing matches the other contract animations.
			/// </summary>
			internal void suw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4434)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4434, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4434, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4434, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4434, smk._VerticalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4434, "Opacity");
				smk._component_47 = c4434;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_47, nameScope);
			}

			/// <summary>
			/// Animates Opacity of VerticalLargeDecrease, the object in
			/// smk._VerticalLargeDecreaseSubject, and keeps the result in _component_48. The steps
			/// run in the same order as in suv: timing, then target, then storage, then name scope.
			/// </summary>
			internal void sux(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4435)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4435, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4435, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4435, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4435, smk._VerticalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4435, "Opacity");
				smk._component_48 = c4435;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_48, nameScope);
			}

			/// <summary>
			/// Animates Opacity of VerticalSmallDecrease from smk._VerticalSmallDecreaseSubject and
			/// stores the animation in _component_49. Together with suv, suw and sux, it covers the
			/// four vertical step regions.
			/// </summary>
			internal void suy(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4436)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4436, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4436, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4436, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4436, smk._VerticalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4436, "Opacity");
				smk._component_49 = c4436;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_49, nameScope);
			}

			/// <summary>
			/// Animates Opacity of VerticalTrackRect from smk._VerticalTrackRectSubject and stores
			/// the animation in _component_50. This completes the five vertical Opacity animations,
			/// which all share one duration and one begin time.
			/// </summary>
			internal void suz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4437)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4437, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4437, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4437, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4437, smk._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4437, "Opacity");
				smk._component_50 = c4437;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_50, nameScope);
			}

			/// <summary>
			/// Starts the horizontal group, which mirrors the vertical one element for element.
			/// This method animates Opacity of HorizontalSmallIncrease from
			/// smk._HorizontalSmallIncreaseSubject and stores the animation in _component_51.
			/// </summary>
			internal void sva(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4438)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4438, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4438, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4438, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4438, smk._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4438, "Opacity");
				smk._component_51 = c4438;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_51, nameScope);
			}

			/// <summary>
			/// Animates Opacity of HorizontalLargeIncrease from smk._HorizontalLargeIncreaseSubject
			/// and stores the animation in _component_52.
			/// </summary>
			internal void svb(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4439)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4439, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4439, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4439, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4439, smk._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4439, "Opacity");
				smk._component_52 = c4439;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_52, nameScope);
			}

			/// <summary>
			/// Animates Opacity of HorizontalLargeDecrease from smk._HorizontalLargeDecreaseSubject
			/// and stores the animation in _component_53.
			/// </summary>
			internal void svc(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4440)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4440, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4440, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4440, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4440, smk._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4440, "Opacity");
				smk._component_53 = c4440;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_53, nameScope);
			}

			/// <summary>
			/// Animates Opacity of HorizontalSmallDecrease from smk._HorizontalSmallDecreaseSubject
			/// and stores the animation in _component_54.
			/// </summary>
			internal void svd(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4441)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4441, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4441, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4441, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4441, smk._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4441, "Opacity");
				smk._component_54 = c4441;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_54, nameScope);
			}

			/// <summary>
			/// Animates Opacity of HorizontalTrackRect from smk._HorizontalTrackRectSubject and
			/// stores the animation in _component_55, the last of the numbered animation fields.
			/// </summary>
			internal void sve(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4442)
			{
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4442, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c4442, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDelayed: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4442, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4442, smk._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4442, "Opacity");
				// Setting the name scope on the stored animation lets its target name resolve in
				// the same scope where the visual states below are registered.
				smk._component_55 = c4442;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_55, nameScope);
			}

			/// <summary>
			/// Registers the state in nameScope under the name Collapsed, so a lookup of that name
			/// in this scope returns c4443. The same instance is also kept on smk.Collapsed for
			/// direct access without a lookup.
			/// </summary>
			internal void svf(global::Microsoft.UI.Xaml.VisualState c4443)
			{
				// Registration comes first, so the name is resolvable in the scope before smk
				// holds the state.
				nameScope.RegisterName("Collapsed", c4443);
				smk.Collapsed = c4443;
			}

			/// <summary>
			/// Registers the state under Vertical_Collapsed and keeps it on smk.Vertical_Collapsed.
			/// The registered name and the field refer to the same object.
			/// </summary>
			internal void svg(global::Microsoft.UI.Xaml.VisualState c4444)
			{
				nameScope.RegisterName("Vertical_Collapsed", c4444);
				smk.Vertical_Collapsed = c4444;
			}

			/// <summary>
			/// Registers the state under Horizontal_Collapsed and keeps it on
			/// smk.Horizontal_Collapsed. This is the horizontal counterpart of svg, and the three
			/// state methods differ only in the name and the field they use.
			/// </summary>
			internal void svh(global::Microsoft.UI.Xaml.VisualState c4445)
			{
				nameScope.RegisterName("Horizontal_Collapsed", c4445);
				smk.Horizontal_Collapsed = c4445;
			}

		}
	}
}
