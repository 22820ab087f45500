/*
 * Builds the storyboard for a visual state registered as "IndeterminateDisabled" and registers a
 * state group named "CombinedStates", both in the name scope reached through gdf and on fields of
 * __that. gpx registers the state at once, but its storyboard is built inside a delegate handed to
 * MarkupHelper.SetVisualStateLazy. That storyboard holds eight timelines, each of which takes
 * effect at time zero. Six of them take their value from a theme resource, one sets a fixed string
 * and one sets opacity to 1. Every handler delegate is kept in a field the first time it is built
 * and reused on later builds, so any state it captures comes from this lf instance.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Resources;
using Windows.UI.Text;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35
	{
		private sealed partial class lf
		{
			/// <summary>
			/// The state must be registered under this name before any storyboard targets resolve
			/// against it. Registration and the __that field assignment run right away, while the
			/// animation setup is deferred into the delegate below.
			/// </summary>
			internal void gpx(global::Windows.UI.Xaml.VisualState state)
			{
				// Adds the state to the shared name scope so it can be found by the same string
				// that the delegate later assigns to state.Name.
				gdf.__nameScope.RegisterName("IndeterminateDisabled", state);
				__that.IndeterminateDisabled = state;
				// Everything inside this delegate runs only when SetVisualStateLazy invokes it,
				// and nothing after the call here depends on it. The delegate captures state, and
				// through it the storyboard is attached in its last step.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					// Name is set here rather than before registration, so the name in the scope
					// and the Name property are two separate assignments that must carry the same
					// string.
					state.Name = "IndeterminateDisabled";
					global::Windows.UI.Xaml.VisualState visualState = state;
					// Each timeline below is added to storyboard.Children one after another, so
					// their order in the collection is the order written here: eight entries, from
					// ContentPresenter Foreground to CheckGlyph Opacity.
					global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at zero ticks makes the new value apply as soon as the
					// storyboard begins, with no interpolation, so entering the state switches the
					// brush immediately.
					discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler;
					// The handler is created only when the gjf field is still null; afterwards the
					// cached instance is reused. It still writes to __that and reads gdf, so it
					// belongs to this lf instance and not to any other.
					if ((keyFrameHandler = gjf) == null)
					{
						keyFrameHandler = (gjf = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
						{
							// Keeps a reference to the key frame on __that, so each build of this
							// storyboard overwrites _component_69 with the newest frame.
							__that._component_69 = frame;
							// Gives the frame the same name scope as the template parts, so that
							// name-based lookups made from the frame resolve against those parts.
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_69, gdf.__nameScope);
							// Fills the frame's Value through a theme-resource lookup by key
							// instead of setting it directly. With isThemeResourceExtension true
							// the value is tied to the theme, and with hot reload turned off the
							// lookup uses the parse context of the resource dictionary singleton.
							ResourceResolverSingleton.Instance.ApplyResource(frame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}));
					}
					// XamlApply is given the frame and its handler, and whatever it returns is
					// what goes into the key-frame collection. The handler therefore runs against
					// the same frame that was just created at time zero.
					keyFrames.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(discreteObjectKeyFrame, keyFrameHandler));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler;
					// The animation handler follows the same lazy caching pattern as the key-frame
					// handler, but in gjg. Its only job is to point the timeline at its target and
					// property.
					if ((animationHandler = gjg) == null)
					{
						gjg = (animationHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							// The target is set both by name and by direct object reference
							// through gdf._ContentPresenterSubject, so the animation carries both
							// forms of the target. The property path "Foreground" receives the
							// resource-backed brush from the first key frame.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}));
					}
					// This first timeline is done once it holds its single key frame and has its
					// target set, so it is added to the storyboard as a finished unit.
					children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(objectAnimationUsingKeyFrames, animationHandler));
					// The second timeline repeats the same pattern with its own pair of cached
					// handlers, gjh and gji, and _component_70. It applies a background resource
					// to the element registered as RootGrid.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = objectAnimationUsingKeyFrames2.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame2 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0L);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler2;
					if ((keyFrameHandler2 = gjh) == null)
					{
						keyFrameHandler2 = (gjh = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
						{
							__that._component_70 = frame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_70, gdf.__nameScope);
							// The resource key differs from the first frame's, and it is looked up
							// in the same dictionary and parse context.
							ResourceResolverSingleton.Instance.ApplyResource(frame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}));
					}
					keyFrames2.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(discreteObjectKeyFrame2, keyFrameHandler2));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler2;
					if ((animationHandler2 = gji) == null)
					{
						gji = (animationHandler2 = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							// The animation targets RootGrid's Background. The third timeline also
							// targets RootGrid, but a different property, so the two do not
							// overlap.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						}));
					}
					children2.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(objectAnimationUsingKeyFrames2, animationHandler2));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = objectAnimationUsingKeyFrames3.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame3 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0L);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler3;
					if ((keyFrameHandler3 = gjj) == null)
					{
						keyFrameHandler3 = (gjj = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
						{
							__that._component_71 = frame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_71, gdf.__nameScope);
							// The third timeline stores its frame in _component_71 and resolves a
							// border-brush key. Its animation handler, cached in gjk, targets
							// RootGrid's BorderBrush.
							ResourceResolverSingleton.Instance.ApplyResource(frame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}));
					}
					keyFrames3.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(discreteObjectKeyFrame3, keyFrameHandler3));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler3;
					if ((animationHandler3 = gjk) == null)
					{
						gjk = (animationHandler3 = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							// The same element, gdf._RootGridSubject, is the target here as in the
							// second timeline. Only the property path differs.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						}));
					}
					children3.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(objectAnimationUsingKeyFrames3, animationHandler3));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = objectAnimationUsingKeyFrames4.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0L);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler4;
					if ((keyFrameHandler4 = gjl) == null)
					{
						keyFrameHandler4 = (gjl = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
						{
							__that._component_72 = frame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_72, gdf.__nameScope);
							// The fourth timeline, which uses _component_72 and the cached
							// handlers gjl and gjm, resolves a stroke key for the element
							// registered as NormalRectangle.
							ResourceResolverSingleton.Instance.ApplyResource(frame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}));
					}
					keyFrames4.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(discreteObjectKeyFrame4, keyFrameHandler4));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler4;
					if ((animationHandler4 = gjm) == null)
					{
						gjm = (animationHandler4 = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							// NormalRectangle is targeted twice in this storyboard: Stroke here
							// and Fill in the fifth timeline.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
						}));
					}
					children4.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(objectAnimationUsingKeyFrames4, animationHandler4));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = objectAnimationUsingKeyFrames5.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0L);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler5;
					if ((keyFrameHandler5 = gjn) == null)
					{
						keyFrameHandler5 = (gjn = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
						{
							__that._component_73 = frame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_73, gdf.__nameScope);
							// The fifth timeline resolves a fill key into _component_73. Its
							// handler, cached in gjo, directs it at NormalRectangle's Fill.
							ResourceResolverSingleton.Instance.ApplyResource(frame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}));
					}
					keyFrames5.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(discreteObjectKeyFrame5, keyFrameHandler5));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler5;
					if ((animationHandler5 = gjo) == null)
					{
						gjo = (animationHandler5 = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._NormalRectangleSubject);
							// With this property path set, both of NormalRectangle's paint
							// properties are changed at time zero.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						}));
					}
					children5.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(objectAnimationUsingKeyFrames5, animationHandler5));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames6 = objectAnimationUsingKeyFrames6.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame6 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0L);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 keyFrameHandler6;
					if ((keyFrameHandler6 = gjp) == null)
					{
						keyFrameHandler6 = (gjp = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame)
						{
							__that._component_74 = frame;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_74, gdf.__nameScope);
							// The sixth timeline resolves a glyph-foreground key into
							// _component_74. The three timelines that follow all target the
							// element registered as CheckGlyph.
							ResourceResolverSingleton.Instance.ApplyResource(frame, DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						}));
					}
					keyFrames6.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(discreteObjectKeyFrame6, keyFrameHandler6));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler6;
					if ((animationHandler6 = gjq) == null)
					{
						gjq = (animationHandler6 = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							// Foreground on CheckGlyph is the last property in this storyboard
							// that gets a theme-resource value.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}));
					}
					children6.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(objectAnimationUsingKeyFrames6, animationHandler6));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames7 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames7 = objectAnimationUsingKeyFrames7.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame7 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// The seventh frame skips the XamlApply step. No handler is built for it, no
					// _component field refers to it and it is never placed in the name scope.
					discreteObjectKeyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Value is a fixed literal string rather than a resource lookup, so switching
					// the theme has no effect on it.
					discreteObjectKeyFrame7.Value = "\uE73C";
					// The frame is added directly because it needs no setup after construction.
					keyFrames7.Add(discreteObjectKeyFrame7);
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 animationHandler7;
					if ((animationHandler7 = gjr) == null)
					{
						// The animation for the seventh timeline, cached in gjr, targets
						// CheckGlyph's Glyph property, so the literal above replaces the glyph
						// whenever this state is active.
						gjr = (animationHandler7 = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Glyph");
						}));
					}
					children7.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(objectAnimationUsingKeyFrames7, animationHandler7));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
					// The eighth timeline uses a DoubleAnimation instead of key frames. It sets
					// only To, so it animates from the current opacity value toward 1.0.
					global::Windows.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 1.0
					};
					// A zero-tick Duration makes the opacity reach 1.0 at once, which matches the
					// immediate switch of the discrete frames above.
					doubleAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 doubleAnimationHandler;
					if ((doubleAnimationHandler = gjs) == null)
					{
						doubleAnimationHandler = (gjs = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, gdf._CheckGlyphSubject);
							// The handler for this DoubleAnimation is a different delegate type,
							// XamlApplyHandler27, cached in gjs. It still uses the same CheckGlyph
							// target object and name.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						}));
					}
					children8.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(doubleAnimation, doubleAnimationHandler));
					// The storyboard is attached only after all eight timelines have been added,
					// so the state never holds a storyboard that is only partly built.
					visualState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers a VisualStateGroup in the same shared name scope and stores it on __that.
			/// Unlike gpx, there is no deferred work here: both steps run when the method is
			/// called.
			/// </summary>
			internal void gqm(global::Windows.UI.Xaml.VisualStateGroup group)
			{
				// The group is found later by the string "CombinedStates", so this name has to be
				// the one that name lookups against the scope use.
				gdf.__nameScope.RegisterName("CombinedStates", group);
				__that.CombinedStates = group;
			}
		}
	}
}
