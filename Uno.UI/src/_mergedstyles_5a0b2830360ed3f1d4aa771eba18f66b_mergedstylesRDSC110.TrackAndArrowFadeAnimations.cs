/*
 * Configures eight opacity DoubleAnimations for the vertical and horizontal scroll bar track and
 * arrow parts, one method per part, all following the same steps. Each method pulls its Duration
 * and BeginTime from the shared theme keys "ScrollBarExpandDuration" and
 * "ScrollBarExpandBeginTime" through ResourceResolverSingleton, using the parse context of
 * ResourceDictionarySingleton__1. It then aims the animation at a named element's Opacity, both by
 * name and by a direct object reference taken from smk. Finally it stores the animation in a
 * numbered smk field (_component_64 to _component_71) and attaches the nameScope value to it.
 */
using System; using Microsoft.UI.Xaml; using Microsoft.UI.Xaml.Media.Animation; using Uno.UI; namespace Uno.UI.__Resources { 	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Sets up the fade for the VerticalLargeDecrease element. The caller creates the
			/// DoubleAnimation; this method only configures it and records it in smk._component_64.
			/// </summary>
			internal void ConfigureVerticalLargeDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				// Duration comes from a resource key rather than a literal, so every one of the
				// eight fades in this file changes length together when "ScrollBarExpandDuration"
				// is redefined.
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// BeginTime delays the fade within its storyboard, so the fade ends at BeginTime
				// plus Duration. For example, a 0.3 s begin time and a 0.1 s duration finish the
				// fade 0.4 s after the storyboard starts.
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// The target name must match an x:Name in the same template. Otherwise a lookup by
				// name through the attached name scope finds nothing.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalLargeDecrease");
				// Setting the target object directly gives the storyboard the element without a
				// name lookup. The subject must therefore already be populated on smk before this
				// method runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._VerticalLargeDecreaseSubject);
				// Only "Opacity" is animated, so the From, To or By values set elsewhere on this
				// animation are read as opacity, in the 0 to 1 range.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				// The stored field is the same object as the parameter, so the name scope set on
				// the next line applies to the animation being configured.
				smk._component_64 = animation;
				// Attaching nameScope lets the target name set above resolve within the template's
				// scope rather than a global one.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_64, nameScope);
			}
			/// <summary>
			/// Same steps as the vertical large-decrease fade, but aimed at VerticalSmallDecrease
			/// and stored in _component_65.
			/// </summary>
			internal void ConfigureVerticalSmallDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// Changing this name without changing the matching template element breaks
				// name-based resolution for this fade only.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._VerticalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				smk._component_65 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_65, nameScope);
			}
			/// <summary>
			/// Fades the VerticalTrackRect element with the same shared timing keys and stores the
			/// animation in _component_66.
			/// </summary>
			internal void ConfigureVerticalTrackRectAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalTrackRect");
				// The direct target must be the same element named on the line above, or the
				// name-based and object-based targets disagree.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				smk._component_66 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_66, nameScope);
			}
			/// <summary>
			/// First of the horizontal fades. Aims HorizontalSmallIncrease and stores the animation
			/// in _component_67, continuing the numbering after the vertical fades.
			/// </summary>
			internal void ConfigureHorizontalSmallIncreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				smk._component_67 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_67, nameScope);
			}
			/// <summary>
			/// Fades HorizontalLargeIncrease and records the animation in _component_68. Each
			/// method writes its own field, so reordering or merging them must keep the field
			/// numbers distinct.
			/// </summary>
			internal void ConfigureHorizontalLargeIncreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				smk._component_68 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_68, nameScope);
			}
			/// <summary>
			/// Fades HorizontalLargeDecrease using the shared expand timing and stores the
			/// animation in _component_69.
			/// </summary>
			internal void ConfigureHorizontalLargeDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				smk._component_69 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_69, nameScope);
			}
			/// <summary>
			/// Fades HorizontalSmallDecrease and stores the animation in _component_70.
			/// </summary>
			internal void ConfigureHorizontalSmallDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				smk._component_70 = animation;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_70, nameScope);
			}
			/// <summary>
			/// Last of the eight. Fades HorizontalTrackRect and stores the animation in
			/// _component_71.
			/// </summary>
			internal void ConfigureHorizontalTrackRectAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,
					"ScrollBarExpandDuration",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					animation,
					global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty,
					"ScrollBarExpandBeginTime",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, smk._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				smk._component_71 = animation;
				// As in each method above, the name scope is attached after the target name and
				// target object are set, using the instance just stored on smk.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_71, nameScope);
			}
		}
	}
}
