/*
 * Sets up the animation objects behind the scroll bar's ScrollingIndicatorStates visual states.
 * Each method receives one object that already exists (an animation, key frame, state group or
 * transition) and fills in its timing, target and end value. Timings, delays, scales, offsets and
 * colours are read from theme resources through ResourceResolverSingleton, using the parse context
 * of ResourceDictionarySingleton__64, not from literals. Each target is set both by name and as a
 * direct object taken from ltj. Most configured objects are then stored in a numbered
 * ltj._component_ slot and tied to the shared nameScope. No method reads another method's result,
 * so they share only ltj and nameScope.
 */
namespace Uno.UI.__Resources {
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7 {
		private sealed partial class aky {
			/// <summary>
			/// Animates the ScaleY of HorizontalThumbTransform toward SmallScrollThumbScale over
			/// ScrollBarContractDuration. Unlike mbp, which sets up the same target and property,
			/// it gets no BeginTime, so it starts as soon as its storyboard starts.
			/// </summary>
			internal void mak(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c182) {
				// Duration comes from a theme resource, not a literal. Every Duration and KeyTime
				// in this class reads the same ScrollBarContractDuration key, so changing that one
				// resource retimes all of them together.
				ResourceResolverSingleton.Instance.ApplyResource(c182, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// The target is given twice, once by name and once as the object ltj holds. Every
				// method here pairs the string with the ltj member of the matching name, and edits
				// should keep that pairing in step.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c182, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c182, ltj._HorizontalThumbTransformSubject);
				// The path is a bare property name, so it is looked up directly on the target
				// object rather than through a chain of properties.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c182, "ScaleY");
				// Only To is set, from SmallScrollThumbScale. With no From, the animation starts
				// from the property's current value.
				ResourceResolverSingleton.Instance.ApplyResource(c182, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Storing the configured instance in ltj._component_20 keeps it reachable after
				// this method returns. Each method here writes a different slot number, so a
				// copied method with an unchanged number would overwrite another animation's
				// reference.
				ltj._component_20 = c182;
				// Ties the animation to nameScope, the same scope in which mbj registers
				// ScrollingIndicatorStates.
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_20, nameScope);
			}

			/// <summary>
			/// Companion to mak on the same target. mak changes ScaleY, and this changes TranslateY
			/// toward SmallScrollThumbOffset over the same duration, so scale and offset move in
			/// step.
			/// </summary>
			internal void mal(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c183) {
				ResourceResolverSingleton.Instance.ApplyResource(c183, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c183, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c183, ltj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c183, "TranslateY");
				// The offset has its own resource, separate from the scale, so the two can be
				// tuned apart.
				ResourceResolverSingleton.Instance.ApplyResource(c183, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_21 = c183;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_21, nameScope);
			}

			/// <summary>
			/// Opacity animation for VerticalSmallIncrease. Only duration and target are set; no To
			/// or From is applied here. The methods down to may repeat this shape, six for vertical
			/// parts and six for horizontal ones, and differ only in the named target and the ltj
			/// slot (22 through 33).
			/// </summary>
			internal void mam(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c184) {
				ResourceResolverSingleton.Instance.ApplyResource(c184, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c184, "VerticalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c184, ltj._VerticalSmallIncreaseSubject);
				// Opacity is a plain double on the element itself, which is why a DoubleAnimation
				// fits here.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c184, "Opacity");
				ltj._component_22 = c184;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_22, nameScope);
			}

			/// <summary>
			/// Same shape for VerticalLargeIncrease, stored in slot 23.
			/// </summary>
			internal void man(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c185) {
				ResourceResolverSingleton.Instance.ApplyResource(c185, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c185, "VerticalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c185, ltj._VerticalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c185, "Opacity");
				ltj._component_23 = c185;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_23, nameScope);
			}

			/// <summary>
			/// Same shape for VerticalLargeDecrease, stored in slot 24.
			/// </summary>
			internal void mao(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c186) {
				ResourceResolverSingleton.Instance.ApplyResource(c186, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c186, "VerticalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c186, ltj._VerticalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c186, "Opacity");
				ltj._component_24 = c186;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_24, nameScope);
			}

			/// <summary>
			/// Targets VerticalThumb's Opacity. mbm animates the same element's background colour,
			/// a different property, so the two do not compete for one value.
			/// </summary>
			internal void maq(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c187) {
				ResourceResolverSingleton.Instance.ApplyResource(c187, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c187, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c187, ltj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c187, "Opacity");
				ltj._component_25 = c187;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_25, nameScope);
			}

			/// <summary>
			/// Same shape for VerticalSmallDecrease, stored in slot 26.
			/// </summary>
			internal void mar(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c188) {
				ResourceResolverSingleton.Instance.ApplyResource(c188, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c188, "VerticalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c188, ltj._VerticalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c188, "Opacity");
				ltj._component_26 = c188;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_26, nameScope);
			}

			/// <summary>
			/// Opacity of VerticalTrackRect. may is the horizontal counterpart.
			/// </summary>
			internal void mas(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c189) {
				ResourceResolverSingleton.Instance.ApplyResource(c189, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c189, "VerticalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c189, ltj._VerticalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c189, "Opacity");
				ltj._component_27 = c189;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_27, nameScope);
			}

			/// <summary>
			/// First of the six horizontal Opacity animations, mirroring mam for
			/// HorizontalSmallIncrease.
			/// </summary>
			internal void mat(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c190) {
				ResourceResolverSingleton.Instance.ApplyResource(c190, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c190, "HorizontalSmallIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c190, ltj._HorizontalSmallIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c190, "Opacity");
				ltj._component_28 = c190;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_28, nameScope);
			}

			/// <summary>
			/// Same shape for HorizontalLargeIncrease, stored in slot 29.
			/// </summary>
			internal void mau(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c191) {
				ResourceResolverSingleton.Instance.ApplyResource(c191, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c191, "HorizontalLargeIncrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c191, ltj._HorizontalLargeIncreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c191, "Opacity");
				ltj._component_29 = c191;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_29, nameScope);
			}

			/// <summary>
			/// Same shape for HorizontalLargeDecrease, stored in slot 30.
			/// </summary>
			internal void mav(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c192) {
				ResourceResolverSingleton.Instance.ApplyResource(c192, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c192, "HorizontalLargeDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c192, ltj._HorizontalLargeDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c192, "Opacity");
				ltj._component_30 = c192;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_30, nameScope);
			}

			/// <summary>
			/// Opacity of HorizontalThumb. mbl animates this element's background colour
			/// separately.
			/// </summary>
			internal void maw(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c193) {
				ResourceResolverSingleton.Instance.ApplyResource(c193, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c193, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c193, ltj._HorizontalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c193, "Opacity");
				ltj._component_31 = c193;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_31, nameScope);
			}

			/// <summary>
			/// Same shape for HorizontalSmallDecrease, stored in slot 32.
			/// </summary>
			internal void max(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c194) {
				ResourceResolverSingleton.Instance.ApplyResource(c194, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c194, "HorizontalSmallDecrease");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c194, ltj._HorizontalSmallDecreaseSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c194, "Opacity");
				ltj._component_32 = c194;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_32, nameScope);
			}

			/// <summary>
			/// Opacity of HorizontalTrackRect, the counterpart of mas and the last of the twelve.
			/// </summary>
			internal void may(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c195) {
				ResourceResolverSingleton.Instance.ApplyResource(c195, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c195, "HorizontalTrackRect");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c195, ltj._HorizontalTrackRectSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c195, "Opacity");
				ltj._component_33 = c195;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_33, nameScope);
			}

			/// <summary>
			/// Discrete key frame whose KeyTime equals ScrollBarContractDuration. Its value takes
			/// effect at the point where a same-length animation with no BeginTime finishes. For
			/// example, with a 0.25 s duration, the switch lands at 0.25 s, just as mak's scale
			/// reaches its end value.
			/// </summary>
			internal void maz(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c196) {
				// KeyTime, not Duration, takes the resource here, because a discrete key frame has
				// no length of its own; it only switches its value at that offset.
				ResourceResolverSingleton.Instance.ApplyResource(c196, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Unlike the object animations below, the key frame is kept in a slot (34) and
				// given the name scope.
				ltj._component_34 = c196;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_34, nameScope);
			}

			/// <summary>
			/// Only targeting is set for this Visibility animation. It gets no duration, no
			/// ltj._component_ slot and no nameScope call, and its timing comes from the key frames
			/// it holds.
			/// </summary>
			internal void mba(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c197) {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c197, "HorizontalRoot");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c197, ltj._HorizontalRootSubject);
				// Visibility is an enum, not a double or a colour, so it cannot be interpolated.
				// It can only be switched at discrete key times, such as those of the
				// DiscreteObjectKeyFrame objects configured in this class.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c197, "Visibility");
			}

			/// <summary>
			/// Same setup as maz: switches at ScrollBarContractDuration and is stored in slot 35.
			/// </summary>
			internal void mbb(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c198) {
				ResourceResolverSingleton.Instance.ApplyResource(c198, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_35 = c198;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_35, nameScope);
			}

			/// <summary>
			/// VerticalRoot counterpart of mba. Again only the target and the Visibility path are
			/// set.
			/// </summary>
			internal void mbc(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c199) {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c199, "VerticalRoot");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c199, ltj._VerticalRootSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c199, "Visibility");
			}

			/// <summary>
			/// Opacity of HorizontalPanningRoot with no BeginTime. mbg targets the same element's
			/// Visibility, a separate property, so both can apply at once.
			/// </summary>
			internal void mbd(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c200) {
				ResourceResolverSingleton.Instance.ApplyResource(c200, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c200, "HorizontalPanningRoot");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c200, ltj._HorizontalPanningRootSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c200, "Opacity");
				ltj._component_36 = c200;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_36, nameScope);
			}

			/// <summary>
			/// Vertical counterpart of mbd, paired with mbi's Visibility animation on
			/// VerticalPanningRoot.
			/// </summary>
			internal void mbe(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c201) {
				ResourceResolverSingleton.Instance.ApplyResource(c201, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c201, "VerticalPanningRoot");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c201, ltj._VerticalPanningRootSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c201, "Opacity");
				ltj._component_37 = c201;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_37, nameScope);
			}

			/// <summary>
			/// Another discrete key frame timed at ScrollBarContractDuration, stored in slot 38.
			/// </summary>
			internal void mbf(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c202) {
				ResourceResolverSingleton.Instance.ApplyResource(c202, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_38 = c202;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_38, nameScope);
			}

			/// <summary>
			/// Visibility switch for HorizontalPanningRoot. Only the target is set, as in mba.
			/// </summary>
			internal void mbg(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c203) {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c203, "HorizontalPanningRoot");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c203, ltj._HorizontalPanningRootSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c203, "Visibility");
			}

			/// <summary>
			/// Discrete key frame timed at ScrollBarContractDuration, stored in slot 39.
			/// </summary>
			internal void mbh(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c204) {
				ResourceResolverSingleton.Instance.ApplyResource(c204, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_39 = c204;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_39, nameScope);
			}

			/// <summary>
			/// Visibility switch for VerticalPanningRoot, the vertical twin of mbg.
			/// </summary>
			internal void mbi(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c205) {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c205, "VerticalPanningRoot");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c205, ltj._VerticalPanningRootSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c205, "Visibility");
			}

			/// <summary>
			/// Makes the state group reachable two ways: by name lookup through nameScope, and
			/// directly as ltj.ScrollingIndicatorStates.
			/// </summary>
			internal void mbj(global::Windows.UI.Xaml.VisualStateGroup c206) {
				nameScope.RegisterName("ScrollingIndicatorStates", c206);
				ltj.ScrollingIndicatorStates = c206;
			}

			/// <summary>
			/// The transition is not filled in here. An alb object captures this instance (in mej)
			/// and the transition (in c207), and alb's mek method is handed to
			/// MarkupHelper.SetVisualTransitionLazy as a callback.
			/// </summary>
			internal void mbk(global::Windows.UI.Xaml.VisualTransition c207) {
				// Copying both values into obj gives mek what it needs whenever it is called,
				// including after this method has returned.
				alb obj = new alb();
				obj.mej = this;
				obj.c207 = c207;
				// Only the callback is registered; mek is not invoked in this method.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(obj.c207, obj.mek);
			}

			/// <summary>
			/// Colour animation for HorizontalThumb, with both Duration and BeginTime taken from
			/// resources. It waits ScrollBarContractBeginTime after its storyboard begins and then
			/// runs for ScrollBarContractDuration.
			/// </summary>
			internal void mbl(global::Windows.UI.Xaml.Media.Animation.ColorAnimation c208) {
				ResourceResolverSingleton.Instance.ApplyResource(c208, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// BeginTime delays the start. For example, a begin time of 0.5 s and a duration of
				// 0.25 s finish the change 0.75 s after the storyboard starts. mbm, mbn, mbo and
				// mbp carry the same delay; mak through may, mbd and mbe have none.
				ResourceResolverSingleton.Instance.ApplyResource(c208, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c208, "HorizontalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c208, ltj._HorizontalThumbSubject);
				// The path walks from the Panel's Background to the Color of a SolidColorBrush. It
				// resolves only when HorizontalThumb is a Panel whose Background holds a
				// SolidColorBrush.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c208, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				// The end colour is ScrollBarPanningThumbBackgroundColor. No From is set, so the
				// animation starts from the brush's current colour.
				ResourceResolverSingleton.Instance.ApplyResource(c208, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_40 = c208;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_40, nameScope);
			}

			/// <summary>
			/// Vertical counterpart of mbl for VerticalThumb, with the same delay, duration, path
			/// and end colour, stored in slot 41.
			/// </summary>
			internal void mbm(global::Windows.UI.Xaml.Media.Animation.ColorAnimation c209) {
				ResourceResolverSingleton.Instance.ApplyResource(c209, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c209, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c209, "VerticalThumb");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c209, ltj._VerticalThumbSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c209, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c209, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_41 = c209;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_41, nameScope);
			}

			/// <summary>
			/// Scales VerticalThumbTransform on ScaleX, the axis across a vertical bar, where the
			/// horizontal methods mak and mbp use ScaleY. It waits the same BeginTime as the colour
			/// animations.
			/// </summary>
			internal void mbn(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c210) {
				ResourceResolverSingleton.Instance.ApplyResource(c210, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c210, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c210, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c210, ltj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c210, "ScaleX");
				ResourceResolverSingleton.Instance.ApplyResource(c210, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_42 = c210;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_42, nameScope);
			}

			/// <summary>
			/// TranslateX toward SmallScrollThumbOffset, the X counterpart of mal's TranslateY.
			/// Together with mbn, it scales and shifts the vertical thumb along the same axis over
			/// the same delayed timeline.
			/// </summary>
			internal void mbo(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c211) {
				ResourceResolverSingleton.Instance.ApplyResource(c211, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c211, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c211, "VerticalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c211, ltj._VerticalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c211, "TranslateX");
				ResourceResolverSingleton.Instance.ApplyResource(c211, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ltj._component_43 = c211;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_43, nameScope);
			}

			/// <summary>
			/// Same target, property and end value as mak, but with the BeginTime delay added and
			/// stored in its own slot, 44. The two are distinct instances, and changes to one do
			/// not affect the other.
			/// </summary>
			internal void mbp(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c212) {
				ResourceResolverSingleton.Instance.ApplyResource(c212, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c212, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c212, "HorizontalThumbTransform");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c212, ltj._HorizontalThumbTransformSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c212, "ScaleY");
				ResourceResolverSingleton.Instance.ApplyResource(c212, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, @GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Slot 44 is the highest ltj._component_ number written in this class.
				ltj._component_44 = c212;
				global::Windows.UI.Xaml.NameScope.SetNameScope(ltj._component_44, nameScope);
			}
		}
	}
}
