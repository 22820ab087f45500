/*
 * Sets up visual-state animations that recolour parts of a slider template, for example its
 * thumbs, tick bars, track rectangles and container. Methods that take an
 * ObjectAnimationUsingKeyFrames set which named element and which property the animation drives.
 * Methods that take a DiscreteObjectKeyFrame bind the frame's Value to a theme resource, store the
 * frame in a numbered component field on yih, and give it the shared nameScope. yni registers the
 * PointerOver state right away but defers building its storyboard. When that storyboard is built,
 * each of its seven animations gets one frame, and both are passed through XamlApply with cached
 * handler delegates that wrap the frame and animation methods. ynx and yny only register a state
 * group and a state by name.
 */
using System;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Disposables;
using Uno.UI.Converters;
using Uno.UI.Xaml;
using Windows.UI.Core;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;

namespace Uno.UI.__Resources
{
	using System;

	using Uno;
	using Uno.UI;
	using View = Microsoft.UI.Xaml.UIElement;
	using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
	using GlobalStaticResources = _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160;

	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160 
	{
		private sealed partial class bnj
		{
			  /// <summary>
			  /// Points the animation at VerticalThumb's Background. It sets both the target name
			  /// and the object held in yih._VerticalThumbSubject, so the animation carries its
			  /// target by reference as well as by name.
			  /// </summary>
			  internal  void ymx (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6252)
					{
				// The name string must match the element name used in the template, or a lookup by
				// name will not find the thumb.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6252, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6252, yih._VerticalThumbSubject);
				// The property path is a plain string, so a misspelling is not caught when the
				// code compiles.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6252, "Background");
					}
				  /// <summary>
				  /// Configures a frame whose Value comes from the "SliderTickBarFillDisabled"
				  /// theme resource, then records it as yih._component_29.
				  /// </summary>
				  internal  void ymy (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6253)
					{
				// With isThemeResourceExtension set, the value is resolved as a ThemeResource
				// rather than a one-off StaticResource lookup. The dictionary's parse context is
				// passed so the key resolves against this merged dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(c6253, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stores the frame before setting its name scope; if this method ran twice, the
				// second frame would replace the first in _component_29.
				this.yih._component_29 = c6253;
						// Gives the frame the same nameScope in which the visual states are
						// registered, so name lookups from the frame resolve in that template
						// scope.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_29, nameScope);
					}
				  /// <summary>
				  /// Points the animation at the Fill of TopTickBar; it has the same shape as ymx,
				  /// with a different subject field and a different property.
				  /// </summary>
				  internal  void ymz (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6254)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6254, "TopTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6254, yih._TopTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6254, "Fill");
					}
				  /// <summary>
				  /// Same as ymy, but the frame goes into _component_30. The tick-bar frames made
				  /// by ymy, yna, ync and yne share the resource key "SliderTickBarFillDisabled"
				  /// and differ only in the field that holds them.
				  /// </summary>
				  internal  void yna (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6255)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6255, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_30 = c6255;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_30, nameScope);
					}
				  /// <summary>
				  /// Targets the Fill of BottomTickBar through yih._BottomTickBarSubject.
				  /// </summary>
				  internal  void ynb (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6256)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6256, "BottomTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6256, yih._BottomTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6256, "Fill");
					}
				  /// <summary>
				  /// Binds a third "SliderTickBarFillDisabled" frame and keeps it in _component_31.
				  /// </summary>
				  internal  void ync (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6257)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6257, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_31 = c6257;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_31, nameScope);
					}
				  /// <summary>
				  /// Targets the Fill of LeftTickBar through yih._LeftTickBarSubject.
				  /// </summary>
				  internal  void ynd (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6258)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6258, "LeftTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6258, yih._LeftTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6258, "Fill");
					}
				  /// <summary>
				  /// Binds a fourth "SliderTickBarFillDisabled" frame and keeps it in
				  /// _component_32.
				  /// </summary>
				  internal  void yne (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6259)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6259, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_32 = c6259;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_32, nameScope);
					}
				  /// <summary>
				  /// Targets the Fill of RightTickBar; tick bars use Fill while thumbs and the
				  /// container use Background, so the property string has to match the element
				  /// kind.
				  /// </summary>
				  internal  void ynf (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6260)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6260, "RightTickBar");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6260, yih._RightTickBarSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6260, "Fill");
					}
				  /// <summary>
				  /// Unlike the tick-bar frames, this frame uses the
				  /// "SliderContainerBackgroundDisabled" key and is stored in _component_33.
				  /// </summary>
				  internal  void yng (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6261)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6261, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_33 = c6261;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_33, nameScope);
					}
				  /// <summary>
				  /// Targets SliderContainer's Background, the property fed by the container
				  /// resource above.
				  /// </summary>
				  internal  void ynh (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6262)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6262, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6262, yih._SliderContainerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6262, "Background");
					}
				  /// <summary>
				  /// Registers the PointerOver state and stores it on yih right away, but defers
				  /// building its storyboard until SetVisualStateLazy runs the lambda.
				  /// </summary>
				  internal  void yni (global::Microsoft.UI.Xaml.VisualState c6263)
					{
							// Registration happens outside the lambda, so the state can be found
							// by name in nameScope before its storyboard exists.
							nameScope.RegisterName("PointerOver", c6263);
							this.yih.PointerOver = c6263;
				// The lambda sets Name again and captures the state as __owner_c6263, which is the
				// object that receives the finished storyboard on its last line.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6263, () => { c6263.Name = "PointerOver";global::Microsoft.UI.Xaml.VisualState __owner_c6263 = c6263;
				var __storyboard_c6264 = default(global::Microsoft.UI.Xaml.Media.Animation.Storyboard);
			// One Storyboard holds all seven animations below. Each later __storyboardTimelines_
			// local re-reads this same Children collection, so they all add to one list.
			__storyboard_c6264 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboardTimelines_c6265 = __storyboard_c6264.Children;
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __GetAnimation_Into_c6266 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __animationKeyFrames_c6267 = __GetAnimation_Into_c6266.KeyFrames;
			// KeyTime of zero ticks with a discrete frame means the value is set at the start of
			// the storyboard, with no interpolation.
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __GetFrame_Into_c6268 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime =global::System.TimeSpan.FromTicks(0)};
			// Reads the cached handler from yjy. Only when it is null is a new XamlApplyHandler23
			// wrapping ynj created and written back, so later runs of the lambda reuse one
			// delegate instead of allocating again.
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __applyHandler23_c6268 = yjy;
			if(__applyHandler23_c6268 == null)
			{
				__applyHandler23_c6268 = yjy = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ynj);
			}
			// The frame goes through XamlApply with the handler wrapping ynj, and the returned
			// frame is added to the animation's KeyFrames. This happens before the animation
			// itself is configured and added to the storyboard.
			__animationKeyFrames_c6267.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetFrame_Into_c6268, __applyHandler23_c6268));
			// Same caching pattern for the animation, using yjz and a XamlApplyHandler24 wrapping
			// ynk, which targets HorizontalTrackRect.
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __applyHandler24_c6268 = yjz;
			if(__applyHandler24_c6268 == null)
			{
				__applyHandler24_c6268 = yjz = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ynk);
			}
			// Adds the configured animation as the first child; the frame is already in its
			// KeyFrames at this point.
			__storyboardTimelines_c6265.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetAnimation_Into_c6266, __applyHandler24_c6268));
			// Second pair: frame through ynl (track fill, _component_35) and animation through ynm
			// (VerticalTrackRect Fill), with handlers cached in yka and ykb.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboardTimelines_c6269 = __storyboard_c6264.Children;
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __GetAnimation_Into_c6270 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __animationKeyFrames_c6271 = __GetAnimation_Into_c6270.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __GetFrame_Into_c6272 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime =global::System.TimeSpan.FromTicks(0)};
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __applyHandler23_c6272 = yka;
			if(__applyHandler23_c6272 == null)
			{
				__applyHandler23_c6272 = yka = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ynl);
			}
			__animationKeyFrames_c6271.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetFrame_Into_c6272, __applyHandler23_c6272));
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __applyHandler24_c6272 = ykb;
			if(__applyHandler24_c6272 == null)
			{
				__applyHandler24_c6272 = ykb = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ynm);
			}
			__storyboardTimelines_c6269.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetAnimation_Into_c6270, __applyHandler24_c6272));
			// Third pair: ynn binds the thumb background resource into _component_36 and yno
			// targets HorizontalThumb's Background, with handlers cached in ykc and ykd.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboardTimelines_c6273 = __storyboard_c6264.Children;
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __GetAnimation_Into_c6274 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __animationKeyFrames_c6275 = __GetAnimation_Into_c6274.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __GetFrame_Into_c6276 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime =global::System.TimeSpan.FromTicks(0)};
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __applyHandler23_c6276 = ykc;
			if(__applyHandler23_c6276 == null)
			{
				__applyHandler23_c6276 = ykc = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ynn);
			}
			__animationKeyFrames_c6275.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetFrame_Into_c6276, __applyHandler23_c6276));
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __applyHandler24_c6276 = ykd;
			if(__applyHandler24_c6276 == null)
			{
				__applyHandler24_c6276 = ykd = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yno);
			}
			__storyboardTimelines_c6273.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetAnimation_Into_c6274, __applyHandler24_c6276));
			// Fourth pair: ynp (_component_37) with ynq for VerticalThumb, with handlers cached in
			// yke and ykf. Horizontal and vertical parts are both animated, whichever one the
			// template shows.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboardTimelines_c6277 = __storyboard_c6264.Children;
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __GetAnimation_Into_c6278 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __animationKeyFrames_c6279 = __GetAnimation_Into_c6278.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __GetFrame_Into_c6280 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime =global::System.TimeSpan.FromTicks(0)};
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __applyHandler23_c6280 = yke;
			if(__applyHandler23_c6280 == null)
			{
				__applyHandler23_c6280 = yke = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ynp);
			}
			__animationKeyFrames_c6279.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetFrame_Into_c6280, __applyHandler23_c6280));
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __applyHandler24_c6280 = ykf;
			if(__applyHandler24_c6280 == null)
			{
				__applyHandler24_c6280 = ykf = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ynq);
			}
			__storyboardTimelines_c6277.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetAnimation_Into_c6278, __applyHandler24_c6280));
			// Fifth pair: ynr binds the container pointer-over resource into _component_38 and yns
			// targets SliderContainer, with handlers cached in ykg and ykh.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboardTimelines_c6281 = __storyboard_c6264.Children;
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __GetAnimation_Into_c6282 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __animationKeyFrames_c6283 = __GetAnimation_Into_c6282.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __GetFrame_Into_c6284 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime =global::System.TimeSpan.FromTicks(0)};
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __applyHandler23_c6284 = ykg;
			if(__applyHandler23_c6284 == null)
			{
				__applyHandler23_c6284 = ykg = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ynr);
			}
			__animationKeyFrames_c6283.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetFrame_Into_c6284, __applyHandler23_c6284));
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __applyHandler24_c6284 = ykh;
			if(__applyHandler24_c6284 == null)
			{
				__applyHandler24_c6284 = ykh = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(yns);
			}
			__storyboardTimelines_c6281.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetAnimation_Into_c6282, __applyHandler24_c6284));
			// Sixth pair: ynt binds "SliderTrackValueFillPointerOver" into _component_39 and ynu
			// targets HorizontalDecreaseRect's Fill, with handlers cached in yki and ykj.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboardTimelines_c6285 = __storyboard_c6264.Children;
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __GetAnimation_Into_c6286 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __animationKeyFrames_c6287 = __GetAnimation_Into_c6286.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __GetFrame_Into_c6288 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime =global::System.TimeSpan.FromTicks(0)};
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __applyHandler23_c6288 = yki;
			if(__applyHandler23_c6288 == null)
			{
				__applyHandler23_c6288 = yki = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ynt);
			}
			__animationKeyFrames_c6287.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetFrame_Into_c6288, __applyHandler23_c6288));
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __applyHandler24_c6288 = ykj;
			if(__applyHandler24_c6288 == null)
			{
				__applyHandler24_c6288 = ykj = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ynu);
			}
			__storyboardTimelines_c6285.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetAnimation_Into_c6286, __applyHandler24_c6288));
			// Seventh pair: ynv (_component_40) with ynw for VerticalDecreaseRect, with handlers
			// cached in ykk and ykl.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboardTimelines_c6289 = __storyboard_c6264.Children;
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __GetAnimation_Into_c6290 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __animationKeyFrames_c6291 = __GetAnimation_Into_c6290.KeyFrames;
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __GetFrame_Into_c6292 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime =global::System.TimeSpan.FromTicks(0)};
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 __applyHandler23_c6292 = ykk;
			if(__applyHandler23_c6292 == null)
			{
				__applyHandler23_c6292 = ykk = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(ynv);
			}
			__animationKeyFrames_c6291.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetFrame_Into_c6292, __applyHandler23_c6292));
			mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 __applyHandler24_c6292 = ykl;
			if(__applyHandler24_c6292 == null)
			{
				__applyHandler24_c6292 = ykl = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(ynw);
			}
			__storyboardTimelines_c6289.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__GetAnimation_Into_c6290, __applyHandler24_c6292));
					// Assigns the storyboard only after all seven children are added, so the state
					// never holds a partly filled storyboard.
					__owner_c6263.Storyboard = __storyboard_c6264;});
				}
				  /// <summary>
				  /// Handler target for the first PointerOver frame: binds
				  /// "SliderTrackFillPointerOver" and stores the frame in _component_34. Its
				  /// parameter name matches a local inside yni's lambda, but the two are unrelated.
				  /// </summary>
				  internal  void ynj (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6264)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6264, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_34 = c6264;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_34, nameScope);
					}
				  /// <summary>
				  /// Targets the Fill of HorizontalTrackRect; it pairs with the frame from ynj
				  /// inside yni.
				  /// </summary>
				  internal  void ynk (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6265)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6265, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6265, yih._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6265, "Fill");
					}
				  /// <summary>
				  /// Binds the same track-fill resource as ynj, for the vertical track, and stores
				  /// the frame in _component_35.
				  /// </summary>
				  internal  void ynl (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6266)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6266, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_35 = c6266;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_35, nameScope);
					}
				  /// <summary>
				  /// Targets the Fill of VerticalTrackRect, pairing with ynl.
				  /// </summary>
				  internal  void ynm (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6267)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6267, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6267, yih._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6267, "Fill");
					}
				  /// <summary>
				  /// Binds "SliderThumbBackgroundPointerOver" for the horizontal thumb and stores
				  /// the frame in _component_36.
				  /// </summary>
				  internal  void ynn (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6268)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6268, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_36 = c6268;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_36, nameScope);
					}
				  /// <summary>
				  /// Targets HorizontalThumb's Background. ymx uses the same Background path, but
				  /// on VerticalThumb.
				  /// </summary>
				  internal  void yno (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6269)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6269, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6269, yih._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6269, "Background");
					}
				  /// <summary>
				  /// Binds the thumb pointer-over resource again, for the vertical thumb, and
				  /// stores the frame in _component_37.
				  /// </summary>
				  internal  void ynp (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6270)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6270, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_37 = c6270;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_37, nameScope);
					}
				  /// <summary>
				  /// Targets VerticalThumb's Background. It is the same target as ymx, but it is
				  /// reached through a different handler, in the PointerOver storyboard.
				  /// </summary>
				  internal  void ynq (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6271)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6271, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6271, yih._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6271, "Background");
					}
				  /// <summary>
				  /// Binds "SliderContainerBackgroundPointerOver" and stores the frame in
				  /// _component_38.
				  /// </summary>
				  internal  void ynr (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6272)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6272, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_38 = c6272;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_38, nameScope);
					}
				  /// <summary>
				  /// Targets SliderContainer's Background; ynh sets the same target for a different
				  /// animation.
				  /// </summary>
				  internal  void yns (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6273)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6273, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6273, yih._SliderContainerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6273, "Background");
					}
				  /// <summary>
				  /// Binds "SliderTrackValueFillPointerOver", which colours the part of the track
				  /// before the thumb, and stores the frame in _component_39.
				  /// </summary>
				  internal  void ynt (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6274)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6274, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_39 = c6274;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_39, nameScope);
					}
				  /// <summary>
				  /// Targets the Fill of HorizontalDecreaseRect, pairing with ynt.
				  /// </summary>
				  internal  void ynu (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6275)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6275, "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6275, yih._HorizontalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6275, "Fill");
					}
				  /// <summary>
				  /// Binds the same value-fill resource for the vertical layout and stores the
				  /// frame in _component_40, the last component number used here.
				  /// </summary>
				  internal  void ynv (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6276)
					{
				ResourceResolverSingleton.Instance.ApplyResource(c6276, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_40 = c6276;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.yih._component_40, nameScope);
					}
				  /// <summary>
				  /// Targets the Fill of VerticalDecreaseRect; it is the last animation added to
				  /// the PointerOver storyboard.
				  /// </summary>
				  internal  void ynw (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6277)
					{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6277, "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6277, yih._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6277, "Fill");
					}
				  /// <summary>
				  /// Registers the CommonStates group by name and keeps a reference on yih. It does
				  /// not set a name scope, because only keyframes get one in this code.
				  /// </summary>
				  internal  void ynx (global::Microsoft.UI.Xaml.VisualStateGroup c6278)
					{
							nameScope.RegisterName("CommonStates", c6278);
							this.yih.CommonStates = c6278;
					}
				  /// <summary>
				  /// Registers the FocusDisengaged state and keeps it on yih. Unlike yni, it builds
				  /// no storyboard and sets no lazy builder.
				  /// </summary>
				  internal  void yny (global::Microsoft.UI.Xaml.VisualState c6279)
					{
							nameScope.RegisterName("FocusDisengaged", c6279);
							this.yih.FocusDisengaged = c6279;
					}
		}
	}
}
