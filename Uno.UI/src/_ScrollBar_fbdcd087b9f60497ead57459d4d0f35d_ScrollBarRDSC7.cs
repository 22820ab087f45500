/*
 * Defines the "NoIndicator" visual state of a scroll bar template and builds its storyboard only
 * when the state is first needed. maf registers the state in the shared name scope and stores it
 * on ltj, then hands SetVisualStateLazy a callback that creates about two dozen animations and
 * puts them into one Storyboard. Each animation goes through XamlApply with a handler held in an
 * aky field, and what comes back is added to the storyboard's children or to a key-frame list. mag
 * and mah set up color animations for the horizontal and vertical thumbs. mai and maj set up scale
 * and offset animations on the vertical thumb's transform; each one also records the animation on
 * ltj and gives it the shared name scope.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Uno.UI.Helpers;
using global::Uno.UI.DataBinding;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.Foundation;

namespace Uno.UI.__Resources
{
	using Uno.UI;
	using Uno.Foundation.Logging;
	using Uno.Extensions;
	using Uno;
	using System;
	using System.Runtime.InteropServices;
	using global::Windows.UI.Composition;

	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		sealed partial class aky
		{
			/// <summary>
			/// Registers the state and defers building its storyboard. The name, the field on ltj
			/// and the lazy callback are all set up right away. Only the callback's body runs
			/// later, so work done here stays cheap even if the state is never entered.
			/// </summary>
			internal void maf(global::Windows.UI.Xaml.VisualState c177)
			{
				// The name is registered before the storyboard exists, so a lookup of
				// "NoIndicator" in this scope finds the state even while its storyboard has not
				// been built yet.
				nameScope.RegisterName("NoIndicator", c177);
				// ltj keeps a direct reference to the state so that other code can reach it
				// without a name lookup.
				ltj.NoIndicator = c177;
				// The callback passed here holds all of the storyboard construction. Nothing
				// inside it runs until the helper invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								c177,
								() =>
								{
									// The Name property is set only inside the deferred callback.
									// Until then the state can be found through the name scope
									// registration above, but its own Name is still unset.
									c177.Name = "NoIndicator";
									// The alias `_` is the same object as c177. It is used at the
									// end to attach the finished storyboard.
									global::Windows.UI.Xaml.VisualState _ = c177;
									// One Storyboard collects every animation below. The order in
									// which they are added is the order of its Children
									// collection.
									global::Windows.UI.Xaml.Media.Animation.Storyboard local = (global::Windows.UI.Xaml.Media.Animation.Storyboard)new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children = local.Children;
									global::Windows.UI.Xaml.Media.Animation.ColorAnimation local_1 = (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
									// Each handler field is filled only while it is still null, so
									// the delegate built from mag is created once per aky instance
									// and reused on later runs of this callback. The same ??=
									// caching applies to every handler field below.
									lur ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mag);
									// The new animation is passed to XamlApply together with the
									// cached handler, and the object it returns is what goes into
									// the storyboard.
									children.Add(local_1.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lur));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_1 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.ColorAnimation local_2 = (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
									lus ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mah);
									children_1.Add(local_2.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lus));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_2 = local.Children;
									// This and the next three DoubleAnimations get no To value
									// here; whatever they animate is left to their handlers (mai,
									// maj, mak, mal).
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_3 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									lut ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mai);
									children_2.Add(local_3.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lut));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_3 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_4 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									luu ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(maj);
									children_3.Add(local_4.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(luu));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_4 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_5 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									luv ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mak);
									children_4.Add(local_5.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(luv));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_5 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_6 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									luw ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mal);
									children_5.Add(local_6.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(luw));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_6 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_7 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									// To is fixed at 0 before the handler runs, so a handler that
									// assigns To again would override this literal. The same holds
									// for each DoubleAnimation below that sets To to 0 first.
									local_7.To = (global::System.Double?)0d;
									lux ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mam);
									children_6.Add(local_7.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lux));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_7 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_8 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_8.To = (global::System.Double?)0d;
									luy ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(man);
									children_7.Add(local_8.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(luy));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_8 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_9 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_9.To = (global::System.Double?)0d;
									luz ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mao);
									children_8.Add(local_9.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(luz));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_9 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_10 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_10.To = (global::System.Double?)0d;
									lva ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(maq);
									children_9.Add(local_10.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lva));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_10 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_11 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_11.To = (global::System.Double?)0d;
									lvb ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mar);
									children_10.Add(local_11.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvb));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_11 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_12 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_12.To = (global::System.Double?)0d;
									lvc ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mas);
									children_11.Add(local_12.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvc));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_12 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_13 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_13.To = (global::System.Double?)0d;
									lvd ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mat);
									children_12.Add(local_13.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvd));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_13 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_14 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_14.To = (global::System.Double?)0d;
									lve ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mau);
									children_13.Add(local_14.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lve));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_14 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_15 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_15.To = (global::System.Double?)0d;
									lvf ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mav);
									children_14.Add(local_15.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvf));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_15 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_16 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_16.To = (global::System.Double?)0d;
									lvg ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(maw);
									children_15.Add(local_16.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvg));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_16 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_17 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_17.To = (global::System.Double?)0d;
									lvh ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(max);
									children_16.Add(local_17.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvh));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_17 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_18 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_18.To = (global::System.Double?)0d;
									lvi ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(may);
									children_17.Add(local_18.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvi));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_18 = local.Children;
									// An object animation with a single discrete key frame
									// switches a value at once rather than blending toward it.
									// Here the value is Visibility.Collapsed.
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_19 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = local_19.KeyFrames;
									global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_20 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									local_20.Value = (object)global::Windows.UI.Xaml.Visibility.Collapsed;
									// The key frame goes through its own handler (maz) before it
									// is added. The animation that owns it goes through a separate
									// handler (mba) afterwards, so key frames are already in place
									// when the animation is applied.
									lvj ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(maz);
									keyFrames.Add(local_20.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvj));
									lvk ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(mba);
									// The animation is added only after its key-frame list is
									// filled. The same order is repeated for the three other
									// object animations below.
									children_18.Add(local_19.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvk));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_19 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_21 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_1 = local_21.KeyFrames;
									global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_22 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									local_22.Value = (object)global::Windows.UI.Xaml.Visibility.Collapsed;
									lvl ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(mbb);
									keyFrames_1.Add(local_22.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvl));
									lvm ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(mbc);
									children_19.Add(local_21.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvm));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_20 = local.Children;
									// These two DoubleAnimations with To set to 0 sit between the
									// object animations. They are built the same way as the
									// earlier ones, with handlers mbd and mbe.
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_23 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_23.To = (global::System.Double?)0d;
									lvn ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mbd);
									children_20.Add(local_23.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvn));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_21 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.DoubleAnimation local_24 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
									local_24.To = (global::System.Double?)0d;
									lvo ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mbe);
									children_21.Add(local_24.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvo));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_22 = local.Children;
									// This is the third of four collapse animations. Its key frame
									// and the animation itself go through mbf and mbg in the same
									// order as before.
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_25 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_2 = local_25.KeyFrames;
									global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_26 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									local_26.Value = (object)global::Windows.UI.Xaml.Visibility.Collapsed;
									lvp ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(mbf);
									keyFrames_2.Add(local_26.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvp));
									lvq ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(mbg);
									children_22.Add(local_25.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvq));
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection children_23 = local.Children;
									global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_27 = (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames_3 = local_27.KeyFrames;
									global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_28 = (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									local_28.Value = (object)global::Windows.UI.Xaml.Visibility.Collapsed;
									lvr ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(mbh);
									keyFrames_3.Add(local_28.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvr));
									lvs ??= new global::ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(mbi);
									children_23.Add(local_27.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(lvs));
									// The storyboard is attached only after all children have been
									// added, so the state never shows a storyboard that is partly
									// built.
									_.Storyboard = local;
								}
							);
			}
			/// <summary>
			/// Handler for the first color animation. It resolves duration and target color from
			/// theme resources and aims the animation at the horizontal thumb's background color.
			/// </summary>
			internal void mag(global::Windows.UI.Xaml.Media.Animation.ColorAnimation c178)
			{
				// The duration comes from the "ScrollBarContractDuration" theme resource and is
				// resolved through the parse context of the shared resource dictionary. Because it
				// is a theme resource, it can follow theme changes, and hot reload is allowed to
				// update it.
				ResourceResolverSingleton.Instance.ApplyResource(c178, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Both a target name and a direct target are set. The direct target is the subject
				// object held on ltj, and the name stays available for lookups by name.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c178, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c178, ltj._HorizontalThumbSubject);
				// The property path goes through Panel.Background as a SolidColorBrush to its
				// Color. It resolves only while the thumb's background is a SolidColorBrush.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c178, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				// The end color is the "ScrollBarPanningThumbBackgroundColor" theme resource,
				// resolved the same way as the duration.
				ResourceResolverSingleton.Instance.ApplyResource(c178, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// The configured animation is stored on ltj first, because the next line reads it
				// back from that field to assign the scope.
				ltj._component_16 = c178;
				// Giving the animation the shared name scope lets names it refers to resolve
				// against the same scope where "NoIndicator" was registered.
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_16, nameScope);
			}
			/// <summary>
			/// Same steps as mag, but aimed at the vertical thumb, and the result is stored in
			/// _component_17.
			/// </summary>
			internal void mah(global::Windows.UI.Xaml.Media.Animation.ColorAnimation c179)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c179, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c179, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c179, ltj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c179, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c179, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_17 = c179;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_17, nameScope);
			}
			/// <summary>
			/// Handler for a DoubleAnimation on the vertical thumb's transform. It animates ScaleX
			/// toward the "SmallScrollThumbScale" theme resource over the contract duration.
			/// </summary>
			internal void mai(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c180)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c180, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// The target is the vertical thumb's transform object rather than the thumb
				// itself, so the path below is a plain "ScaleX" on that transform.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c180, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c180, ltj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c180, "ScaleX");
				// The To value is a theme resource, so the scale the thumb shrinks to is set by
				// the resource dictionary and not by a literal here.
				ResourceResolverSingleton.Instance.ApplyResource(c180, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Stored as _component_18 before the name scope is attached, in the same
				// field-then-scope order as the color handlers.
				ltj._component_18 = c180;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_18, nameScope);
			}
			/// <summary>
			/// Same steps as mai on the same transform, but it animates "TranslateX" toward
			/// "SmallScrollThumbOffset", so the vertical thumb is moved as well as scaled.
			/// </summary>
			internal void maj(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c181)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c181, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c181, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c181, ltj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c181, "TranslateX");
				ResourceResolverSingleton.Instance.ApplyResource(c181, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: true, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// This animation is kept as _component_19, the last of the four components this
				// part sets. It is given the same name scope as the others.
				ltj._component_19 = c181;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_19, nameScope);
			}
		}
	}
}
