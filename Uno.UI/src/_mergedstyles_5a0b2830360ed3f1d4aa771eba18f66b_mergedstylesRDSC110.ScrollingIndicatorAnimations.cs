/*
 * Sets up the animations for the ScrollingIndicatorStates group. Each method takes an animation or
 * key frame that its caller has already created, binds its timing and end values to resources by
 * key, and points it at an element read from smk; most methods then store it in a numbered
 * smk._component_ field with nameScope attached. The smk subject fields are read when each method
 * runs, so they must already hold their elements. sun registers the state group by name, and suo
 * hands a transition's body to bcr for deferred building. Every Duration and KeyTime set here uses
 * the ScrollBarContractDuration key.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.DataBinding;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			#pragma warning disable 105
			#pragma warning disable 169
			#pragma warning disable 414

			/// <summary>
			/// Scales the horizontal thumb's transform on Y to the SmallScrollThumbScale resource
			/// over the ScrollBarContractDuration resource. Both values are resolved by key through
			/// the resolver with this dictionary's parse context rather than written as numbers, so
			/// editing either resource changes this animation and every other one here that uses
			/// the same key.
			/// </summary>
			internal void sto(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4401)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4401, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// Both a target name and a direct target object are set, and they must point at
				// the same element. Renaming HorizontalThumbTransform therefore means changing
				// this string and the smk subject field together.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4401, "HorizontalThumbTransform");
				// The subject is read from smk at this moment, not looked up later, so
				// smk._HorizontalThumbTransformSubject has to be assigned before sto is called.
				// Whatever it holds now is what this animation targets.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4401, smk._HorizontalThumbTransformSubject); 
				// The horizontal thumb scales on Y, across the axis it moves along. The vertical
				// thumb's matching animations in sur and sus use ScaleX and TranslateX instead.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4401, "ScaleY");
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4401, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// Component fields 20 through 44 are each filled by exactly one method in this
				// class. Reusing a number in another method would overwrite that animation's
				// stored reference.
				smk._component_20 = c4401;
				// Attaches the same nameScope that sun registers ScrollingIndicatorStates in, so
				// every stored timeline here shares one scope with the state group.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_20, nameScope);
			}

			/// <summary>
			/// Moves the horizontal thumb's transform on Y to the SmallScrollThumbOffset resource.
			/// It pairs with sto, which scales the same transform, and both use one duration key,
			/// so they finish at the same moment.
			/// </summary>
			internal void stp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4402)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4402, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4402, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4402, smk._HorizontalThumbTransformSubject); 
				// TranslateY here and ScaleY in sto are separate properties of one transform
				// object, so the two animations run side by side on it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4402, "TranslateY");
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4402, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_21 = c4402;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_21, nameScope);
			}

			/// <summary>
			/// Opacity fades follow one shape: Duration from ScrollBarContractDuration, an element
			/// taken from smk, the Opacity property, no To value, and a numbered component field.
			/// stq through suc repeat it for twelve elements, six vertical followed by six
			/// horizontal.
			/// </summary>
			internal void stq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4403)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4403, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4403, "VerticalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4403, smk._VerticalSmallIncreaseSubject); 
				// Unlike sto and stp, this method applies no To value, so the end value is only
				// what the caller set on the animation, if anything.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4403, "Opacity");
				smk._component_22 = c4403;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_22, nameScope);
			}

			/// <summary>
			/// Same fade as stq, aimed at VerticalLargeIncrease. Only the target string, the smk
			/// subject and component 23 differ.
			/// </summary>
			internal void sts(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4404)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4404, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// The string and the subject field both name VerticalLargeIncrease; keep them
				// paired if either one changes.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4404, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4404, smk._VerticalLargeIncreaseSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4404, "Opacity");
				smk._component_23 = c4404;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_23, nameScope);
			}

			/// <summary>
			/// Fades VerticalLargeDecrease, mirroring sts for the decrease element, and stores the
			/// animation in component 24.
			/// </summary>
			internal void stt(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4405)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4405, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4405, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4405, smk._VerticalLargeDecreaseSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4405, "Opacity");
				smk._component_24 = c4405;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_24, nameScope);
			}

			/// <summary>
			/// Fades the vertical thumb itself. suq later targets the same VerticalThumb subject
			/// through its background colour, so this element is driven by both an Opacity and a
			/// Color animation in this class.
			/// </summary>
			internal void stu(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4406)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4406, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4406, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4406, smk._VerticalThumbSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4406, "Opacity");
				smk._component_25 = c4406;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_25, nameScope);
			}

			/// <summary>
			/// Fades VerticalSmallDecrease with the shared duration key and stores the animation in
			/// component 26.
			/// </summary>
			internal void stv(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4407)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4407, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4407, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4407, smk._VerticalSmallDecreaseSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4407, "Opacity");
				smk._component_26 = c4407;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_26, nameScope);
			}

			/// <summary>
			/// Fades the vertical track rectangle. This is the last of the six vertical fades; the
			/// horizontal set begins at stx.
			/// </summary>
			internal void stw(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4408)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4408, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4408, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4408, smk._VerticalTrackRectSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4408, "Opacity");
				smk._component_27 = c4408;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_27, nameScope);
			}

			/// <summary>
			/// First of the six horizontal fades. It matches stq element for element, with
			/// Horizontal names in place of Vertical ones.
			/// </summary>
			internal void stx(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4409)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4409, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4409, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4409, smk._HorizontalSmallIncreaseSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4409, "Opacity");
				smk._component_28 = c4409;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_28, nameScope);
			}

			/// <summary>
			/// Fades HorizontalLargeIncrease and stores the animation in component 29. Its timing
			/// comes from the same key as every other fade here.
			/// </summary>
			internal void sty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4410)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4410, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4410, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4410, smk._HorizontalLargeIncreaseSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4410, "Opacity");
				smk._component_29 = c4410;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_29, nameScope);
			}

			/// <summary>
			/// Fades HorizontalLargeDecrease, the decrease counterpart of sty, and stores the
			/// animation in component 30.
			/// </summary>
			internal void stz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4411)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4411, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4411, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4411, smk._HorizontalLargeDecreaseSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4411, "Opacity");
				smk._component_30 = c4411;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_30, nameScope);
			}

			/// <summary>
			/// Fades HorizontalThumb. sup adds a delayed background colour animation on the same
			/// subject, so two timelines in this class touch this element.
			/// </summary>
			internal void sua(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4412)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4412, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4412, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4412, smk._HorizontalThumbSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4412, "Opacity");
				smk._component_31 = c4412;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_31, nameScope);
			}

			/// <summary>
			/// Fades HorizontalSmallDecrease and stores the animation in component 32.
			/// </summary>
			internal void sub(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4413)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4413, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4413, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4413, smk._HorizontalSmallDecreaseSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4413, "Opacity");
				smk._component_32 = c4413;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_32, nameScope);
			}

			/// <summary>
			/// Fades the horizontal track rectangle and stores the animation in component 33. This
			/// is the last of the twelve part fades.
			/// </summary>
			internal void suc(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4414)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4414, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4414, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4414, smk._HorizontalTrackRectSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4414, "Opacity");
				smk._component_33 = c4414;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_33, nameScope);
			}

			/// <summary>
			/// Sets only the KeyTime of a discrete frame, using the same ScrollBarContractDuration
			/// key as the fades. For example, if that resource resolves to 0.5 s, an undelayed fade
			/// runs from 0 to 0.5 s and this frame fires at 0.5 s, so they coincide. The frame's
			/// Value is not set in this method.
			/// </summary>
			internal void sud(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4415)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4415, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_34 = c4415;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_34, nameScope);
			}

			/// <summary>
			/// Points a keyframed object animation at HorizontalRoot's Visibility. Unlike the
			/// DoubleAnimation methods, it applies no resource, is not stored in smk and gets no
			/// nameScope, so nothing in this class keeps a reference to it.
			/// </summary>
			internal void sue(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4416)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4416, "HorizontalRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4416, smk._HorizontalRootSubject); 
				// Visibility takes discrete values, which is why this is an object animation with
				// key frames rather than a DoubleAnimation. Its timing lives on its key frames,
				// not on this timeline.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4416, "Visibility");
			}

			/// <summary>
			/// Another discrete frame keyed to ScrollBarContractDuration, stored in component 35.
			/// It is the same as sud apart from the field it fills.
			/// </summary>
			internal void suf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4417)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4417, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_35 = c4417;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_35, nameScope);
			}

			/// <summary>
			/// Visibility animation for VerticalRoot, the vertical counterpart of sue. Like sue, it
			/// is not stored and not given nameScope.
			/// </summary>
			internal void sug(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4418)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4418, "VerticalRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4418, smk._VerticalRootSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4418, "Visibility");
			}

			/// <summary>
			/// Fades HorizontalPanningRoot over the shared duration. suk separately animates this
			/// element's Visibility, so its opacity and its visibility are driven by two different
			/// timelines.
			/// </summary>
			internal void suh(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4419)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4419, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4419, "HorizontalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4419, smk._HorizontalPanningRootSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4419, "Opacity");
				smk._component_36 = c4419;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_36, nameScope);
			}

			/// <summary>
			/// Vertical counterpart of suh: fades VerticalPanningRoot with the same duration key
			/// and stores the animation in component 37.
			/// </summary>
			internal void sui(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4420)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4420, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4420, "VerticalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4420, smk._VerticalPanningRootSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4420, "Opacity");
				smk._component_37 = c4420;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_37, nameScope);
			}

			/// <summary>
			/// Discrete frame with its KeyTime from ScrollBarContractDuration, stored in component
			/// 38; apart from the field it is the same as sud and suf.
			/// </summary>
			internal void suj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4421)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4421, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_38 = c4421;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_38, nameScope);
			}

			/// <summary>
			/// Visibility animation for HorizontalPanningRoot, the element whose Opacity suh fades.
			/// It is targeted but not stored.
			/// </summary>
			internal void suk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4422)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4422, "HorizontalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4422, smk._HorizontalPanningRootSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4422, "Visibility");
			}

			/// <summary>
			/// Discrete frame keyed to ScrollBarContractDuration, stored in component 39. It is the
			/// last frame configured in this class.
			/// </summary>
			internal void sul(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4423)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4423, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_39 = c4423;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_39, nameScope);
			}

			/// <summary>
			/// Visibility animation for VerticalPanningRoot, pairing with the Opacity fade in sui.
			/// Like the other object animations here, it is not stored in smk.
			/// </summary>
			internal void sum(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4424)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4424, "VerticalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4424, smk._VerticalPanningRootSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4424, "Visibility");
			}

			/// <summary>
			/// Registers the group under the name ScrollingIndicatorStates in this.nameScope, then
			/// stores the same object on smk. A lookup by name and a read of the field both give
			/// this one instance.
			/// </summary>
			internal void sun(global::Microsoft.UI.Xaml.VisualStateGroup c4425)
			{
				// __RegisterTemplateName
				this.nameScope.RegisterName("ScrollingIndicatorStates", c4425);
				smk.ScrollingIndicatorStates = c4425; 
			}

			/// <summary>
			/// Wraps this bco and the transition in a bcr, then passes bcr.sxo as an Action instead
			/// of calling it. Whatever sxo does therefore happens only when the helper runs that
			/// Action, not during this method.
			/// </summary>
			internal void suo(global::Microsoft.UI.Xaml.VisualTransition c4426)
			{
				// bcr captures this bco in sxn and the transition in its own c4426 field, so both
				// are available to the deferred call.
				var transitionBuilder = new bcr() {sxn = this, c4426 = c4426};
				// The delegate is bound to transitionBuilder, so the values it works with are the
				// ones set on the line above.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transitionBuilder.c4426, new global::System.Action(transitionBuilder.sxo));
			}

			/// <summary>
			/// Colour animation on HorizontalThumb that starts after ScrollBarContractBeginTime and
			/// runs for ScrollBarContractDuration, so it ends at their sum. For example, a 1 s
			/// begin time and a 0.5 s duration finish it at 1.5 s.
			/// </summary>
			internal void sup(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4427)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4427, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4427, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4427, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4427, smk._HorizontalThumbSubject); 
				// The path steps through Panel.Background to SolidColorBrush.Color, so it changes
				// the Color of the brush already in Background rather than assigning a new brush.
				// The element's Background has to be a SolidColorBrush for this path to resolve.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4427, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4427, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// Component 40 holds this colour animation; the vertical one from suq goes to 41.
				smk._component_40 = c4427;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_40, nameScope);
			}

			/// <summary>
			/// Vertical counterpart of sup, aimed at VerticalThumb's background brush. It uses the
			/// same delay, duration and ScrollBarPanningThumbBackgroundColor target key.
			/// </summary>
			internal void suq(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4428)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4428, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4428, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4428, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4428, smk._VerticalThumbSubject); 
				// The same Background-to-Color path as in sup, so VerticalThumb's Background must
				// also hold a SolidColorBrush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4428, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4428, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_41 = c4428;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_41, nameScope);
			}

			/// <summary>
			/// Scales the vertical thumb's transform on X to SmallScrollThumbScale after the shared
			/// begin time. It is the cross-axis match of sto, which scales the horizontal thumb on
			/// Y with no delay.
			/// </summary>
			internal void sur(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4429)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4429, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4429, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4429, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4429, smk._VerticalThumbTransformSubject); 
				// ScaleX for the vertical thumb, where the horizontal thumb uses ScaleY; each
				// scales across its own travel axis.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4429, "ScaleX");
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4429, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_42 = c4429;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_42, nameScope);
			}

			/// <summary>
			/// Translates the vertical thumb's transform on X to SmallScrollThumbOffset. It shares
			/// its transform, begin time and duration with sur, so the two start and finish
			/// together.
			/// </summary>
			internal void sus(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4430)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4430, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4430, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4430, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4430, smk._VerticalThumbTransformSubject); 
				// TranslateX here pairs with ScaleX in sur, as TranslateY pairs with ScaleY in sto
				// and stp.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4430, "TranslateX");
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4430, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				smk._component_43 = c4430;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_43, nameScope);
			}

			/// <summary>
			/// Makes the same ScaleY change as sto on HorizontalThumbTransform, but delayed by
			/// ScrollBarContractBeginTime and stored in component 44 instead of 20. These are two
			/// separate animation instances aimed at the same transform property.
			/// </summary>
			internal void sut(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4431)
			{
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4431, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4431, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4431, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4431, smk._HorizontalThumbTransformSubject); 
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4431, "ScaleY");
				// __CreateAndApplyResourceBinding
				ResourceResolverSingleton.Instance.ApplyResource(c4431, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); 
				// Component 44 is the last numbered field filled in this class.
				smk._component_44 = c4431;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_44, nameScope);
			}

			#pragma warning restore 105
			#pragma warning restore 169
		}
	}
}
