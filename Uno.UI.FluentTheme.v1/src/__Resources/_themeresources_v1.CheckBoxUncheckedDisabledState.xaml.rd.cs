/*
 * Builds the "UncheckedDisabled" visual state of a check box template. glm registers the state
 * under that name in gdf.__nameScope and stores it in __that.UncheckedDisabled, then hands a
 * delegate to MarkupHelper.SetVisualStateLazy that fills in the state's name and storyboard. That
 * delegate creates one Storyboard holding six ObjectAnimationUsingKeyFrames, each with a single
 * DiscreteObjectKeyFrame at time zero whose value is looked up as a theme resource. Every frame
 * and animation passes through XamlApply with a handler kept in one of the fields geu to gff. A
 * handler is created only when its field is null and is reused afterwards.
 */
#pragma warning disable 109 // Ignore 'new' hidden member warning
#pragma warning disable 1591 // Ignore "/// <summary>" missing

#pragma warning disable xfb_45

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35
	{
		private sealed partial class lf
		{
			/// <summary>
			/// The state's name registration and the __that field are set at once when this runs.
			/// The storyboard is built only when SetVisualStateLazy invokes the delegate, so until
			/// then the state has no storyboard from this method.
			/// </summary>
			internal void glm(global::Windows.UI.Xaml.VisualState visualState)
			{
				// Registering now, before the deferred body runs, lets lookups by name in this
				// scope find the state even when its storyboard has not been built yet.
				gdf.__nameScope.RegisterName("UncheckedDisabled", visualState);
				__that.UncheckedDisabled = visualState;
				// The delegate closes over visualState, so it always fills in the same object that
				// was registered above. Nothing in this method runs it; the helper decides when.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
				{
					// The Name property is set only inside the deferred body, so it matches the
					// registered key "UncheckedDisabled" only once the delegate has run.
					visualState.Name = "UncheckedDisabled";
					global::Windows.UI.Xaml.VisualState state = visualState;
					// One storyboard collects all six animations. The six locals ending in
					// Children all refer to this same storyboard.Children collection, so the
					// timeline order is the order of the Add calls: foreground, background, border
					// brush, stroke, fill, glyph foreground.
					global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundFrames = foregroundAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero key time makes the frame's value take effect as soon as the
					// storyboard starts. With one discrete frame and the default HoldEnd fill
					// behavior, the property keeps that value for as long as the state is active.
					foregroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Reads the stored handler from geu. On the first run it is null and the
					// branch below creates it; on later runs the stored delegate is reused without
					// building a new one.
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 foregroundFrameHandler = geu;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 frameHandler;
					if (foregroundFrameHandler == null)
					{
						// One assignment stores the new delegate in both geu and frameHandler.
						// frameHandler is a scratch local shared by all six frame blocks and only
						// matters inside each branch.
						geu = frameHandler = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance2)
						{
							// Keeps a reference to the frame on __that, so code holding __that can
							// reach it outside the storyboard. Each of the six frames goes to its
							// own field, _component_20 through _component_25.
							__that._component_20 = instance2;
							// The frame gets the same name scope the state was registered in, so
							// name lookups starting from the frame resolve against that scope.
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_20, gdf.__nameScope);
							// Binds the frame's Value to the resource keyed
							// "CheckBoxForegroundUncheckedDisabled" through the resource
							// dictionary's parse context. Because isThemeResourceExtension is
							// true, the lookup is treated as a theme resource; hot reload support
							// is off for it.
							Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance2, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						};
						foregroundFrameHandler = frameHandler;
					}
					// The frame joins the animation's KeyFrames only after XamlApply has passed it
					// through the handler, so its Value resource and name scope are set before it
					// is added.
					foregroundFrames.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(foregroundFrame, foregroundFrameHandler));
					// Follows the same caching pattern as the frame handler, using gev and the
					// animation handler type. Once it is stored, one delegate serves every later
					// build of this state.
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 foregroundAnimationHandler = gev;
					global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler;
					if (foregroundAnimationHandler == null)
					{
						gev = animationHandler = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance4)
						{
							// Both a target name and a direct target object are set. The object is
							// gdf._ContentPresenterSubject, and the name "ContentPresenter" is
							// kept alongside it.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance4, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance4, gdf._ContentPresenterSubject);
							// The property path is a plain string resolved on the target at run
							// time. Renaming the property on the target would not be caught when
							// building.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance4, "Foreground");
						};
						foregroundAnimationHandler = animationHandler;
					}
					// The animation is added to the storyboard after its key frame was added, so
					// the timeline is complete when it joins storyboard.Children.
					foregroundChildren.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// The second block has the same shape as the first. Its frame takes
					// "CheckBoxBackgroundUncheckedDisabled" and its animation targets
					// RootGrid.Background, with handlers stored in gew and gex.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundFrames = backgroundAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// frameHandler still holds the first block's delegate here. It is reassigned
					// inside the branch before it is read, so that value never reaches gew.
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 backgroundFrameHandler = gew;
					if (backgroundFrameHandler == null)
					{
						gew = frameHandler = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance8)
						{
							// The background frame is kept in _component_21 and gets the shared
							// name scope, as in the first block.
							__that._component_21 = instance8;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_21, gdf.__nameScope);
							Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance8, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						};
						backgroundFrameHandler = frameHandler;
					}
					backgroundFrames.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundFrame, backgroundFrameHandler));
					// animationHandler is reused the same way as frameHandler: it is overwritten
					// inside the branch before use, or ignored when gex is already set.
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 backgroundAnimationHandler = gex;
					if (backgroundAnimationHandler == null)
					{
						gex = animationHandler = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance10)
						{
							// RootGrid is animated twice in this storyboard, for Background here
							// and for BorderBrush in the next block. Both use the same
							// gdf._RootGridSubject reference.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance10, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance10, gdf._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance10, "Background");
						};
						backgroundAnimationHandler = animationHandler;
					}
					backgroundChildren.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// The third block recolors the border brush of RootGrid from
					// "CheckBoxBorderBrushUncheckedDisabled". Its frame goes to _component_22 and
					// its handlers to gey and gez.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderFrames = borderAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 borderFrameHandler = gey;
					if (borderFrameHandler == null)
					{
						gey = frameHandler = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance12)
						{
							__that._component_22 = instance12;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_22, gdf.__nameScope);
							Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance12, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						};
						borderFrameHandler = frameHandler;
					}
					borderFrames.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(borderFrame, borderFrameHandler));
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 borderAnimationHandler = gez;
					if (borderAnimationHandler == null)
					{
						gez = animationHandler = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance14)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance14, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance14, gdf._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance14, "BorderBrush");
						};
						borderAnimationHandler = animationHandler;
					}
					borderChildren.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(borderAnimation, borderAnimationHandler));
					// The fourth and fifth blocks both target NormalRectangle, Stroke first and
					// then Fill. Each has its own resource key and its own stored handlers, gfa
					// and gfb for Stroke, gfc and gfd for Fill.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeFrames = strokeAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					strokeFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 strokeFrameHandler = gfa;
					if (strokeFrameHandler == null)
					{
						gfa = frameHandler = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance16)
						{
							// The stroke frame is kept in _component_23, and the fill frame below
							// in _component_24.
							__that._component_23 = instance16;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_23, gdf.__nameScope);
							Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance16, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						};
						strokeFrameHandler = frameHandler;
					}
					strokeFrames.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(strokeFrame, strokeFrameHandler));
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 strokeAnimationHandler = gfb;
					if (strokeAnimationHandler == null)
					{
						gfb = animationHandler = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance18)
						{
							// This animation and the fill animation below share
							// gdf._NormalRectangleSubject, so both values change on the same
							// rectangle.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance18, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance18, gdf._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance18, "Stroke");
						};
						strokeAnimationHandler = animationHandler;
					}
					strokeChildren.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(strokeAnimation, strokeAnimationHandler));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillFrames = fillAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 fillFrameHandler = gfc;
					if (fillFrameHandler == null)
					{
						gfc = frameHandler = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance20)
						{
							__that._component_24 = instance20;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_24, gdf.__nameScope);
							Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance20, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						};
						fillFrameHandler = frameHandler;
					}
					fillFrames.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(fillFrame, fillFrameHandler));
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 fillAnimationHandler = gfd;
					if (fillAnimationHandler == null)
					{
						gfd = animationHandler = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance22)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance22, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance22, gdf._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance22, "Fill");
						};
						fillAnimationHandler = animationHandler;
					}
					fillChildren.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(fillAnimation, fillAnimationHandler));
					// The last block sets the check glyph's Foreground from
					// "CheckBoxCheckGlyphForegroundUncheckedDisabled". Its frame goes to
					// _component_25 and its handlers to gfe and gff.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphFrames = glyphAnimation.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 glyphFrameHandler = gfe;
					if (glyphFrameHandler == null)
					{
						gfe = frameHandler = delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance24)
						{
							__that._component_25 = instance24;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_25, gdf.__nameScope);
							Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(instance24, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						};
						glyphFrameHandler = frameHandler;
					}
					glyphFrames.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(glyphFrame, glyphFrameHandler));
					Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 glyphAnimationHandler = gff;
					if (glyphAnimationHandler == null)
					{
						gff = animationHandler = delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance26)
						{
							// The glyph is addressed through gdf._CheckGlyphSubject under the name
							// "CheckGlyph", the same pairing of direct object and name used in
							// every other block.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance26, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance26, gdf._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance26, "Foreground");
						};
						glyphAnimationHandler = animationHandler;
					}
					glyphChildren.Add(Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(glyphAnimation, glyphAnimationHandler));
					// The storyboard is assigned only after all six animations are in place, so
					// the state is not handed a partly filled storyboard. state is the same object
					// as visualState.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
