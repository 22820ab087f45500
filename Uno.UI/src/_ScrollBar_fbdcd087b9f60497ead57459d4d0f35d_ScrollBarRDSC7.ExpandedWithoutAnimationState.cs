/*
 * Sets up part of a scroll bar's template from resource-backed markup: six DoubleAnimation setup
 * methods, a VisualState named ExpandedWithoutAnimation, and the setup for the first
 * ColorAnimation in that state's storyboard. Each setup method receives an animation its caller
 * has already created. It takes timing values from theme resources, points the animation at an
 * element held in ltj by both object and name, stores it back into ltj and attaches nameScope. The
 * VisualState method registers the state right away but builds its setters and storyboard later,
 * inside a lazy callback that creates sixteen zero-length animations and sends each through a
 * cached setup delegate. All of these methods read ltj and nameScope, so both fields must be set
 * before any of them runs.
 */
using Windows.UI.Xaml.Media;
using System;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{

		private sealed partial class aky
		{
			/// <summary>
			/// Sets up an Opacity animation on the VerticalSmallDecrease element. The five methods
			/// after it repeat these same steps in the same order, changing only the target element
			/// and the ltj field that receives the animation.
			/// </summary>
			internal /* _component_65 - <DoubleAnimation> - _VerticalSmallDecreaseSubject */  void mco(DoubleAnimation c237)  {
				// Duration is not a fixed number here. It is looked up by the key
				// ScrollBarExpandDuration as a theme resource, through the shared parse context of
				// dictionary singleton 64, so the timing comes from whatever that dictionary
				// defines for the key.
				ResourceResolverSingleton.Instance.ApplyResource(c237, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (global::System.Object)("ScrollBarExpandDuration"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								// BeginTime comes from its own key, ScrollBarExpandBeginTime, so a
								// delay before the fade can be tuned separately from its length.
								ResourceResolverSingleton.Instance.ApplyResource(c237, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								// Recording the target name keeps the animation resolvable by name
								// in the scope attached below. It also matches the name the object
								// passed on the next line is known by.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c237, "VerticalSmallDecrease");
				// The target object is taken straight from ltj, so _VerticalSmallDecreaseSubject
				// must already be filled in when this runs. If it is still empty, the animation
				// has no object to drive.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c237, ltj._VerticalSmallDecreaseSubject);
				// Only Opacity is set, and no To value is given in this method. So the value the
				// fade ends at has to come from whatever created the animation or from the markup
				// defaults.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c237, "Opacity");
				// Storing the animation in _component_65 lets the next line and any other code
				// reach this instance again through ltj.
				ltj._component_65 = c237; 
				     
				// The name scope is attached after the animation has been stored, and it is
				// attached through the stored field. This gives the animation the same nameScope
				// the template's named elements are registered in.
				Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_65, nameScope);
			}

			/// <summary>
			/// Same steps as the VerticalSmallDecrease setup, but the Opacity animation drives
			/// VerticalTrackRect and is stored in _component_66.
			/// </summary>
			internal /* _component_66 - <DoubleAnimation> - _VerticalTrackRectSubject */  void mcp(DoubleAnimation c238)  {
				ResourceResolverSingleton.Instance.ApplyResource(c238, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (global::System.Object)("ScrollBarExpandDuration"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c238, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c238, "VerticalTrackRect");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c238, ltj._VerticalTrackRectSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c238, "Opacity");
				ltj._component_66 = c238; 
				     
				Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_66, nameScope);
			}

			/// <summary>
			/// Same steps again, targeting HorizontalSmallIncrease and storing the animation in
			/// _component_67.
			/// </summary>
			internal /* _component_67 - <DoubleAnimation> - _HorizontalSmallIncreaseSubject */  void mcq(DoubleAnimation c239)  {
				ResourceResolverSingleton.Instance.ApplyResource(c239, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (global::System.Object)("ScrollBarExpandDuration"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c239, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c239, "HorizontalSmallIncrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c239, ltj._HorizontalSmallIncreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c239, "Opacity");
				ltj._component_67 = c239; 
				     
				Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_67, nameScope);
			}

			/// <summary>
			/// Same steps again, targeting HorizontalLargeIncrease and storing the animation in
			/// _component_68.
			/// </summary>
			internal /* _component_68 - <DoubleAnimation> - _HorizontalLargeIncreaseSubject */  void mcr(DoubleAnimation c240)  {
				ResourceResolverSingleton.Instance.ApplyResource(c240, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (global::System.Object)("ScrollBarExpandDuration"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c240, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c240, "HorizontalLargeIncrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c240, ltj._HorizontalLargeIncreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c240, "Opacity");
				ltj._component_68 = c240; 
				     
				Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_68, nameScope);
			}

			/// <summary>
			/// Same steps again, targeting HorizontalLargeDecrease and storing the animation in
			/// _component_69.
			/// </summary>
			internal /* _component_69 - <DoubleAnimation> - _HorizontalLargeDecreaseSubject */  void mcs(DoubleAnimation c241)  {
				ResourceResolverSingleton.Instance.ApplyResource(c241, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (global::System.Object)("ScrollBarExpandDuration"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c241, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c241, "HorizontalLargeDecrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c241, ltj._HorizontalLargeDecreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c241, "Opacity");
				ltj._component_69 = c241; 
				     
				Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_69, nameScope);
			}

			/// <summary>
			/// Same steps again, targeting HorizontalSmallDecrease and storing the animation in
			/// _component_70.
			/// </summary>
			internal /* _component_70 - <DoubleAnimation> - _HorizontalSmallDecreaseSubject */  void mct(DoubleAnimation c242)  {
				ResourceResolverSingleton.Instance.ApplyResource(c242, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (global::System.Object)("ScrollBarExpandDuration"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c242, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c242, "HorizontalSmallDecrease");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c242, ltj._HorizontalSmallDecreaseSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c242, "Opacity");
				ltj._component_70 = c242; 
				     
				Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_70, nameScope);
			}

			/// <summary>
			/// Same steps again, targeting HorizontalTrackRect and storing the animation in
			/// _component_71. Together the six methods cover these six elements.
			/// </summary>
			internal /* _component_71 - <DoubleAnimation> - _HorizontalTrackRectSubject */  void mcu(DoubleAnimation c243)  {
				ResourceResolverSingleton.Instance.ApplyResource(c243, Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, (global::System.Object)("ScrollBarExpandDuration"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c243, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c243, "HorizontalTrackRect");
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c243, ltj._HorizontalTrackRectSubject);
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c243, "Opacity");
				ltj._component_71 = c243; 
				     
				Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_71, nameScope);
			}

			/// <summary>
			/// Prepares the ExpandedWithoutAnimation state. Only the name registration and the ltj
			/// assignment happen at once. The name, setters and storyboard are filled in later by
			/// the callback given to SetVisualStateLazy.
			/// </summary>
			internal /* <VisualState> - ExpandedWithoutAnimation */  void mcv(VisualState c244)  {
				// Registration uses the literal string, not c244.Name. Name is only assigned
				// inside the deferred callback, so lookups in nameScope still succeed before that
				// callback has run.
				nameScope.RegisterName("ExpandedWithoutAnimation", c244);
				// The state object is exposed through ltj before its contents exist. Code that
				// reads ltj.ExpandedWithoutAnimation early gets a state whose Setters and
				// Storyboard may still be empty.
				ltj.ExpandedWithoutAnimation = c244; 
				// Everything inside this lambda waits until the helper decides to build the state.
				// It captures c244 and reads ltj at that later time, so the subjects it uses must
				// still be set then.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c244, () =>  { 
					// The name is assigned here, at build time, and it matches the string
					// registered above.
					c244.Name = "ExpandedWithoutAnimation";
					// Each setter resolves its resource value right now with
					// ResolveResourceStatic. The same key and parse context are then passed again
					// to ApplyThemeResourceUpdateValues. This setter and the next one give the
					// root subject the PointerOver background and border brush.
					c244.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_));
														c244.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_));
														// Both track rectangles, horizontal on this line and
														// vertical on the next, read the same stroke key. So
														// the two orientations always share one stroke in
														// this state.
														c244.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_));
														c244.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_));
														// The fill setters follow the same pattern: one key,
														// ScrollBarTrackFillPointerOver, for both the
														// horizontal and the vertical track rectangle.
														c244.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_));
														c244.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(ltj._VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_)), "ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_));
								// The storyboard has two ColorAnimations followed by fourteen
								// DoubleAnimations, and every one of them has a Duration of zero
								// ticks. Each new animation goes through XamlApply along with a
								// delegate cached in a field, so each lx field's method-group
								// delegate is created only on first use, for example lxg ?? (lxg =
								// mcw). The To values of the DoubleAnimations run 1, 0, 1, 0 for
								// the first four and then 1 for the remaining ten. Targets are set
								// by the setup methods, not here.
								c244.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard { Children = 
				{
				/* ColorAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ColorAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
				}, lxg ?? (lxg = mcw)),
				/* ColorAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.ColorAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
				}, lxh ?? (lxh = mcx)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxi ?? (lxi = mcy)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=0D	/* To="0" */,
				}, lxj ?? (lxj = mcz)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxk ?? (lxk = mda)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=0D	/* To="0" */,
				}, lxl ?? (lxl = mdb)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxm ?? (lxm = mdc)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxn ?? (lxn = mdd)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxo ?? (lxo = mde)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxp ?? (lxp = mdf)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxq ?? (lxq = mdg)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxr ?? (lxr = mdh)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxs ?? (lxs = mdi)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxt ?? (lxt = mdj)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxu ?? (lxu = mdk)),
				/* DoubleAnimation */ ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation
				{
					Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))	/* Duration="0" */,
					To=1D	/* To="1" */,
				}, lxv ?? (lxv = mdl)),
				}};
				});
			}

			/* <ColorAnimation /> */ /* Generator Function */
			internal void mcw(ColorAnimation c245)
			{ ResourceResolverSingleton.Instance.ApplyResource(c245, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, (global::System.Object)("ScrollBarExpandBeginTime"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
								// The ColorAnimation keeps the zero Duration from its initializer,
								// because this method never applies a Duration resource. Only
								// BeginTime above comes from a theme key, so the colour jumps at
								// once, but only after that begin time has passed.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c245, "HorizontalThumb");
				// The animation is aimed at the HorizontalThumb subject from ltj, and its name is
				// recorded on the line before. The same two-step targeting is used in the Opacity
				// setup methods.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c245, ltj._HorizontalThumbSubject);
				// The path goes from the Panel's Background property to the Color of a
				// SolidColorBrush. It can only resolve if the thumb's background is a
				// SolidColorBrush at the time the storyboard runs.
				Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c245, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
								// The end colour is looked up by the key
								// ScrollBarThumbBackgroundColor as a theme resource. No From value
								// is set here, so the animation starts from the brush's current
								// colour.
								ResourceResolverSingleton.Instance.ApplyResource(c245, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, (global::System.Object)("ScrollBarThumbBackgroundColor"), isThemeResourceExtension: true, isDictionaryLevelResource: false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Kept in _component_72 so the name scope on the next line can be attached through
				// ltj.
				ltj._component_72 = c245;
	     
	// Attaches the shared nameScope in the same way as the six Opacity setup methods, after the
	// animation has been stored in ltj.
	Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_72, nameScope);
 }
		}
		
	}
}
