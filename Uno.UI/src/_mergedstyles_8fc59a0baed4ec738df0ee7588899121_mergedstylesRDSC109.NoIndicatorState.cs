/*
 * Builds the NoIndicator visual state for the scroll bar thumb styles. It registers the state
 * under that name, stores it on __that, and passes a builder lambda to
 * MarkupHelper.SetVisualStateLazy; that lambda fills in the state's name and storyboard only when
 * it is run. The storyboard fades fourteen elements to zero opacity, recolours both thumbs, and
 * scales and moves both thumb transforms. It also collapses four root elements once the fade time
 * has passed. Every duration and key time comes from the ScrollBarContractDuration theme resource,
 * so all 24 children share one timeline length. Each animation or key frame that carries a theme
 * resource is kept in a numbered _component field on __that and given __builder's name scope.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		private sealed partial class ScrollBarThumbStylesScope
		{
			/// <summary>
			/// Takes a VisualState that already exists and changes it in place, returning nothing.
			/// The name-scope entry and the NoIndicator property are set at once, while Name and
			/// Storyboard are filled in only when the builder passed below is run.
			/// </summary>
			internal void ApplyNoIndicatorState(global::Windows.UI.Xaml.VisualState state)
			{
				// Registration uses the literal "NoIndicator" right away, so looking the state up
				// by name works even before the builder below has set state.Name. The two strings
				// must stay identical, or name lookup and the state's own Name will disagree.
				__builder.__nameScope.RegisterName("NoIndicator", state);
				// The same instance is also exposed through __that.NoIndicator, so the state can
				// be reached through the field as well as through the name scope.
				__that.NoIndicator = state;
				// The lambda is only handed over here, not invoked, so Name and Storyboard stay
				// unset until whatever holds it runs it. Because it captures __builder and __that,
				// their Subject fields are read and their _component fields are written at that
				// later time, not during ApplyNoIndicatorState.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Set inside the builder, matching the string registered in the name scope
					// above; changing one without the other splits lookup from the state's
					// reported name.
					state.Name = "NoIndicator";
					// A new Storyboard is built each time the builder runs and is assigned over
					// any earlier one on this state.
					state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						// Each child is made by passing a new animation and a configure lambda to
						// the XamlApply extension, and the result is added to Children in listed
						// order. Under standard Storyboard rules the children start together, so
						// their order here does not change timing.
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ColorAnimation(),
								(global::Windows.UI.Xaml.Media.Animation.ColorAnimation animation) =>
								{
									// The field is written first because the next line reads it
									// back. Swapping the two lines would give SetNameScope the
									// field's previous value instead of this animation.
									__that._component_16 = animation;
									// Gives the animation the same name scope that NoIndicator was
									// registered in, through __builder.__nameScope.
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_16, __builder.__nameScope);
									// Duration is bound to the ScrollBarContractDuration theme
									// resource with hot reload off, using the parse context of the
									// shared resource dictionary. Every timed child below uses the
									// same key, so changing this resource stretches or shortens
									// the whole state together.
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									// The target is set both by name and as the object held in
									// __builder._HorizontalThumbSubject. When renaming the
									// element, both must be changed together.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
									// _HorizontalThumbSubject is read only when this lambda runs,
									// so it has to be populated by then for the animation to have
									// a target object.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalThumbSubject);
									// This property path walks from the panel's Background to that
									// brush's Color. The animation can only resolve while
									// HorizontalThumb's Background is a SolidColorBrush.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
									// The end colour comes from the
									// ScrollBarPanningThumbBackgroundColor theme resource. No From
									// is set, so the colour change starts from whatever colour is
									// current when the state begins.
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ColorAnimation(),
								(global::Windows.UI.Xaml.Media.Animation.ColorAnimation animation) =>
								{
									// Same recolour as the previous child, aimed at the vertical
									// thumb and stored in the next numbered field.
									__that._component_17 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_17, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalThumbSubject);
									// The path has the same form as the horizontal one, so
									// VerticalThumb's Background must also be a SolidColorBrush.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(),
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// The next four children act on the thumbs' transforms. Each
									// has both its duration and its end value taken from theme
									// resources, so each is bound twice.
									__that._component_18 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_18, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									// Both this child and the next target VerticalThumbTransform,
									// on different properties, so that element must expose both
									// ScaleX and TranslateX.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalThumbTransformSubject);
									// ScaleX on the vertical thumb's transform changes its width.
									// The horizontal transform below gets ScaleY instead, so each
									// transform is scaled on the axis the other one is not.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleX");
									// The end scale comes entirely from SmallScrollThumbScale. No
									// From is set, so the scale changes from its current value to
									// that resource's value.
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(),
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Second animation on VerticalThumbTransform, stored in the
									// following field; it runs alongside the ScaleX child on the
									// same element.
									__that._component_19 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_19, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalThumbTransformSubject);
									// TranslateX moves the vertical thumb along the same axis that
									// ScaleX changed above.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateX");
									// The offset amount comes from SmallScrollThumbOffset, which
									// is shared with the horizontal TranslateY child further down.
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(),
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Mirrors the vertical scale child, this time on
									// HorizontalThumbTransform.
									__that._component_20 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_20, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalThumbTransformSubject);
									// ScaleY changes the horizontal thumb's height, using the same
									// SmallScrollThumbScale resource as the vertical thumb's
									// ScaleX.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(),
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Fourth transform child; together with the previous one it
									// gives HorizontalThumbTransform both a scale and an offset.
									__that._component_21 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_21, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalThumbTransformSubject);
									// TranslateY moves the horizontal thumb along the axis that
									// ScaleY changed, by the SmallScrollThumbOffset amount.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateY");
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// The fade-outs start here. To is fixed at 0 in the
									// initializer, so only Duration is bound to a resource and no
									// ToProperty call follows.
									__that._component_22 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_22, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									// Only Opacity is animated on this element; its Visibility is
									// untouched. The only collapses in this storyboard are on the
									// four root elements further down.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalSmallIncrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalSmallIncreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Fade of VerticalLargeIncrease, built the same way as the one
									// before it: literal 0 target and a resource-bound duration.
									__that._component_23 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_23, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalLargeIncrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalLargeIncreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Fade of VerticalLargeDecrease; the field number rises by one
									// for each resource-bound child, in listed order.
									__that._component_24 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_24, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalLargeDecrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalLargeDecreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// VerticalThumb is faded here and also recoloured by the
									// second child. Two animations in this storyboard therefore
									// act on it at once, on different properties.
									__that._component_25 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_25, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Fade of VerticalSmallDecrease, with no From, so it starts
									// from the element's current opacity.
									__that._component_26 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_26, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalSmallDecrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalSmallDecreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// The vertical track rectangle fades on the same timeline as
									// the buttons and the thumb.
									__that._component_27 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_27, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalTrackRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalTrackRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// The horizontal fades follow the same order of targets as the
									// vertical ones, with a few swaps.
									__that._component_28 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_28, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallIncrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalSmallIncreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Fade of HorizontalLargeIncrease to 0 over
									// ScrollBarContractDuration.
									__that._component_29 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_29, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeIncrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalLargeIncreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Fade of HorizontalLargeDecrease, stored in the next numbered
									// field.
									__that._component_30 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_30, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeDecrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalLargeDecreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// HorizontalThumb is also recoloured by the first child, so it
									// too has two animations running on different properties.
									__that._component_31 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_31, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Fade of HorizontalSmallDecrease to 0 over
									// ScrollBarContractDuration.
									__that._component_32 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_32, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallDecrease");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalSmallDecreaseSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Last of the twelve fades on individual parts. The remaining
									// children act on the root and panning root elements.
									__that._component_33 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_33, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalTrackRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalTrackRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// This key-frame animation holds a single
									// DiscreteObjectKeyFrame whose Value is Visibility.Collapsed.
									// A discrete frame switches at its KeyTime with no in-between
									// values.
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed },
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												// Only the key frame, which carries the theme
												// resource, is stored in a _component field and
												// given the name scope. The enclosing
												// ObjectAnimationUsingKeyFrames is not kept in any
												// field.
												__that._component_34 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_34, __builder.__nameScope);
												// KeyTime uses the same ScrollBarContractDuration
												// key as the fades, so HorizontalRoot is collapsed
												// when they reach 0. A KeyTime of zero would
												// collapse it before the fades finish.
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// This configure lambda only sets the target; the animation
									// itself has no resource bound and is given no name scope.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalRootSubject);
									// Visibility is an enum value, not a double, so it is changed
									// with an object key-frame animation rather than a
									// DoubleAnimation.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Same single-frame collapse as above, for the vertical root.
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed },
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												// The key frame takes the next numbered field; the
												// enclosing animation again is not stored.
												__that._component_35 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_35, __builder.__nameScope);
												// Shares ScrollBarContractDuration with all the
												// other children, so the vertical root collapses at
												// the same time as the horizontal one.
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// Targets VerticalRoot by name and through
									// __builder._VerticalRootSubject, which is read when this
									// lambda runs.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// HorizontalPanningRoot is faded here and collapsed by a later
									// child. Both take their timing from
									// ScrollBarContractDuration, so the collapse lands when the
									// fade ends.
									__that._component_36 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_36, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									// Same element as the Visibility child further down; renaming
									// it means updating both.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalPanningRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalPanningRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d },
								(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Vertical counterpart of the panning root fade, stored in the
									// last DoubleAnimation field.
									__that._component_37 = animation;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_37, __builder.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalPanningRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalPanningRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Collapses HorizontalPanningRoot after its fade above. Moving
									// this child elsewhere in the list does not change when it
									// fires, since its KeyTime comes from the same resource.
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed },
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												// The key frame is stored in the next numbered
												// field, following the same pattern as the root
												// collapses.
												__that._component_38 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_38, __builder.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// Visibility path on the panning root, complementing the
									// Opacity path on the same element above.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalPanningRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._HorizontalPanningRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									// Last child: a single-frame collapse of VerticalPanningRoot.
									KeyFrames =
									{
										mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { Value = global::Windows.UI.Xaml.Visibility.Collapsed },
											(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
											{
												__that._component_39 = keyFrame;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_39, __builder.__nameScope);
												// KeyTime matches the vertical panning root fade's
												// duration, so it is hidden only once fully
												// transparent.
												ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}),
									}
								},
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// Targets the same element as the vertical panning root fade,
									// through the same name and Subject field.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalPanningRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __builder._VerticalPanningRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								}),
						}
					};
				});
			}
		}
	}
}
