/*
 * Builds the Expanded visual state of a scroll bar template. tgm registers the state under the
 * name Expanded in sxp.__nameScope, stores it in __that.Expanded, and hands SetVisualStateLazy a
 * callback that fills the state in. That callback names the state and adds six theme-resource
 * setters: the root's background and border, and the stroke and fill of both track rectangles. It
 * then builds one Storyboard with two color animations and fourteen double animations, all timed
 * by the same two theme resources so they run in step. Each animation's configuring delegate is
 * created once, cached in a field from tax through tbm, and reused on later builds.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		private sealed partial class bef
		{
			/// <summary>
			/// Receives a VisualState that already exists and wires it up, returning nothing. The
			/// only work done directly here is the name registration, the field store and handing
			/// over the callback. All setters, animations and the storyboard are created inside
			/// that callback.
			/// </summary>
			internal void tgm(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The name is registered before the callback is handed over, so a lookup of
				// Expanded in sxp.__nameScope finds the state even before its setters and
				// storyboard exist. The same scope is later given to every animation, so the
				// target names they carry resolve against this one scope.
				sxp.__nameScope.RegisterName("Expanded", visualState);
				// The field gets the same instance that was just registered, so the named lookup
				// and __that.Expanded refer to one object.
				__that.Expanded = visualState;
				// Everything from here to the end of tgm is inside the callback passed to
				// SetVisualStateLazy. None of the setters, animations or the storyboard exist
				// until that callback is invoked, so code that reads __that.Expanded early sees a
				// state without them.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The name matches the key used with RegisterName above. Visual state
					// switching looks states up by this Name, so the two strings must stay
					// identical.
					visualState.Name = "Expanded";
					// Each setter is built in two steps. ResolveResourceStatic looks up the key
					// against the dictionary's parse context to get the current value.
					// ApplyThemeResourceUpdateValues then receives the setter together with the
					// same key and context, which keeps the value tied to its theme resource key.
					// Here the root subject's Background takes ScrollBarBackgroundPointerOver.
					visualState.Setters.Add(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(sxp._RootSubject,
												"Background"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
										"ScrollBarBackgroundPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
										canBeBaseValue: true,needsCloning: false)
					);
					// Same two-step pattern for BorderBrush on the root subject, keyed by
					// ScrollBarBorderBrushPointerOver. The key string appears twice in each
					// setter, once for the lookup and once for ApplyThemeResourceUpdateValues, and
					// both copies must be changed together.
					visualState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(sxp._RootSubject,
									"BorderBrush"),
								ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
							"ScrollBarBorderBrushPointerOver",
							GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
							canBeBaseValue: true,needsCloning: false)
					);
					// The two track rectangles get the same styling. This Stroke setter on the
					// horizontal track rectangle and the next one on the vertical track rectangle
					// both use ScrollBarTrackStrokePointerOver, so both orientations look alike in
					// this state.
					visualState.Setters.Add(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(sxp._HorizontalTrackRectSubject,
												"Stroke"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
										"ScrollBarTrackStrokePointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
										canBeBaseValue: true,needsCloning: false)
					);
					// Vertical counterpart of the setter above; only the subject,
					// _VerticalTrackRectSubject, differs.
					visualState.Setters.Add(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(sxp._VerticalTrackRectSubject,
												"Stroke"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
										"ScrollBarTrackStrokePointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
										canBeBaseValue: true,needsCloning: false)
					);
					// Fill of both track rectangles comes from ScrollBarTrackFillPointerOver,
					// again one setter per orientation with a shared key. All six setters are
					// added before the storyboard is built, in the order they appear.
					visualState.Setters.Add(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(sxp._HorizontalTrackRectSubject,
												"Fill"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
										"ScrollBarTrackFillPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
										canBeBaseValue: true,needsCloning: false)
					);
					// Last of the six setters; after it, the callback moves on to building
					// animations.
					visualState.Setters.Add(
									global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(sxp._VerticalTrackRectSubject,
												"Fill"),
											ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
										"ScrollBarTrackFillPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
										canBeBaseValue: true,needsCloning: false)
					);
					// state is a second name for visualState. The storyboard is attached through
					// it at the very end of the callback.
					global::Windows.UI.Xaml.VisualState state = visualState;
					// A single storyboard holds all sixteen animations. Every one of them takes
					// Duration from ScrollBarExpandDuration and BeginTime from
					// ScrollBarExpandBeginTime, so they start and finish together when the
					// storyboard runs.
					global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// Each animation block reads storyboard.Children into its own local. All these
					// locals refer to the same collection, so the children end up in block order:
					// two color animations, four transform animations, then ten opacity
					// animations.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalThumbChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ColorAnimation horizontalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
					// tax caches the configuring delegate for the horizontal thumb color
					// animation. On the first build it is null and the lambda below is created and
					// stored. On later builds the stored delegate is reused, so what it does is
					// fixed when it is first created.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler66 horizontalThumbHandler = tax;
					// colorHandler is a scratch local shared by both color blocks. It only carries
					// a freshly built delegate from the chained assignment into
					// horizontalThumbHandler or verticalThumbHandler.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler66 colorHandler;
					if(horizontalThumbHandler == null)
					{
						// The chained assignment stores the new delegate in the cache field and in
						// colorHandler in a single expression.
						tax = colorHandler = animation =>
						{
							// Each time the delegate runs, it overwrites __that._component_56 with
							// the animation it is given. The field therefore holds the most recent
							// horizontal thumb color animation rather than the first one.
							__that._component_56 = animation;
							// Giving the animation the template's name scope lets the target name
							// set below resolve against the same scope that holds Expanded.
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_56, sxp.__nameScope);
							// Duration and BeginTime are applied as theme resources rather than
							// fixed values. All sixteen handlers repeat these two calls with the
							// same keys, so changing the expand timing means changing those
							// resources, not this code.
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Both a target name and a direct target object are set.
							// HorizontalThumb and _HorizontalThumbSubject must refer to the same
							// element for the two settings to agree.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalThumbSubject);
							// The property path goes from the thumb's Background to that brush's
							// Color. It can only resolve when the background is a SolidColorBrush,
							// and the qualified path text must keep exactly this form.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
							// Only To is set, from ScrollBarThumbBackgroundColor. With no From,
							// the color animates from whatever the brush currently holds.
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};
						// Whether the delegate was just created or taken from tax,
						// horizontalThumbHandler now holds it.
						horizontalThumbHandler = colorHandler;
					}
					// The new animation and its handler are passed together to XamlApply, and the
					// value it returns is what goes into the storyboard. The animation object is
					// constructed fresh on every build; only the handler is shared across builds.
					horizontalThumbChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalThumbAnimation, horizontalThumbHandler));
					// The second color block reads the same Children collection and appends after
					// the horizontal thumb animation.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalThumbChildren = storyboard.Children;
					// A new ColorAnimation is created for every build, just like the horizontal
					// one.
					global::Windows.UI.Xaml.Media.Animation.ColorAnimation verticalThumbAnimation = new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
					// Same caching pattern for the vertical thumb, using tay. The lambda differs
					// from the horizontal one only in its component field, target name and
					// subject.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler66 verticalThumbHandler = tay;
					if(verticalThumbHandler == null)
					{
						// colorHandler is reused here. The previous value is no longer needed
						// because horizontalThumbHandler already holds its own delegate.
						tay = colorHandler = animation =>
						{
							// _component_57 records the vertical thumb color animation, the way
							// _component_56 records the horizontal one.
							__that._component_57 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_57, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalThumbSubject);
							// Same Background-to-Color path as the horizontal thumb, so the
							// vertical thumb's background must also be a SolidColorBrush for the
							// animation to take effect.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml.Controls:Panel.Background).(Windows.UI.Xaml.Media:SolidColorBrush.Color)");
							// Both thumbs animate toward the same ScrollBarThumbBackgroundColor
							// resource.
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						};
						// Whether the delegate was just created or taken from tay,
						// verticalThumbHandler now holds it.
						verticalThumbHandler = colorHandler;
					}
					// Second child of the storyboard; the transform animations follow.
					verticalThumbChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalThumbAnimation, verticalThumbHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalScaleChildren = storyboard.Children;
					// Each of the fourteen double animations sets To directly in code and leaves
					// From unset, so each animates from its target's current value to a fixed
					// value.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation verticalScaleAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					verticalScaleAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// The double animations use XamlApplyHandler50 instead of XamlApplyHandler66.
					// Their delegates are cached in taz, then tba through tbm, in block order.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 verticalScaleHandler = taz;
					// doubleHandler is the scratch local for all fourteen double blocks. Each
					// block copies it into its own handler local right after assigning it, so the
					// reuse never mixes delegates.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 doubleHandler;
					if(verticalScaleHandler == null)
					{
						taz = doubleHandler = animation =>
						{
							// _component_58 through _component_71 are assigned in the same order
							// the double animations are added, one number per block.
							__that._component_58 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_58, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// VerticalThumbTransform is targeted by two animations, this one and
							// the next, each on a different property.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalThumbTransformSubject);
							// The vertical thumb scales along X, the axis across a vertical bar.
							// The horizontal thumb below scales along Y instead.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleX");
						};
						verticalScaleHandler = doubleHandler;
					}
					// Third child of the storyboard.
					verticalScaleChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalScaleAnimation, verticalScaleHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalTranslateChildren = storyboard.Children;
					// Second animation on VerticalThumbTransform, this time moving it rather than
					// scaling it.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation verticalTranslateAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// Converted from the boxed int 0, so To is 0.0 and the vertical thumb's X
					// offset goes back to none.
					verticalTranslateAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)0
					/* Conversion target type*/
					);
					// Cached in tba; on later builds the TranslateX lambda below is not recreated.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 verticalTranslateHandler = tba;
					if(verticalTranslateHandler == null)
					{
						tba = doubleHandler = animation =>
						{
							__that._component_59 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_59, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumbTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalThumbTransformSubject);
							// TranslateX pairs with the ScaleX animation on the same transform, so
							// size and position change together over the shared duration.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateX");
						};
						verticalTranslateHandler = doubleHandler;
					}
					// Fourth child; the horizontal transform pair comes next.
					verticalTranslateChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalTranslateAnimation, verticalTranslateHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalScaleChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation horizontalScaleAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// Horizontal counterpart of the vertical scale: To is 1.0, and the target
					// property below is ScaleY.
					horizontalScaleAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbb.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 horizontalScaleHandler = tbb;
					if(horizontalScaleHandler == null)
					{
						tbb = doubleHandler = animation =>
						{
							__that._component_60 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_60, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalThumbTransformSubject);
							// ScaleY rather than ScaleX, because a horizontal bar's thumb expands
							// across its height.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
						};
						horizontalScaleHandler = doubleHandler;
					}
					// Fifth child of the storyboard.
					horizontalScaleChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalScaleAnimation, horizontalScaleHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalTranslateChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation horizontalTranslateAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// Target 0.0 for TranslateY removes the horizontal thumb's Y offset, mirroring
					// TranslateX on the vertical thumb.
					horizontalTranslateAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)0
					/* Conversion target type*/
					);
					// Cached in tbc, the last of the transform handlers.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 horizontalTranslateHandler = tbc;
					if(horizontalTranslateHandler == null)
					{
						tbc = doubleHandler = animation =>
						{
							__that._component_61 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_61, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumbTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalThumbTransformSubject);
							// HorizontalThumbTransform, like the vertical transform, receives one
							// scale animation and one translate animation.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateY");
						};
						horizontalTranslateHandler = doubleHandler;
					}
					// Sixth child; the four transform animations are now in place.
					horizontalTranslateChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalTranslateAnimation, horizontalTranslateHandler));
					// The next ten blocks each animate Opacity to 1.0. Five target vertical parts
					// (VerticalSmallIncrease, VerticalLargeIncrease, VerticalLargeDecrease,
					// VerticalSmallDecrease, VerticalTrackRect) and five target the matching
					// horizontal parts. They differ only in cache field, component number, target
					// name and subject.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalSmallIncreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation verticalSmallIncreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// 1.0 makes VerticalSmallIncrease fully opaque when the animation completes.
					verticalSmallIncreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbd.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 verticalSmallIncreaseHandler = tbd;
					if(verticalSmallIncreaseHandler == null)
					{
						tbd = doubleHandler = animation =>
						{
							__that._component_62 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_62, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalSmallIncrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalSmallIncreaseSubject);
							// Opacity is a plain property name here, unlike the qualified brush
							// path in the color animations, because it sits directly on the
							// target.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						verticalSmallIncreaseHandler = doubleHandler;
					}
					// Seventh child of the storyboard.
					verticalSmallIncreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalSmallIncreaseAnimation, verticalSmallIncreaseHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalLargeIncreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation verticalLargeIncreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// Same 1.0 opacity target as the other nine opacity animations.
					verticalLargeIncreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbe.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 verticalLargeIncreaseHandler = tbe;
					if(verticalLargeIncreaseHandler == null)
					{
						tbe = doubleHandler = animation =>
						{
							__that._component_63 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_63, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalLargeIncrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalLargeIncreaseSubject);
							// VerticalLargeIncrease fades in on the same timing as the thumb
							// transforms.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						verticalLargeIncreaseHandler = doubleHandler;
					}
					// Eighth child.
					verticalLargeIncreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalLargeIncreaseAnimation, verticalLargeIncreaseHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalLargeDecreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation verticalLargeDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// Target 1.0 for VerticalLargeDecrease.
					verticalLargeDecreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbf.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 verticalLargeDecreaseHandler = tbf;
					if(verticalLargeDecreaseHandler == null)
					{
						tbf = doubleHandler = animation =>
						{
							__that._component_64 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_64, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalLargeDecrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalLargeDecreaseSubject);
							// VerticalLargeDecrease opacity, the third of the five vertical
							// opacity animations.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						verticalLargeDecreaseHandler = doubleHandler;
					}
					// Ninth child.
					verticalLargeDecreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalLargeDecreaseAnimation, verticalLargeDecreaseHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalSmallDecreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation verticalSmallDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// Target 1.0 for VerticalSmallDecrease.
					verticalSmallDecreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbg.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 verticalSmallDecreaseHandler = tbg;
					if(verticalSmallDecreaseHandler == null)
					{
						tbg = doubleHandler = animation =>
						{
							__that._component_65 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_65, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalSmallDecrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalSmallDecreaseSubject);
							// VerticalSmallDecrease, the last of the four small and large parts on
							// the vertical side.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						verticalSmallDecreaseHandler = doubleHandler;
					}
					// Tenth child.
					verticalSmallDecreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalSmallDecreaseAnimation, verticalSmallDecreaseHandler));
					// The vertical track rectangle is the last vertical opacity target.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection verticalTrackRectChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation verticalTrackRectAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					verticalTrackRectAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbh.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 verticalTrackRectHandler = tbh;
					if(verticalTrackRectHandler == null)
					{
						tbh = doubleHandler = animation =>
						{
							__that._component_66 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_66, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// The vertical track rectangle is changed in two ways in this state:
							// its Stroke and Fill by setters, and its Opacity by this animation.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalTrackRect");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._VerticalTrackRectSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						verticalTrackRectHandler = doubleHandler;
					}
					// Eleventh child; the vertical side is complete.
					verticalTrackRectChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(verticalTrackRectAnimation, verticalTrackRectHandler));
					// The horizontal opacity blocks start here, in the same part order as the
					// vertical ones, with cache fields tbi through tbm and components 67 through
					// 71.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalSmallIncreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation horizontalSmallIncreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					horizontalSmallIncreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbi.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 horizontalSmallIncreaseHandler = tbi;
					if(horizontalSmallIncreaseHandler == null)
					{
						tbi = doubleHandler = animation =>
						{
							__that._component_67 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_67, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallIncrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalSmallIncreaseSubject);
							// HorizontalSmallIncrease opacity, matching VerticalSmallIncrease on
							// the other orientation.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						horizontalSmallIncreaseHandler = doubleHandler;
					}
					// Twelfth child.
					horizontalSmallIncreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalSmallIncreaseAnimation, horizontalSmallIncreaseHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalLargeIncreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation horizontalLargeIncreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					horizontalLargeIncreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbj.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 horizontalLargeIncreaseHandler = tbj;
					if(horizontalLargeIncreaseHandler == null)
					{
						tbj = doubleHandler = animation =>
						{
							__that._component_68 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_68, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeIncrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalLargeIncreaseSubject);
							// HorizontalLargeIncrease opacity, matching VerticalLargeIncrease.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						horizontalLargeIncreaseHandler = doubleHandler;
					}
					// Thirteenth child.
					horizontalLargeIncreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalLargeIncreaseAnimation, horizontalLargeIncreaseHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalLargeDecreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation horizontalLargeDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					horizontalLargeDecreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbk.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 horizontalLargeDecreaseHandler = tbk;
					if(horizontalLargeDecreaseHandler == null)
					{
						tbk = doubleHandler = animation =>
						{
							__that._component_69 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_69, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalLargeDecrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalLargeDecreaseSubject);
							// HorizontalLargeDecrease opacity, matching VerticalLargeDecrease.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						horizontalLargeDecreaseHandler = doubleHandler;
					}
					// Fourteenth child.
					horizontalLargeDecreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalLargeDecreaseAnimation, horizontalLargeDecreaseHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalSmallDecreaseChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation horizontalSmallDecreaseAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					horizontalSmallDecreaseAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbl.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 horizontalSmallDecreaseHandler = tbl;
					if(horizontalSmallDecreaseHandler == null)
					{
						tbl = doubleHandler = animation =>
						{
							__that._component_70 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_70, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalSmallDecrease");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalSmallDecreaseSubject);
							// HorizontalSmallDecrease opacity, matching VerticalSmallDecrease.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						horizontalSmallDecreaseHandler = doubleHandler;
					}
					// Fifteenth child.
					horizontalSmallDecreaseChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalSmallDecreaseAnimation, horizontalSmallDecreaseHandler));
					// The horizontal track rectangle is the final animation target.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection horizontalTrackRectChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation horizontalTrackRectAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					horizontalTrackRectAnimation.To =
						/* Conversion target type*/
						global::System.Convert.ToDouble((global::System.Object)1
					/* Conversion target type*/
					);
					// Cached in tbm, the last handler field used by this state.
					global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler50 horizontalTrackRectHandler = tbm;
					if(horizontalTrackRectHandler == null)
					{
						tbm = doubleHandler = animation =>
						{
							__that._component_71 = animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_71, sxp.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarExpandDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarExpandBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							// Like its vertical counterpart, HorizontalTrackRect gets Stroke and
							// Fill from setters and Opacity from this animation.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalTrackRect");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, sxp._HorizontalTrackRectSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						};
						horizontalTrackRectHandler = doubleHandler;
					}
					// Sixteenth and last child.
					horizontalTrackRectChildren.Add(global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(horizontalTrackRectAnimation, horizontalTrackRectHandler));
					// The storyboard is attached only after all sixteen children are in place.
					// This is the final step of the callback.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
