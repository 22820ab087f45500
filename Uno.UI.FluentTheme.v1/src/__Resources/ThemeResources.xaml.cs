/*
 * Builds the "UncheckedPressed" visual state for a check box template and the six storyboard
 * animations it runs. gfh registers the state in nameScope, stores it on this.fxn, and hands Uno a
 * builder that creates the storyboard only when the state is first needed. The builder creates six
 * single-keyframe ObjectAnimationUsingKeyFrames. Each gets a value handler (gfi, gfk, gfm, gfo,
 * gfq, gfs) that binds the keyframe's Value to a theme resource, and a target handler (gfj, gfl,
 * gfn, gfp, gfr, gft) that points the animation at a named template part and property. The handler
 * delegates are cached in the fields fyo through fyz, so later builds reuse the same instances.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Called with an already-created VisualState. It does the cheap work right away: name
			/// registration and storing the state on fxn. Building the storyboard is deferred to
			/// the lambda, so the animations and resource lookups happen only when the state is
			/// realized.
			/// </summary>
			internal void gfh(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registers the state in nameScope before anything else, so lookups by name inside
				// this scope can find it even before its storyboard exists.
				this.nameScope.RegisterName("UncheckedPressed", visualState);
				// Keeps a direct reference on fxn. The later value and target handlers also write
				// to fxn, so all of them share that one object.
				this.fxn.UncheckedPressed = visualState;
				// The lambda captures visualState and this. Nothing below runs until the helper
				// invokes it, so a state that is never realized never builds the storyboard or
				// resolves the six theme resources.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// Sets Name again inside the deferred builder. This is separate from the name
					// registered in nameScope on the outer path.
					visualState.Name = "UncheckedPressed";
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					// One storyboard holds all six animations. It is attached to the state only at
					// the end, after every child has been added.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each of the six blocks reads storyboard.Children from this same storyboard.
					// All six animations therefore land in one collection, in the order
					// foreground, background, border brush, stroke, fill, glyph.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// FromTicks(0L) equals TimeSpan.Zero, so this discrete keyframe sets its value
					// as soon as the storyboard begins rather than after a delay.
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Lazy delegate cache. On the first build fyo is null, so a new
					// XamlApplyHandler24 wrapping gfi is created and stored in fyo. Any later
					// build finds fyo set and reuses that delegate instead of allocating a new
					// one.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 cachedForegroundValueHandler = this.fyo;
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundValueHandler;
					if (cachedForegroundValueHandler == null) foregroundValueHandler = this.fyo = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.gfi);
					else foregroundValueHandler = cachedForegroundValueHandler;
					// The keyframe and its handler pass through _XamlApply, and the object it
					// returns is what enters the key frame collection. The handler's resource
					// binding is therefore tied to this keyframe as it is added.
					foregroundKeyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundValueHandler));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 cachedForegroundTargetHandler = this.fyp;
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundTargetHandler;
					// Same caching as fyo, but this XamlApplyHandler25 wraps gfj, which sets the
					// animation's target rather than a keyframe value.
					if (cachedForegroundTargetHandler == null) foregroundTargetHandler = this.fyp = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.gfj);
					else foregroundTargetHandler = cachedForegroundTargetHandler;
					// The animation is added to the storyboard only after its keyframe is already
					// in place, so a finished animation always carries exactly one keyframe.
					foregroundTimelines.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundTargetHandler));
					// The second block repeats the foreground pattern for the RootGrid background.
					// Its handlers gfk and gfl are cached in fyq and fyr.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// This null check with a combined assignment behaves the same as the if/else
					// form used for fyo above.
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundValueHandler = this.fyq;
					if (backgroundValueHandler == null) backgroundValueHandler = this.fyq = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.gfk);
					backgroundKeyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundValueHandler));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundTargetHandler = this.fyr;
					if (backgroundTargetHandler == null) backgroundTargetHandler = this.fyr = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.gfl);
					backgroundTimelines.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundTargetHandler));
					// The third block targets the RootGrid border brush, with handlers gfm and gfn
					// cached in fys and fyt.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					borderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderValueHandler = this.fys;
					if (borderValueHandler == null) borderValueHandler = this.fys = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.gfm);
					borderKeyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, borderValueHandler));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderTargetHandler = this.fyt;
					if (borderTargetHandler == null) borderTargetHandler = this.fyt = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.gfn);
					borderTimelines.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, borderTargetHandler));
					// The fourth block targets the NormalRectangle stroke, with handlers gfo and
					// gfp cached in fyu and fyv.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeKeyFrames = strokeAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					strokeKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 strokeValueHandler = this.fyu;
					if (strokeValueHandler == null) strokeValueHandler = this.fyu = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.gfo);
					strokeKeyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(strokeKeyFrame, strokeValueHandler));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 strokeTargetHandler = this.fyv;
					if (strokeTargetHandler == null) strokeTargetHandler = this.fyv = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.gfp);
					strokeTimelines.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(strokeAnimation, strokeTargetHandler));
					// The fifth block targets the NormalRectangle fill, with handlers gfq and gfr
					// cached in fyw and fyx.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 fillValueHandler = this.fyw;
					if (fillValueHandler == null) fillValueHandler = this.fyw = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.gfq);
					fillKeyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fillKeyFrame, fillValueHandler));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 fillTargetHandler = this.fyx;
					if (fillTargetHandler == null) fillTargetHandler = this.fyx = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.gfr);
					fillTimelines.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fillAnimation, fillTargetHandler));
					// The sixth block targets the CheckGlyph foreground, with handlers gfs and gft
					// cached in fyy and fyz.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphKeyFrames = glyphAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 glyphValueHandler = this.fyy;
					if (glyphValueHandler == null) glyphValueHandler = this.fyy = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.gfs);
					glyphKeyFrames.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphKeyFrame, glyphValueHandler));
					global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 glyphTargetHandler = this.fyz;
					if (glyphTargetHandler == null) glyphTargetHandler = this.fyz = new global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.gft);
					glyphTimelines.Add(global::themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(glyphAnimation, glyphTargetHandler));
					// The storyboard is assigned last, so the state never exposes a storyboard
					// that is only partly filled.
					state.Storyboard = storyboard;
					return;
				}
				);
			}

			/// <summary>
			/// Value handler for the foreground keyframe. It binds the value to a resource, records
			/// the keyframe on fxn, and gives it the shared name scope.
			/// </summary>
			internal void gfi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The resource key is looked up through the resource dictionary's parse context as
				// a theme resource, with hot reload turned off. The resolved brush becomes the
				// keyframe's Value, and the key string must match an entry reachable from that
				// dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each value handler stores its keyframe in its own numbered slot on fxn. This one
				// uses _component_14, and the others continue in order through _component_19.
				this.fxn._component_14 = keyFrame;
				// Gives the keyframe the same nameScope that holds the visual state, so names
				// resolved from the keyframe point into the same template.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.fxn._component_14, nameScope);
			}

			/// <summary>
			/// Target handler for the foreground animation. It sets both the target name and a
			/// direct target object, taken from fxn, so the animation is bound to a specific
			/// element.
			/// </summary>
			internal void gfj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.fxn._ContentPresenterSubject);
				// The property is given as a plain path string. It must name a property that
				// exists on the target object, here Foreground.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same pattern as gfi, for the background brush, storing into _component_15.
			/// </summary>
			internal void gfk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.fxn._component_15 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.fxn._component_15, nameScope);
			}

			/// <summary>
			/// Both the background and border animations target RootGrid and differ only in
			/// property. The Subject field used here must already be set on fxn when this runs.
			/// </summary>
			internal void gfl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Same pattern, for the border brush keyframe, storing into _component_16.
			/// </summary>
			internal void gfm(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.fxn._component_16 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.fxn._component_16, nameScope);
			}

			/// <summary>
			/// Targets RootGrid again. This time the animated property is BorderBrush rather than
			/// Background.
			/// </summary>
			internal void gfn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Same pattern, for the rectangle stroke keyframe, storing into _component_17.
			/// </summary>
			internal void gfo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.fxn._component_17 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.fxn._component_17, nameScope);
			}

			/// <summary>
			/// Points the stroke animation at NormalRectangle.
			/// </summary>
			internal void gfp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Same pattern, for the rectangle fill keyframe, storing into _component_18.
			/// </summary>
			internal void gfq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.fxn._component_18 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.fxn._component_18, nameScope);
			}

			/// <summary>
			/// Points the fill animation at the same NormalRectangle, animating Fill.
			/// </summary>
			internal void gfr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.fxn._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Same pattern, for the check glyph foreground keyframe, storing into _component_19,
			/// the last of the six slots.
			/// </summary>
			internal void gfs(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUncheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.fxn._component_19 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.fxn._component_19, nameScope);
			}

			/// <summary>
			/// Points the last animation at CheckGlyph. Its property name matches gfj, Foreground,
			/// but the target is a different element.
			/// </summary>
			internal void gft(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.fxn._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
		}

	}
}
