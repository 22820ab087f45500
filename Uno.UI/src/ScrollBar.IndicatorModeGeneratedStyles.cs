/*
 * Configures nine DoubleAnimation objects that each fade one part of a scroll bar template; each
 * method configures one animation that its caller passes in. Every method takes the same steps in
 * the same order. It binds Duration and BeginTime to the theme resources "ScrollBarExpandDuration"
 * and "ScrollBarExpandBeginTime", targets one named part both by name and by object, animates that
 * part's Opacity, stores the animation in a numbered field of tes, and attaches nameScope to it.
 * The methods share state only through tes, whose subject fields supply the targets and whose
 * _component_63 to _component_71 fields receive the animations, and through nameScope.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Composition;
using Windows.UI;
using Uno.Diagnostics.Eventing;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
#pragma warning disable 105
namespace Uno.UI.__Resources
{
	#pragma warning disable 105
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Targets the VerticalLargeIncrease part and fills slot 63. It reads
			/// tes._VerticalLargeIncreaseSubject, so that field should already hold the target when
			/// this runs. Otherwise SetTarget receives whatever the field holds at that moment.
			/// </summary>
			internal void tnu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4483)
			{
				// Both timing values come from theme resources keyed by name rather than fixed
				// numbers, resolved with the merged dictionary's parse context. Because
				// isThemeResourceExtension is true, these behave as theme resource references, not
				// static ones, and hot reload is switched off for them. All nine methods use the
				// same two keys, so all nine fades share one duration and one start delay.
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4483, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4483, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The target is set twice, once by the name "VerticalLargeIncrease" and once by
				// the object from tes. The name must match the template part that the subject
				// field stands for, or the two settings point at different things.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4483, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4483, tes._VerticalLargeIncreaseSubject);
				// Opacity is the only property animated here and in every sibling method, so these
				// animations fade parts in or out and never move or resize them.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4483, "Opacity");
				// The slot number matches the method's place in the sequence: tnu fills 63, tnv
				// 64, and so on up to toc at 71. A new animation added between them would need its
				// own free slot.
				tes._component_63 = c4483;
				// The name scope is attached through the stored field, not the parameter. Both
				// refer to the same object, because the field was assigned on the line just above.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_63, nameScope);
			}

			/// <summary>
			/// Same steps as tnu, but for the VerticalLargeDecrease part, stored in slot 64.
			/// </summary>
			internal void tnv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4484)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4484, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4484, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The target name and tes._VerticalLargeDecreaseSubject must describe the same
				// element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4484, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4484, tes._VerticalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4484, "Opacity");
				// Slot 64 directly follows tnu's slot 63.
				tes._component_64 = c4484;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_64, nameScope);
			}

			/// <summary>
			/// Same steps for the VerticalSmallDecrease part, stored in slot 65. There is no
			/// VerticalSmallIncrease method in this group, so the vertical set here covers two
			/// large buttons, one small button and the track.
			/// </summary>
			internal void tnw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4485)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4485, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4485, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The name and tes._VerticalSmallDecreaseSubject must refer to the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4485, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4485, tes._VerticalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4485, "Opacity");
				tes._component_65 = c4485;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_65, nameScope);
			}

			/// <summary>
			/// Same steps for the vertical track rectangle, stored in slot 66. It shares the same
			/// timing keys as the buttons, so the track fades together with them.
			/// </summary>
			internal void tnx(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4486)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4486, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4486, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The target name is "VerticalTrackRect", matched by
				// tes._VerticalTrackRectSubject.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4486, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4486, tes._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4486, "Opacity");
				tes._component_66 = c4486;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_66, nameScope);
			}

			/// <summary>
			/// Same steps for the HorizontalSmallIncrease part, stored in slot 67. This is the
			/// first of the horizontal animations in this group.
			/// </summary>
			internal void tny(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4487)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4487, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4487, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The name and tes._HorizontalSmallIncreaseSubject must refer to the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4487, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4487, tes._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4487, "Opacity");
				tes._component_67 = c4487;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_67, nameScope);
			}

			/// <summary>
			/// Same steps for the HorizontalLargeIncrease part, stored in slot 68.
			/// </summary>
			internal void tnz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4488)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4488, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4488, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The name and tes._HorizontalLargeIncreaseSubject must refer to the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4488, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4488, tes._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4488, "Opacity");
				tes._component_68 = c4488;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_68, nameScope);
			}

			/// <summary>
			/// Same steps for the HorizontalLargeDecrease part, stored in slot 69.
			/// </summary>
			internal void toa(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4489)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4489, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4489, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The name and tes._HorizontalLargeDecreaseSubject must refer to the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4489, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4489, tes._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4489, "Opacity");
				tes._component_69 = c4489;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_69, nameScope);
			}

			/// <summary>
			/// Same steps for the HorizontalSmallDecrease part, stored in slot 70.
			/// </summary>
			internal void tob(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4490)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4490, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4490, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The name and tes._HorizontalSmallDecreaseSubject must refer to the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4490, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4490, tes._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4490, "Opacity");
				tes._component_70 = c4490;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_70, nameScope);
			}

			/// <summary>
			/// Same steps for the horizontal track rectangle, stored in slot 71, the last slot this
			/// group fills. As with the vertical track, it uses the shared expand timing.
			/// </summary>
			internal void toc(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4491)
			{
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4491, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c4491, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The target name is "HorizontalTrackRect", matched by
				// tes._HorizontalTrackRectSubject.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4491, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4491, tes._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4491, "Opacity");
				// After this assignment, slots 63 through 71 each hold one of the nine animations,
				// in the order the methods appear.
				tes._component_71 = c4491;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_71, nameScope);
			}
		}
	}
}
