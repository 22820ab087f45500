/*
 * Configures the animations and the visual state group of a scroll bar's "ConsciousStates" group,
 * then refreshes resource bindings on every stored component. Each builder method receives an
 * animation that already exists and sets it up the same way: begin time from a theme resource,
 * target by name and by object from ltj, a property path, and for some a To value from a theme
 * resource. It then stores the animation in a numbered ltj._component_ field and gives it the
 * shared nameScope. med publishes the group itself, and mee walks _component_0 through
 * _component_103 calling BindingHelper.UpdateResourceBindings on each. mee only sees the
 * animations configured here once the builders have assigned _component_88 to _component_103.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162

namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7 {

		private sealed partial class aky
		{
			/// <summary>
			/// Sets up the color animation for the horizontal thumb and stores it as _component_88.
			/// Its twin mdo does the same for the vertical thumb with the same resource keys, so
			/// both thumbs change to the same color when this state runs.
			/// </summary>
			internal void mdn(global::Windows.UI.Xaml.Media.Animation.ColorAnimation c262)
			{
				// Begin time comes from the theme resource "ScrollBarContractBeginTime", resolved
				// against the parse context of ResourceDictionarySingleton__64. Every builder in
				// this class uses this same key, so all sixteen animations share one delay, and
				// changing that resource moves them all together.
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c262, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// The target is set twice: by name, for lookups through the name scope, and by the
				// object held in ltj, so the animation can reach its element without a name
				// lookup.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c262, "HorizontalThumb");
				// ltj._HorizontalThumbSubject must already be set before this call, or the
				// animation is given whatever the field holds at that moment.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c262, ltj._HorizontalThumbSubject);
				// The path goes through the element's Background brush and then that brush's
				// Color. It only resolves when Background holds a SolidColorBrush; a brush of
				// another type has no Color for this path to reach.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c262, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				// The end color is the theme resource "ScrollBarPanningThumbBackgroundColor".
				// Because it is marked as a theme resource extension, it is bound as a resource
				// and not copied as a fixed value, which lets mee refresh it later.
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c262, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Storing the animation in _component_88 is what puts it on mee's refresh list. A
				// builder that skipped this assignment would leave its theme resources out of that
				// pass.
				ltj._component_88 = c262;
				// Gives the animation the same nameScope that med registers the group into, so the
				// name set above is looked up in the same scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_88, nameScope);
			}
			/// <summary>
			/// Vertical twin of mdn: same begin time, brush path and end color, but aimed at
			/// VerticalThumb and stored as _component_89.
			/// </summary>
			internal void mdo(global::Windows.UI.Xaml.Media.Animation.ColorAnimation c263)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c263, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c263, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c263, ltj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c263, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c263, Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_89 = c263;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_89, nameScope);
			}
			/// <summary>
			/// Scales the vertical thumb's transform on X to "SmallScrollThumbScale" and stores the
			/// animation as _component_90. mdr applies the same scale resource on Y to the
			/// horizontal thumb, so changing that resource resizes both orientations.
			/// </summary>
			internal void mdp(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c264)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c264, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c264, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c264, ltj._VerticalThumbTransformSubject);
				// ScaleX is a property of the transform object itself, so a plain path is enough
				// here, unlike the nested brush path used by the color animations.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c264, "ScaleX");
				// No From is set in this method, so the animation runs from the current value to
				// this resource value.
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c264, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_90 = c264;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_90, nameScope);
			}
			/// <summary>
			/// Shifts the vertical thumb's transform on X to "SmallScrollThumbOffset" and stores it
			/// as _component_91. It pairs with mdp: both target VerticalThumbTransform, one scaling
			/// it and one moving it, and both start after the same shared begin time.
			/// </summary>
			internal void mdq(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c265)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c265, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c265, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c265, ltj._VerticalThumbTransformSubject);
				// Uses the X axis, the same axis that mdp scales, for the vertical thumb. The
				// horizontal builders mdr and mds use the Y axis instead.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c265, "TranslateX");
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c265, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_91 = c265;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_91, nameScope);
			}
			/// <summary>
			/// Horizontal counterpart of mdp: scales HorizontalThumbTransform on Y to
			/// "SmallScrollThumbScale" and stores the animation as _component_92.
			/// </summary>
			internal void mdr(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c266)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c266, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c266, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c266, ltj._HorizontalThumbTransformSubject);
				// The horizontal thumb is scaled on Y while the vertical thumb is scaled on X;
				// swapping these properties would change the thumb along the other axis.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c266, "ScaleY");
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c266, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_92 = c266;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_92, nameScope);
			}
			/// <summary>
			/// Horizontal counterpart of mdq: moves HorizontalThumbTransform on Y by
			/// "SmallScrollThumbOffset" and stores the animation as _component_93. With mdr it
			/// forms the pair of transform animations for the horizontal thumb.
			/// </summary>
			internal void mds(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c267)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c267, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c267, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c267, ltj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c267, "TranslateY");
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c267, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_93 = c267;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_93, nameScope);
			}
			/// <summary>
			/// Starts the group of opacity animations, one per button or track part of each
			/// orientation, ending with mec. Each gets only the shared begin time and a target;
			/// unlike the thumb builders, none of them applies a To resource. Any end value must
			/// therefore already be on the animation passed in. This one targets
			/// VerticalSmallIncrease and is stored as _component_94.
			/// </summary>
			internal void mdt(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c268)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c268, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c268, "VerticalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c268, ltj._VerticalSmallIncreaseSubject);
				// Opacity is a plain property of the element, so no nested path is needed.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c268, "Opacity");
				ltj._component_94 = c268;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_94, nameScope);
			}
			/// <summary>
			/// Same opacity setup as mdt for VerticalLargeIncrease, stored as _component_95.
			/// </summary>
			internal void mdu(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c269)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c269, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c269, "VerticalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c269, ltj._VerticalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c269, "Opacity");
				ltj._component_95 = c269;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_95, nameScope);
			}
			/// <summary>
			/// Same opacity setup as mdt for VerticalLargeDecrease, stored as _component_96.
			/// </summary>
			internal void mdv(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c270)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c270, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c270, "VerticalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c270, ltj._VerticalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c270, "Opacity");
				ltj._component_96 = c270;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_96, nameScope);
			}
			/// <summary>
			/// Same opacity setup as mdt for VerticalSmallDecrease, stored as _component_97.
			/// </summary>
			internal void mdw(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c271)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c271, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c271, "VerticalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c271, ltj._VerticalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c271, "Opacity");
				ltj._component_97 = c271;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_97, nameScope);
			}
			/// <summary>
			/// Opacity animation for VerticalTrackRect, stored as _component_98; it is the last of
			/// the vertical parts before the horizontal set starts.
			/// </summary>
			internal void mdx(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c272)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c272, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c272, "VerticalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c272, ltj._VerticalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c272, "Opacity");
				ltj._component_98 = c272;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_98, nameScope);
			}
			/// <summary>
			/// First of the horizontal opacity animations, mirroring the vertical set:
			/// HorizontalSmallIncrease, stored as _component_99.
			/// </summary>
			internal void mdy(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c273)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c273, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c273, "HorizontalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c273, ltj._HorizontalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c273, "Opacity");
				ltj._component_99 = c273;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_99, nameScope);
			}
			/// <summary>
			/// Same opacity setup for HorizontalLargeIncrease, stored as _component_100.
			/// </summary>
			internal void mdz(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c274)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c274, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c274, "HorizontalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c274, ltj._HorizontalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c274, "Opacity");
				ltj._component_100 = c274;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_100, nameScope);
			}
			/// <summary>
			/// Same opacity setup for HorizontalLargeDecrease, stored as _component_101.
			/// </summary>
			internal void mea(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c275)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c275, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c275, "HorizontalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c275, ltj._HorizontalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c275, "Opacity");
				ltj._component_101 = c275;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_101, nameScope);
			}
			/// <summary>
			/// Same opacity setup for HorizontalSmallDecrease, stored as _component_102.
			/// </summary>
			internal void meb(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c276)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c276, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c276, "HorizontalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c276, ltj._HorizontalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c276, "Opacity");
				ltj._component_102 = c276;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_102, nameScope);
			}
			/// <summary>
			/// Opacity animation for HorizontalTrackRect, stored as _component_103, the highest
			/// index that mee refreshes.
			/// </summary>
			internal void mec(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c277)
			{
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c277, Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c277, "HorizontalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c277, ltj._HorizontalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c277, "Opacity");
				ltj._component_103 = c277;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_103, nameScope);
			}
			/// <summary>
			/// Publishes the visual state group in two places: in nameScope under
			/// "ConsciousStates", so lookups by name can find it, and on ltj.ConsciousStates for
			/// direct access.
			/// </summary>
			internal void med(global::Windows.UI.Xaml.VisualStateGroup c278)
			{
				// RegisterName ties the name to this one instance. If another group were
				// registered under the same name in this scope, the name would no longer point to
				// a single group.
				nameScope.RegisterName("ConsciousStates", c278);
				ltj.ConsciousStates = c278;
			}
			/// <summary>
			/// Has the shape of an event handler taking an element and an argument, but uses
			/// neither parameter; it only works on the components stored in ltj. It calls
			/// UpdateResourceBindings on _component_0 to _component_103 in index order, 104 calls
			/// in all, with no check for fields that were never assigned.
			/// </summary>
			internal void mee(global::Windows.UI.Xaml.FrameworkElement a, object b)
			{
				// Components below 88 are assigned outside this class; only 88 to 103 are filled
				// in here by mdn through mec.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_46);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_47);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_48);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_49);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_50);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_51);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_52);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_53);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_54);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_55);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_56);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_57);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_58);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_59);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_60);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_61);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_62);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_63);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_64);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_65);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_66);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_67);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_68);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_69);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_70);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_71);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_72);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_73);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_74);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_75);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_76);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_77);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_78);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_79);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_80);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_81);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_82);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_83);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_84);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_85);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_86);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_87);
				// From this call on, the components are the animations built above: 88 and 89 are
				// the thumb color animations, 90 to 93 the thumb transforms, and 94 to 103 the
				// opacity animations.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_88);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_89);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_90);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_91);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_92);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_93);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_94);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_95);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_96);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_97);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_98);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_99);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_100);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_101);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_102);
				// Last refresh. A new component added after _component_103 gets no refresh unless
				// a call for it is added to this list.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ltj._component_103);
			}
		}
		private sealed partial class akz
		{
			// Reference type fields
			public global::Windows.UI.Xaml.VisualState c167;
			/// <summary>
			/// Holds an aky instance, giving akz access to the builder methods and mee above; it
			/// sits next to c167, the VisualState this holder also keeps.
			/// </summary>
			public global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mef;
		}
	}
}
