/*
 * Sets up the "IndeterminateDisabled" visual state and the "CombinedStates" group, and refreshes
 * resource bindings on a run of component fields. wku registers the state by name and stores it on
 * __that. The storyboard itself is built later, in a lazy builder. That storyboard holds eight
 * zero-duration animations, which retarget ContentPresenter, RootGrid, NormalRectangle and
 * CheckGlyph properties. Six take theme resources, one takes a fixed glyph string and one sets
 * opacity. Configuration delegates are cached in the fields wea through wen. The keyframe
 * delegates also store their keyframes in __that._component_71 to _76, which wlk later passes,
 * with _component_0 to _70, to BindingHelper.UpdateResourceBindings.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
		{
			/// <summary>
			/// Takes the VisualState instance from its caller and wires it up in two phases. The
			/// first phase, registering the name and storing the state on __that, runs immediately.
			/// The second phase, building the storyboard, is handed to
			/// MarkupHelper.SetVisualStateLazy, so none of the animation objects exist when this
			/// method returns.
			/// </summary>
			internal void wku(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The name is registered with a string literal before the lazy builder runs. A
				// lookup of "IndeterminateDisabled" in vxz.__nameScope can therefore find the
				// state even though visualState.Name is still unset at that point.
				vxz.__nameScope.RegisterName(@"IndeterminateDisabled", visualState);
				__that.IndeterminateDisabled = visualState;
				// Everything inside this lambda is deferred to whenever SetVisualStateLazy invokes
				// it. The lambda captures visualState and reaches vxz and __that through the
				// enclosing instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => 			{
				// The Name property is assigned only here, inside the deferred builder. Code that
				// reads visualState.Name rather than going through the name scope sees it unset
				// until the builder has run.
				visualState.Name = "IndeterminateDisabled";
				global::Windows.UI.Xaml.VisualState XamlApply_VisualState_0 = visualState;
				// A single storyboard receives all eight timelines. It is only attached to the
				// state at the end of this builder.
				global::Windows.UI.Xaml.Media.Animation.Storyboard XamlApply_Storyboard_0 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				// Each TimelineCollection_N local reads XamlApply_Storyboard_0.Children again. All
				// eight therefore refer to the same collection, and the timelines end up in it in
				// the order they are added below.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_0 = XamlApply_Storyboard_0.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames XamlApply_ObjectAnimationUsingKeyFrames_0 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection XamlApply_ObjectKeyFrameCollection_0 = XamlApply_ObjectAnimationUsingKeyFrames_0.KeyFrames;
				// With one discrete keyframe at KeyTime zero, the target property switches to the
				// resource value as soon as the storyboard starts, with no interpolation. The same
				// pattern repeats for each of the six resource-driven animations.
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame XamlApply_DiscreteObjectKeyFrame_0 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				XamlApply_DiscreteObjectKeyFrame_0.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The delegate is created only while wea is null and is then kept in the field.
				// Later runs of this builder reuse the first delegate instead of allocating a new
				// one. Its parameter shadows the outer local name but is simply whatever keyframe
				// the delegate receives.
				wea = wea ?? (XamlApply_DiscreteObjectKeyFrame_0 =>
				{
					// The field ends up holding the keyframe most recently passed to this
					// delegate. Later keyframes overwrite earlier ones.
					__that._component_71 = XamlApply_DiscreteObjectKeyFrame_0;
					// Gives the keyframe the same name scope the state was registered in, so name
					// lookups from the keyframe resolve against that scope.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_71, vxz.__nameScope);
					// The keyframe's Value comes from the theme resource key, looked up with the
					// parse context of the merged-styles resource dictionary singleton. The
					// isThemeResourceExtension flag marks it as a ThemeResource rather than a
					// one-off StaticResource lookup. isDeferredLoad false requests the lookup
					// without deferral.
					ResourceResolverSingleton.Instance.ApplyResource(XamlApply_DiscreteObjectKeyFrame_0, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				});
				// The keyframe and its cached delegate go to the XamlApply helper. Whatever that
				// helper returns is what lands in the animation's KeyFrames.
				XamlApply_ObjectKeyFrameCollection_0.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_DiscreteObjectKeyFrame_0, wea));
				// The targeting delegate is cached the same way as wea. Because it sets only
				// attached targeting values, reusing it for a later animation instance repeats the
				// same target.
				web = web ?? (XamlApply_ObjectAnimationUsingKeyFrames_0 =>
				{
					// Both a target name and a direct target object are set. The name
					// "ContentPresenter" matches the subject held in vxz._ContentPresenterSubject,
					// and the property path "Foreground" selects what is animated.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_ObjectAnimationUsingKeyFrames_0, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_ObjectAnimationUsingKeyFrames_0, vxz._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_ObjectAnimationUsingKeyFrames_0, "Foreground");
				});
				XamlApply_TimelineCollection_0.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_ObjectAnimationUsingKeyFrames_0, web));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_1 = XamlApply_Storyboard_0.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames XamlApply_ObjectAnimationUsingKeyFrames_1 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection XamlApply_ObjectKeyFrameCollection_1 = XamlApply_ObjectAnimationUsingKeyFrames_1.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame XamlApply_DiscreteObjectKeyFrame_1 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				XamlApply_DiscreteObjectKeyFrame_1.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This parameter is named XamlApply_DiscreteObjectKeyFrame_2, yet it receives
				// keyframe _1. The local of that name is declared only later, for the third
				// animation, so the number in a lambda parameter says nothing about which local it
				// gets.
				wec = wec ?? (XamlApply_DiscreteObjectKeyFrame_2 =>
				{
					__that._component_72 = XamlApply_DiscreteObjectKeyFrame_2;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_72, vxz.__nameScope);
					// Same resource pattern as the first keyframe, with the background resource
					// key. The resolved value is stored into _component_72.
					ResourceResolverSingleton.Instance.ApplyResource(XamlApply_DiscreteObjectKeyFrame_2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				});
				XamlApply_ObjectKeyFrameCollection_1.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_DiscreteObjectKeyFrame_1, wec));
				wed = wed ?? (XamlApply_ObjectAnimationUsingKeyFrames_2 =>
				{
					// Two separate animations target RootGrid: this one drives Background and the
					// next drives BorderBrush. Each keeps its own keyframe and component field.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_ObjectAnimationUsingKeyFrames_2, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_ObjectAnimationUsingKeyFrames_2, vxz._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_ObjectAnimationUsingKeyFrames_2, "Background");
				});
				XamlApply_TimelineCollection_1.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_ObjectAnimationUsingKeyFrames_1, wed));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_2 = XamlApply_Storyboard_0.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames XamlApply_ObjectAnimationUsingKeyFrames_2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection XamlApply_ObjectKeyFrameCollection_2 = XamlApply_ObjectAnimationUsingKeyFrames_2.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame XamlApply_DiscreteObjectKeyFrame_2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				XamlApply_DiscreteObjectKeyFrame_2.KeyTime = global::System.TimeSpan.FromTicks(0);
				wee = wee ?? (XamlApply_DiscreteObjectKeyFrame_3 =>
				{
					__that._component_73 = XamlApply_DiscreteObjectKeyFrame_3;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_73, vxz.__nameScope);
					// The border brush keyframe's value is stored in _component_73. wlk refreshes
					// that field along with the others.
					ResourceResolverSingleton.Instance.ApplyResource(XamlApply_DiscreteObjectKeyFrame_3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				});
				XamlApply_ObjectKeyFrameCollection_2.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_DiscreteObjectKeyFrame_2, wee));
				wef = wef ?? (XamlApply_ObjectAnimationUsingKeyFrames_3 =>
				{
					// A different property on the same RootGrid subject. Changing the target name
					// here without changing vxz._RootGridSubject would leave the name and the
					// direct target disagreeing.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_ObjectAnimationUsingKeyFrames_3, "RootGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_ObjectAnimationUsingKeyFrames_3, vxz._RootGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_ObjectAnimationUsingKeyFrames_3, "BorderBrush");
				});
				XamlApply_TimelineCollection_2.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_ObjectAnimationUsingKeyFrames_2, wef));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_3 = XamlApply_Storyboard_0.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames XamlApply_ObjectAnimationUsingKeyFrames_3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection XamlApply_ObjectKeyFrameCollection_3 = XamlApply_ObjectAnimationUsingKeyFrames_3.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame XamlApply_DiscreteObjectKeyFrame_3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				XamlApply_DiscreteObjectKeyFrame_3.KeyTime = global::System.TimeSpan.FromTicks(0);
				weg = weg ?? (XamlApply_DiscreteObjectKeyFrame_4 =>
				{
					__that._component_74 = XamlApply_DiscreteObjectKeyFrame_4;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_74, vxz.__nameScope);
					// The stroke value for NormalRectangle comes from its own resource key and is
					// kept in _component_74.
					ResourceResolverSingleton.Instance.ApplyResource(XamlApply_DiscreteObjectKeyFrame_4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				});
				XamlApply_ObjectKeyFrameCollection_3.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_DiscreteObjectKeyFrame_3, weg));
				weh = weh ?? (XamlApply_ObjectAnimationUsingKeyFrames_4 =>
				{
					// NormalRectangle is animated twice, Stroke here and Fill in the next block,
					// just as RootGrid is above.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_ObjectAnimationUsingKeyFrames_4, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_ObjectAnimationUsingKeyFrames_4, vxz._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_ObjectAnimationUsingKeyFrames_4, "Stroke");
				});
				XamlApply_TimelineCollection_3.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_ObjectAnimationUsingKeyFrames_3, weh));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_4 = XamlApply_Storyboard_0.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames XamlApply_ObjectAnimationUsingKeyFrames_4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection XamlApply_ObjectKeyFrameCollection_4 = XamlApply_ObjectAnimationUsingKeyFrames_4.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame XamlApply_DiscreteObjectKeyFrame_4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				XamlApply_DiscreteObjectKeyFrame_4.KeyTime = global::System.TimeSpan.FromTicks(0);
				wei = wei ?? (XamlApply_DiscreteObjectKeyFrame_5 =>
				{
					__that._component_75 = XamlApply_DiscreteObjectKeyFrame_5;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_75, vxz.__nameScope);
					// The fill keyframe is stored in _component_75, the second-to-last of the
					// fields refreshed in wlk.
					ResourceResolverSingleton.Instance.ApplyResource(XamlApply_DiscreteObjectKeyFrame_5, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				});
				XamlApply_ObjectKeyFrameCollection_4.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_DiscreteObjectKeyFrame_4, wei));
				wej = wej ?? (XamlApply_ObjectAnimationUsingKeyFrames_5 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_ObjectAnimationUsingKeyFrames_5, "NormalRectangle");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_ObjectAnimationUsingKeyFrames_5, vxz._NormalRectangleSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_ObjectAnimationUsingKeyFrames_5, "Fill");
				});
				XamlApply_TimelineCollection_4.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_ObjectAnimationUsingKeyFrames_4, wej));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_5 = XamlApply_Storyboard_0.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames XamlApply_ObjectAnimationUsingKeyFrames_5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection XamlApply_ObjectKeyFrameCollection_5 = XamlApply_ObjectAnimationUsingKeyFrames_5.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame XamlApply_DiscreteObjectKeyFrame_5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				XamlApply_DiscreteObjectKeyFrame_5.KeyTime = global::System.TimeSpan.FromTicks(0);
				wek = wek ?? (XamlApply_DiscreteObjectKeyFrame_6 =>
				{
					// _component_76 is the highest component index set here. It is also the last
					// field wlk refreshes.
					__that._component_76 = XamlApply_DiscreteObjectKeyFrame_6;
					global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_76, vxz.__nameScope);
					ResourceResolverSingleton.Instance.ApplyResource(XamlApply_DiscreteObjectKeyFrame_6, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				});
				XamlApply_ObjectKeyFrameCollection_5.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_DiscreteObjectKeyFrame_5, wek));
				wel = wel ?? (XamlApply_ObjectAnimationUsingKeyFrames_6 =>
				{
					// CheckGlyph receives three timelines in this storyboard: Foreground here,
					// then Glyph, then Opacity.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_ObjectAnimationUsingKeyFrames_6, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_ObjectAnimationUsingKeyFrames_6, vxz._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_ObjectAnimationUsingKeyFrames_6, "Foreground");
				});
				XamlApply_TimelineCollection_5.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_ObjectAnimationUsingKeyFrames_5, wel));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_6 = XamlApply_Storyboard_0.Children;
				// This keyframe carries a fixed string value set inline, not a resource lookup. It
				// has no configuration delegate and no component field, so theme changes and wlk's
				// refresh do not affect it.
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames XamlApply_ObjectAnimationUsingKeyFrames_6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames = 
					{
						(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = "\xE73C",
						}),
					},
				};
				// Only the targeting delegate is needed for this animation because its keyframe is
				// already complete. The parameter name ending in _7 does not refer to any outer
				// local.
				wem = wem ?? (XamlApply_ObjectAnimationUsingKeyFrames_7 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_ObjectAnimationUsingKeyFrames_7, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_ObjectAnimationUsingKeyFrames_7, vxz._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_ObjectAnimationUsingKeyFrames_7, "Glyph");
				});
				XamlApply_TimelineCollection_6.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_ObjectAnimationUsingKeyFrames_6, wem));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection XamlApply_TimelineCollection_7 = XamlApply_Storyboard_0.Children;
				// No From value is given, so the animation starts from CheckGlyph's current
				// opacity. A zero Duration makes it reach 1.0 at once. For example, an opacity of
				// 0 becomes 1.0 as soon as the state applies.
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation XamlApply_DoubleAnimation_0 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 1.0,
					Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
				};
				// The parameter has the same name as the local DoubleAnimation, but inside the
				// lambda it is whatever animation the helper passes in. The cached delegate
				// therefore holds no reference to this particular local.
				wen = wen ?? (XamlApply_DoubleAnimation_0 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(XamlApply_DoubleAnimation_0, "CheckGlyph");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)XamlApply_DoubleAnimation_0, vxz._CheckGlyphSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(XamlApply_DoubleAnimation_0, "Opacity");
				});
				// This is the eighth and last timeline added to the shared Children collection.
				XamlApply_TimelineCollection_7.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(XamlApply_DoubleAnimation_0, wen));
				// The storyboard is attached only after all eight timelines are in place. Moving
				// this line earlier would still attach the same object, but the state would
				// briefly carry a partly filled storyboard.
				XamlApply_VisualState_0.Storyboard = XamlApply_Storyboard_0;
			});
			}
			/// <summary>
			/// Registers the group under "CombinedStates" in vxz.__nameScope and stores it on
			/// __that. Unlike wku, nothing here is deferred.
			/// </summary>
			internal void wlj(global::Windows.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				vxz.__nameScope.RegisterName(@"CombinedStates", visualStateGroup);
				__that.CombinedStates = visualStateGroup;
			}
			
			/// <summary>
			/// Matches an event handler shape but ignores both sender and args. Each call refreshes
			/// resource bindings on component fields _component_0 through _component_76, 77 fields
			/// in all, in ascending order.
			/// </summary>
			internal void wlk(global::Windows.UI.Xaml.FrameworkElement sender, object args)
			{
				// A component field added elsewhere is refreshed only if a matching line is added
				// to this sequence.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_46);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_47);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_48);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_49);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_50);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_51);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_52);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_53);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_54);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_55);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_56);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_57);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_58);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_59);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_60);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_61);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_62);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_63);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_64);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_65);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_66);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_67);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_68);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_69);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_70);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_71);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_72);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_73);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_74);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_75);
				// The final call covers the glyph foreground keyframe stored by wek in wku.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(vxz._component_76);
			}
		}
	}
}
