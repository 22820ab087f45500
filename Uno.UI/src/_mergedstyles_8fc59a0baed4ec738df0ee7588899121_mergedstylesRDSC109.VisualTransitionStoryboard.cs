/*
 * Attaches a storyboard to a VisualTransition through a factory passed to
 * MarkupHelper.SetVisualTransitionLazy, and that factory builds the storyboard each time it runs.
 * The factory creates sixteen timelines. Two ColorAnimations recolor the horizontal and vertical
 * thumb backgrounds, four DoubleAnimations scale and shift the two thumb transforms, and ten
 * DoubleAnimations drive the opacity of the increase and decrease buttons and the track rectangles
 * to zero. Every timeline takes its Duration and BeginTime from the same two theme resource keys.
 * Each timeline's setup sits in a delegate that is cached on first use, stores the animation on
 * __that and attaches the name scope held by sxp.
 */
using System;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Xaml;
using __ResourceDictionary = Windows.UI.Xaml.ResourceDictionary;
using __Uri = System.Uri;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		private sealed partial class bef
		{
			/// <summary>
			/// Takes the transition to configure. No animation is built inside tfs itself: the
			/// animations are created, and their theme resources looked up, only when the factory
			/// registered below is run.
			/// </summary>
			internal void tfs(Windows.UI.Xaml.VisualTransition c4241)
			{
				// The lambda is the factory. It captures c4241, so the storyboard it builds lands
				// on the same transition that was passed to tfs. Because every object is created
				// with new inside the lambda, each run of the factory produces a fresh Storyboard
				// and sixteen fresh animations.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					c4241,
					() =>
					{
						// Local alias of the transition. It is used only at the very end, once the
						// storyboard is complete.
						var c = c4241;
						// The local shares its name with the type. Below, the static helpers are
						// therefore called with the fully qualified type name, because a bare
						// Storyboard inside this lambda means this instance.
						var Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
						// Children are appended in source order, so a child's index equals its
						// item number: item is index 0, item1 is index 1, and item15 is index 15.
						var component = Storyboard.Children;
						// Index 0 is the horizontal thumb's color animation. Its To is not set
						// here but comes from a theme resource inside tac.
						var item = new Windows.UI.Xaml.Media.Animation.ColorAnimation();

						// The setup delegate is created only while tac is null and is kept
						// afterwards. Later runs of the factory therefore reuse the first
						// delegate. That delegate uses only its parameter and the members __that
						// and sxp, which are read when it runs, not when it was created.
						if(tac == null)
						{
						// Setup runs in a fixed order: store the animation, attach the name scope,
						// bind the timing resources, set the target name, set the target object,
						// set the property path, then bind the end value.
						tac = (ColorAnimation c4242) =>
						{
							// Records the animation on __that. A later run of the factory
							// overwrites _component_40 with the newer instance.
							__that._component_40 = c4242;
							// Attaches sxp.__nameScope to the animation before any targeting is
							// set on it.
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_40, sxp.__nameScope);

							// Duration is bound as a theme resource under the key
							// ScrollBarContractDuration, resolved with the merged dictionary's
							// parse context. All sixteen children bind this same key, so all
							// sixteen share one length.
							ResourceResolverSingleton.Instance.ApplyResource(c4242, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// BeginTime comes from ScrollBarContractBeginTime, which is also
							// shared by all sixteen children, so each animation waits the same
							// delay before it starts.
							ResourceResolverSingleton.Instance.ApplyResource(c4242, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// The target is given by name here and, on the next line, by a direct
							// object reference, so both ways of identifying it are filled in.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4242, @"HorizontalThumb");
							// The upcast to Timeline matches SetTarget's parameter type. The
							// object assigned is whatever sxp._HorizontalThumbSubject holds at the
							// moment the delegate runs.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4242, sxp._HorizontalThumbSubject);
							// The path reads the element's Panel.Background as a SolidColorBrush
							// and animates that brush's Color, so it relies on Background being a
							// SolidColorBrush.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4242, @"(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
							// The end color is the ScrollBarPanningThumbBackgroundColor theme
							// resource. No From is set, so the animation starts from whatever
							// color the brush has when the transition plays.
							ResourceResolverSingleton.Instance.ApplyResource(c4242, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};}component.Add(item.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tac));
						// Index 1 is the same color animation as index 0, aimed at the vertical
						// thumb. It uses its own cached delegate, tad, and its own slot,
						// _component_41.
						var item1 = new Windows.UI.Xaml.Media.Animation.ColorAnimation();

						// Same cache-on-first-use rule as tac: tad is built once and then reused.
						if(tad == null)
						{
						// The parameter is the new ColorAnimation created on the line above the
						// check.
						tad = (ColorAnimation c4243) =>
						{
							// Stored in _component_41, next to the horizontal thumb's
							// _component_40.
							__that._component_41 = c4243;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_41, sxp.__nameScope);

							// Timing is identical to index 0, so both thumbs recolor in step.
							ResourceResolverSingleton.Instance.ApplyResource(c4243, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4243, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Only the target name, the target object and the storage slot differ
							// from index 0. The path and the end color are the same.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4243, @"VerticalThumb");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4243, sxp._VerticalThumbSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4243, @"(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
							// Both thumbs end on the same ScrollBarPanningThumbBackgroundColor
							// resource.
							ResourceResolverSingleton.Instance.ApplyResource(c4243, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};}component.Add(item1.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tad));
						// Index 2 drives ScaleX of the vertical thumb's transform toward
						// SmallScrollThumbScale. Index 3 shifts the same transform.
						var item2 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();

						if(tae == null)
						{
						// The delegate's parameter is typed DoubleAnimation because this and every
						// later child animate a double rather than a color.
						tae = (DoubleAnimation c4244) =>
						{
							__that._component_42 = c4244;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_42, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4244, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4244, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// The target is the transform object, not the thumb element, so the
							// path set below is a property of that transform.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4244, @"VerticalThumbTransform");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4244, sxp._VerticalThumbTransformSubject);
							// ScaleX is a plain property of the transform, so the path is a single
							// name with no nested steps.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4244, @"ScaleX");
							// The scale factor is taken from the SmallScrollThumbScale theme
							// resource. No From is set, so scaling starts from the transform's
							// current value.
							ResourceResolverSingleton.Instance.ApplyResource(c4244, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};}component.Add(item2.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tae));
						// Index 3 animates TranslateX on the same vertical transform. Because it
						// shares timing with index 2, the scale and the offset change together.
						var item3 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();

						if(taf == null)
						{
						taf = (DoubleAnimation c4245) =>
						{
							__that._component_43 = c4245;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_43, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4245, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4245, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Same target as index 2: two animations on one transform, each
							// animating a different property.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4245, @"VerticalThumbTransform");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4245, sxp._VerticalThumbTransformSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4245, @"TranslateX");
							// The offset comes from SmallScrollThumbOffset. The vertical thumb
							// moves along X, while indices 4 and 5 move the horizontal thumb along
							// Y.
							ResourceResolverSingleton.Instance.ApplyResource(c4245, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};}component.Add(item3.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(taf));
						// Index 4 mirrors index 2 for the horizontal thumb, reusing the same two
						// resource keys on the other axis.
						var item4 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();

						if(tah == null)
						{
						tah = (DoubleAnimation c4246) =>
						{
							__that._component_44 = c4246;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_44, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4246, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4246, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Targets HorizontalThumbTransform through the sxp subject set on the
							// next line.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4246, @"HorizontalThumbTransform");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4246, sxp._HorizontalThumbTransformSubject);
							// Uses ScaleY where the vertical thumb's transform uses ScaleX. The
							// scale key is the same one.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4246, @"ScaleY");
							ResourceResolverSingleton.Instance.ApplyResource(c4246, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};}component.Add(item4.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tah));
						// Index 5 animates TranslateY on the horizontal transform and pairs with
						// index 4, as index 3 pairs with index 2.
						var item5 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();

						if(tai == null)
						{
						tai = (DoubleAnimation c4247) =>
						{
							__that._component_45 = c4247;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_45, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4247, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4247, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4247, @"HorizontalThumbTransform");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4247, sxp._HorizontalThumbTransformSubject);
							// Y offset, the counterpart of the vertical thumb's TranslateX.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4247, @"TranslateY");
							ResourceResolverSingleton.Instance.ApplyResource(c4247, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};}component.Add(item5.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tai));
						// The last ten children, indices 6 to 15, fade elements out. Each is a
						// DoubleAnimation on Opacity with a fixed To of 0, and only the target
						// changes from one to the next.
						var item6 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						// To is set directly, before the setup delegate runs, so the delegate has
						// no To step. For example, an element at opacity 1 reaches 0 over
						// ScrollBarContractDuration, after waiting ScrollBarContractBeginTime.
						item6.To = 0;

						// taj and every delegate below follow the same null-check caching as tac.
						if(taj == null)
						{
						taj = (DoubleAnimation c4248) =>
						{
							// Stored in _component_46. The slots continue in sequence up to
							// _component_55 for index 15.
							__that._component_46 = c4248;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_46, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4248, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4248, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4248, @"VerticalSmallIncrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4248, sxp._VerticalSmallIncreaseSubject);
							// Opacity belongs to the target element itself, so the path is a
							// single name.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4248, @"Opacity");
						};}component.Add(item6.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(taj));
						// Index 7 fades VerticalLargeIncrease to 0 with the same timing.
						var item7 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item7.To = 0;

						if(tak == null)
						{
						// Apart from the delegate, the slot and the target, this block matches
						// index 6.
						tak = (DoubleAnimation c4249) =>
						{
							__that._component_47 = c4249;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_47, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4249, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4249, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Both the name and the sxp subject refer to VerticalLargeIncrease.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4249, @"VerticalLargeIncrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4249, sxp._VerticalLargeIncreaseSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4249, @"Opacity");
						};}component.Add(item7.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tak));
						// Index 8 fades VerticalLargeDecrease to 0.
						var item8 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item8.To = 0;

						if(tal == null)
						{
						tal = (DoubleAnimation c4250) =>
						{
							__that._component_48 = c4250;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_48, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4250, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4250, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Targets VerticalLargeDecrease, the counterpart of index 7's
							// VerticalLargeIncrease.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4250, @"VerticalLargeDecrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4250, sxp._VerticalLargeDecreaseSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4250, @"Opacity");
						};}component.Add(item8.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tal));
						// Index 9 fades VerticalSmallDecrease to 0, the counterpart of index 6.
						var item9 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item9.To = 0;

						if(tam == null)
						{
						tam = (DoubleAnimation c4251) =>
						{
							__that._component_49 = c4251;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_49, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4251, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4251, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Targets VerticalSmallDecrease, which completes the four vertical
							// increase and decrease targets: indices 6 to 9.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4251, @"VerticalSmallDecrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4251, sxp._VerticalSmallDecreaseSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4251, @"Opacity");
						};}component.Add(item9.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tam));
						// Index 10 fades VerticalTrackRect to 0, the last vertical target.
						var item10 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item10.To = 0;

						if(tan == null)
						{
						tan = (DoubleAnimation c4252) =>
						{
							__that._component_50 = c4252;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_50, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4252, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4252, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// With this track rectangle, the vertical elements faded here are the
							// two small and two large increase and decrease elements plus the
							// track rectangle.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4252, @"VerticalTrackRect");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4252, sxp._VerticalTrackRectSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4252, @"Opacity");
						};}component.Add(item10.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tan));
						// Index 11 begins the horizontal set, in the order small increase, large
						// increase, large decrease, small decrease, track rectangle. The vertical
						// set ran small increase, large increase, large decrease, small decrease,
						// track rectangle.
						var item11 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item11.To = 0;

						if(tao == null)
						{
						tao = (DoubleAnimation c4253) =>
						{
							__that._component_51 = c4253;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_51, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4253, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4253, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Targets HorizontalSmallIncrease, mirroring index 6 on the vertical
							// side.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4253, @"HorizontalSmallIncrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4253, sxp._HorizontalSmallIncreaseSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4253, @"Opacity");
						};}component.Add(item11.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tao));
						// Index 12 fades HorizontalLargeIncrease to 0.
						var item12 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item12.To = 0;

						if(tap == null)
						{
						tap = (DoubleAnimation c4254) =>
						{
							__that._component_52 = c4254;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_52, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4254, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4254, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Mirrors index 7 for the horizontal bar.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4254, @"HorizontalLargeIncrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4254, sxp._HorizontalLargeIncreaseSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4254, @"Opacity");
						};}component.Add(item12.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tap));
						// Index 13 fades HorizontalLargeDecrease to 0.
						var item13 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item13.To = 0;

						if(taq == null)
						{
						taq = (DoubleAnimation c4255) =>
						{
							__that._component_53 = c4255;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_53, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4255, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4255, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Mirrors index 8 for the horizontal bar.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4255, @"HorizontalLargeDecrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4255, sxp._HorizontalLargeDecreaseSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4255, @"Opacity");
						};}component.Add(item13.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(taq));
						// Index 14 fades HorizontalSmallDecrease to 0.
						var item14 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item14.To = 0;

						if(tar == null)
						{
						tar = (DoubleAnimation c4256) =>
						{
							__that._component_54 = c4256;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_54, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4256, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4256, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Mirrors index 9 for the horizontal bar.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4256, @"HorizontalSmallDecrease");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4256, sxp._HorizontalSmallDecreaseSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4256, @"Opacity");
						};}component.Add(item14.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tar));
						// Index 15, the last child, fades HorizontalTrackRect to 0.
						var item15 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
						item15.To = 0;

						if(tas == null)
						{
						// tas is the final cached delegate. Its animation is kept in
						// _component_55.
						tas = (DoubleAnimation c4257) =>
						{
							__that._component_55 = c4257;
							Windows.UI.Xaml.NameScope.SetNameScope(__that._component_55, sxp.__nameScope);

							ResourceResolverSingleton.Instance.ApplyResource(c4257, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c4257, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Mirrors index 10's VerticalTrackRect.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4257, @"HorizontalTrackRect");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c4257, sxp._HorizontalTrackRectSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4257, @"Opacity");
						};}component.Add(item15.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(tas));
						// Assigned last, after all sixteen children have been added, so the
						// transition receives this run's storyboard only in its complete form.
						c.Storyboard = Storyboard;
					});
			}
		}
	}
}
