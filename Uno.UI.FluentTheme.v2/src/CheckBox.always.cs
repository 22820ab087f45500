/*
 * Builds the CheckBox template's unchecked visual states by filling in key frames, animations and
 * one VisualState as they are handed to it. Key-frame methods bind a DiscreteObjectKeyFrame's
 * Value to a theme resource, store the frame in a numbered _component_ field of hka, and attach
 * the shared nameScope. Animation methods point an ObjectAnimationUsingKeyFrames at a named
 * template part held in hka and pick the property it drives. ApplyUncheckedPointerOverState ties
 * these together: it registers the state, then its delegate builds a storyboard of one-frame
 * animations, pairing each key frame with its handler and each animation with its handler. Handler
 * delegates are cached in fields so that repeated builds reuse them.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// The <see cref="_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37" /> class.
	/// </summary>
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Aims the animation at the RootGrid part's Background. Both the part name and the
			/// object from hka._RootGridSubject are set, so the target is known even before any
			/// lookup by name.
			/// </summary>
			internal void ApplyUncheckedRootGridBackgroundAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                // SetTargetName records the part by name, SetTarget binds the actual object, and
                // SetTargetProperty names the property. All three calls are needed so that the
                // storyboard can find the part, act on it and know which property to change.
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}

			/// <summary>
			/// Fills in the key frame used by the unchecked border-brush animation. Its Value takes
			/// the theme resource keyed CheckBoxBorderBrushUnchecked, resolved against the parse
			/// context of the resource dictionary singleton.
			/// </summary>
			internal void ApplyUncheckedBorderBrushKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    // isThemeResourceExtension is true, so Value is treated as a theme resource
                    // reference keyed by this string rather than a fixed brush. The dictionary's
                    // parse context is passed along so the key is resolved inside the theme
                    // resources this file belongs to.
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBorderBrushUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// The frame is kept in slot 6 of hka, and each key-frame method in this class
				// writes its own slot, from 6 to 14. If this method runs again, the slot is
				// overwritten with the newer frame.
				hka._component_6 = keyFrame;
				// Attaching the shared nameScope lets the frame take part in the same name lookups
				// as the template parts it animates.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_6, nameScope);
			}

			/// <summary>
			/// Same as the RootGrid Background handler above, but it drives BorderBrush. It pairs
			/// with the CheckBoxBorderBrushUnchecked frame.
			/// </summary>
			internal void ApplyUncheckedRootGridBorderBrushAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
			}

			/// <summary>
			/// Key frame for the unchecked stroke of the check background. Its Value is the
			/// CheckBoxCheckBackgroundStrokeUnchecked theme resource, and the frame is stored in
			/// slot 7.
			/// </summary>
			internal void ApplyUncheckedCheckBackgroundStrokeKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// Stored before the name scope is attached, matching the order used by every
				// key-frame method here.
				hka._component_7 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_7, nameScope);
			}

			/// <summary>
			/// Aims the animation at NormalRectangle's Stroke, the shape that takes the
			/// check-background stroke brush.
			/// </summary>
			internal void ApplyUncheckedNormalRectangleStrokeAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
			}

			/// <summary>
			/// Key frame for the unchecked fill of the check background. It resolves
			/// CheckBoxCheckBackgroundFillUnchecked and is stored in slot 8.
			/// </summary>
			internal void ApplyUncheckedCheckBackgroundFillKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				hka._component_8 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_8, nameScope);
			}

			/// <summary>
			/// Aims the animation at NormalRectangle's Fill, which is the counterpart of the Stroke
			/// handler above for the same part.
			/// </summary>
			internal void ApplyUncheckedNormalRectangleFillAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Fill");
			}

			/// <summary>
			/// Key frame for the glyph's unchecked foreground. It resolves
			/// CheckBoxCheckGlyphForegroundUnchecked and is stored in slot 9, the last of the plain
			/// unchecked slots.
			/// </summary>
			internal void ApplyUncheckedCheckGlyphForegroundKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				hka._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_9, nameScope);
			}

			/// <summary>
			/// Aims the animation at the CheckGlyph part's Foreground, using the object held in
			/// hka._CheckGlyphSubject.
			/// </summary>
			internal void ApplyUncheckedCheckGlyphForegroundAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Aims the animation at CheckGlyph's Opacity. The method only sets the target, so the
			/// opacity value comes from whatever key frame is placed in the animation.
			/// </summary>
			internal void ApplyUncheckedCheckGlyphOpacityAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._CheckGlyphSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Sets up the UncheckedPointerOver visual state. The name is registered and the state
			/// is stored in hka right away. Name, setters and storyboard are filled in by the
			/// delegate given to SetVisualStateLazy, not by this method body.
			/// </summary>
			internal void ApplyUncheckedPointerOverState ( global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering under "UncheckedPointerOver" in the shared nameScope makes the state
				// findable by that name through the scope.
				nameScope.RegisterName("UncheckedPointerOver", visualState);
				// Keeping the state in hka gives other code a direct reference without a name
				// lookup.
				hka.UncheckedPointerOver = visualState;
				// Everything inside this delegate runs whenever SetVisualStateLazy invokes it. The
				// delegate captures visualState and reads the handler caches hkp to hlb at that
				// time.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy ( visualState , (global::System.Action)delegate{
                        // The delegate sets Name itself as well, so the state carries the same
                        // string that was registered in the name scope above.
                        visualState.Name = "UncheckedPointerOver";
                        // Alongside the storyboard, this setter puts the glyph's
                        // AnimatedIcon.State attached property to "PointerOverOff". The target
                        // path is built from the glyph object itself rather than from a part name.
                        visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "PointerOverOff"));
					// visualState4 is just another reference to the same state. Its only use is to
					// receive the finished storyboard at the end.
					global::Microsoft.UI.Xaml.VisualState visualState4 = visualState;
					// One storyboard holds all seven animations of this state. Each animation
					// holds exactly one DiscreteObjectKeyFrame, and every frame has KeyTime zero,
					// so each value applies at the moment the storyboard begins.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard3 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames3.KeyFrames;
					// A discrete frame at zero ticks snaps to its value at once instead of easing
					// toward it. For example, the pointer-over foreground is in place as soon as
					// the state starts.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler;
					// hkp caches the key-frame handler. On the first build it is null, so the
					// delegate is created and stored; on later builds the stored delegate is
					// reused and no new one is allocated.
					if ((xamlApplyHandler = hkp) == null)
					{
						xamlApplyHandler = (hkp = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyUncheckedPointerOverForegroundKeyFrame));
					}
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler2 = xamlApplyHandler;
					// The frame is passed with its handler to XamlApply, and whatever XamlApply
					// returns is what gets added to the animation's KeyFrames.
					keyFrames.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame3, xamlApplyHandler2));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
					// The animation handler is cached in hkq in the same way, one cache field per
					// handler.
					if ((animationHandler = hkq) == null)
					{
						animationHandler = (hkq = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyUncheckedPointerOverContentPresenterForegroundAnimation));
					}
					// The animation with its single frame is likewise passed through XamlApply
					// along with its target handler before it joins the storyboard. This first
					// animation drives ContentPresenter Foreground.
					children.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames3, animationHandler));
					// The second animation pairs the pointer-over background frame (cached in hkr)
					// with the RootGrid Background target (cached in hks).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = objectAnimationUsingKeyFrames4.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler3;
					if ((xamlApplyHandler3 = hkr) == null)
					{
						xamlApplyHandler3 = (hkr = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyUncheckedPointerOverBackgroundKeyFrame));
					}
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler4 = xamlApplyHandler3;
					keyFrames2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame4, xamlApplyHandler4));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler2;
					if ((animationHandler2 = hks) == null)
					{
						animationHandler2 = (hks = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyUncheckedPointerOverRootGridBackgroundAnimation));
					}
					children2.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames4, animationHandler2));
					// The third animation pairs the pointer-over border-brush frame (hkt) with the
					// RootGrid BorderBrush target (hku).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = objectAnimationUsingKeyFrames5.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler5;
					if ((xamlApplyHandler5 = hkt) == null)
					{
						xamlApplyHandler5 = (hkt = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyUncheckedPointerOverBorderBrushKeyFrame));
					}
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler6 = xamlApplyHandler5;
					keyFrames3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame5, xamlApplyHandler6));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler3;
					if ((animationHandler3 = hku) == null)
					{
						animationHandler3 = (hku = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyUncheckedPointerOverRootGridBorderBrushAnimation));
					}
					children3.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames5, animationHandler3));
					// The fourth animation pairs the pointer-over check-background stroke frame
					// (hkv) with the NormalRectangle Stroke target (hkw).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = objectAnimationUsingKeyFrames6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler7;
					if ((xamlApplyHandler7 = hkv) == null)
					{
						xamlApplyHandler7 = (hkv = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyUncheckedPointerOverCheckBackgroundStrokeKeyFrame));
					}
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler8 = xamlApplyHandler7;
					keyFrames4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame6, xamlApplyHandler8));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4;
					if ((animationHandler4 = hkw) == null)
					{
						animationHandler4 = (hkw = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyUncheckedPointerOverNormalRectangleStrokeAnimation));
					}
					children4.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames6, animationHandler4));
					// The fifth animation pairs the pointer-over check-background fill frame (hkx)
					// with the NormalRectangle Fill target (hky).
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = objectAnimationUsingKeyFrames7.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler9;
					if ((xamlApplyHandler9 = hkx) == null)
					{
						xamlApplyHandler9 = (hkx = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyUncheckedPointerOverCheckBackgroundFillKeyFrame));
					}
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler10 = xamlApplyHandler9;
					keyFrames5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame7, xamlApplyHandler10));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5;
					if ((animationHandler5 = hky) == null)
					{
						animationHandler5 = (hky = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyUncheckedPointerOverNormalRectangleFillAnimation));
					}
					children5.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames7, animationHandler5));
					// The sixth animation follows the same pattern, but its frame and target
					// handlers are hrt and hru, cached in hkz and hla.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = objectAnimationUsingKeyFrames8.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler11;
					if ((xamlApplyHandler11 = hkz) == null)
					{
						// hrt is wrapped as a key-frame handler of the same delegate type as the
						// named key-frame methods above.
						xamlApplyHandler11 = (hkz = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hrt));
					}
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 xamlApplyHandler12 = xamlApplyHandler11;
					keyFrames6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(discreteObjectKeyFrame8, xamlApplyHandler12));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6;
					if ((animationHandler6 = hla) == null)
					{
						// hru is wrapped as an animation handler of the same delegate type as the
						// named target methods.
						animationHandler6 = (hla = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hru));
					}
					children6.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames8, animationHandler6));
					// The seventh animation differs from the others: its frame is not passed
					// through XamlApply, and no theme resource is bound to it.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = objectAnimationUsingKeyFrames9.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame9.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The value is the literal string "0" and no resource lookup is made, so it
					// does not change when the theme changes.
					discreteObjectKeyFrame9.Value = "0";
					// The frame goes straight into KeyFrames. Only the animation itself is passed
					// through XamlApply, with the hrv target handler cached in hlb.
					keyFrames7.Add(discreteObjectKeyFrame9);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler7;
					if ((animationHandler7 = hlb) == null)
					{
						animationHandler7 = (hlb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hrv));
					}
					children7.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimationUsingKeyFrames9, animationHandler7));
					// The storyboard is assigned last, after all seven children have been added.
					// Any reader of the state's Storyboard therefore sees a complete set.
					visualState4.Storyboard = storyboard3;
				});
			}

			/// <summary>
			/// Key frame for the first pointer-over animation. It resolves the
			/// CheckBoxForegroundUncheckedPointerOver theme resource and is stored in slot 10, the
			/// first of the pointer-over slots.
			/// </summary>
			internal void ApplyUncheckedPointerOverForegroundKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    // Resolved the same way as the unchecked frames, with theme-resource handling
                    // and the dictionary's parse context. Only the key differs.
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxForegroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				// Slots 10 to 14 belong to the pointer-over frames. They follow on from the
				// unchecked slots 6 to 9 without overlapping them.
				hka._component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_10, nameScope);
			}

			/// <summary>
			/// Aims the first pointer-over animation at the ContentPresenter part's Foreground.
			/// This is the only target here that is not RootGrid, NormalRectangle or CheckGlyph.
			/// </summary>
			internal void ApplyUncheckedPointerOverContentPresenterForegroundAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._ContentPresenterSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Pointer-over background frame. It resolves CheckBoxBackgroundUncheckedPointerOver
			/// and is stored in slot 11. It is reached through the hkr cache.
			/// </summary>
			internal void ApplyUncheckedPointerOverBackgroundKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBackgroundUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				hka._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_11, nameScope);
			}

			/// <summary>
			/// Same target as the unchecked Background handler, RootGrid Background. It is kept as
			/// a separate method so that its cached delegate (hks) stays tied to this state.
			/// </summary>
			internal void ApplyUncheckedPointerOverRootGridBackgroundAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}

			/// <summary>
			/// Pointer-over border-brush frame. It resolves CheckBoxBorderBrushUncheckedPointerOver
			/// and is stored in slot 12, through the hkt cache.
			/// </summary>
			internal void ApplyUncheckedPointerOverBorderBrushKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBorderBrushUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				hka._component_12 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_12, nameScope);
			}

			/// <summary>
			/// RootGrid BorderBrush target for the pointer-over storyboard, reached through the hku
			/// cache.
			/// </summary>
			internal void ApplyUncheckedPointerOverRootGridBorderBrushAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
			}

			/// <summary>
			/// Pointer-over check-background stroke frame. It resolves
			/// CheckBoxCheckBackgroundStrokeUncheckedPointerOver and is stored in slot 13, through
			/// hkv.
			/// </summary>
			internal void ApplyUncheckedPointerOverCheckBackgroundStrokeKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundStrokeUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				hka._component_13 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_13, nameScope);
			}

			/// <summary>
			/// NormalRectangle Stroke target for the pointer-over storyboard, reached through hkw.
			/// </summary>
			internal void ApplyUncheckedPointerOverNormalRectangleStrokeAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
			}

			/// <summary>
			/// Pointer-over check-background fill frame. It resolves
			/// CheckBoxCheckBackgroundFillUncheckedPointerOver and is stored in slot 14, the
			/// highest slot written here, through hkx.
			/// </summary>
			internal void ApplyUncheckedPointerOverCheckBackgroundFillKeyFrame ( global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
                    ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundFillUncheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);

				hka._component_14 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)hka._component_14, nameScope);
			}

			/// <summary>
			/// NormalRectangle Fill target for the pointer-over storyboard, reached through hky. It
			/// is the last of the named handlers that the state's delegate wires in.
			/// </summary>
			internal void ApplyUncheckedPointerOverNormalRectangleFillAnimation ( global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Fill");
			}
		}
	}
}
