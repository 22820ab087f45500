/*
 * Builds the UncheckedPressed visual state of a CheckBox template and supplies the callbacks that
 * resolve its themed brushes and point its animations at template parts. hrw registers the state
 * by name and defers building its content to a lazy action. That action adds an AnimatedIcon.State
 * setter and a storyboard of seven single-frame object animations. Each frame or animation is
 * passed through a cached delegate that either looks up a theme resource into the frame's Value or
 * sets the animation's target element and property. The keyframe callbacks store their frames on
 * hka and share the same nameScope, so every piece ends up in one name scope.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Resolves the pointer-over glyph foreground resource into the frame's Value and
			/// records the frame in hka._component_15. It follows the same steps as the
			/// pressed-frame callbacks below, but uses a different key and slot, and the lazy body
			/// in hrw never refers to it.
			/// </summary>
			internal void hrt(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Looks up the resource key through the shared resolver with the theme
				// dictionary's parse context and binds the result to ObjectKeyFrame.ValueProperty,
				// rather than storing a fixed value.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckGlyphForegroundUncheckedPointerOver", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Keeps a reference to the frame on hka, in slot 15, which the pressed-frame
				// callbacks do not use. Their slots run from 16 to 21.
				hka._component_15 = keyFrame;
				// Attaches the same nameScope that hrw registers UncheckedPressed in, so the frame
				// shares that scope with the state.
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)hka._component_15, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Points an object animation at the Foreground of the element named CheckGlyph. It
			/// sets both the name and the direct subject object, so the target is already bound
			/// when the animation runs. TargetCheckGlyphForeground does the same.
			/// </summary>
			internal void hru(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The target name and the direct target below both refer to the glyph, so lookup
				// by name and the direct reference agree.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Points an object animation at CheckGlyph's Opacity, with the same three calls that
			/// TargetCheckGlyphOpacity makes.
			/// </summary>
			internal void hrv(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}

			/// <summary>
			/// Sets up the UncheckedPressed visual state in two phases. It registers the state and
			/// stores it on hka straight away, then hands the setters and storyboard to a lazy
			/// action. Callers can therefore find the state by name before its content exists.
			/// </summary>
			internal void hrw(Microsoft.UI.Xaml.VisualState state)
			{
				// The name is registered before the lazy body sets state.Name, so lookups through
				// nameScope succeed even if that body has not run yet.
				nameScope.RegisterName("UncheckedPressed", (object)state);
				hka.UncheckedPressed = state;
				// The lambda captures state and the handler fields, so building its contents waits
				// until MarkupHelper invokes the action.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, new System.Action(
				() =>
				{
					// After naming the state, the next statement adds a setter that sets the glyph
					// subject's attached AnimatedIcon.State to the string PressedOff. This selects
					// the icon's pressed-off visual alongside the storyboard below.
					state.Name = "UncheckedPressed";
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)state.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath((object)hka._CheckGlyphSubject, (Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), (object)"PressedOff"));
					// visualState aliases the captured state, so the finished storyboard can be
					// assigned at the end of the body.
					Microsoft.UI.Xaml.VisualState visualState = state;
					// One storyboard collects seven timelines, in this order: content foreground,
					// root background, root border brush, rectangle stroke, rectangle fill, glyph
					// foreground and glyph opacity.
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentChildren = storyboard.Children;
					// Each block below follows the same pattern: one ObjectAnimationUsingKeyFrames
					// with exactly one DiscreteObjectKeyFrame at KeyTime zero ticks. A discrete
					// frame at zero makes the new value apply as soon as the state's storyboard
					// starts, with no interpolation.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames contentAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection contentKeyFrames = contentAnimation.KeyFrames;
					// The frame's value comes from the resource callback below rather than being
					// set here.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame contentKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)contentKeyFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					// Each handler field is read once and created only if it is still null, then
					// kept in the field. On the first run hld is null, so a delegate to
					// ApplyContentForegroundPressedFrame is made and stored. Any later run of this
					// body finds hld set and reuses that delegate.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 contentFrameHandler = hld;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler;
					// A null field is the only signal that the delegate has not been cached yet.
					// frameHandler and animationHandler are scratch variables that each null
					// branch reuses.
					if (contentFrameHandler == null)
					{
						hld = frameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyContentForegroundPressedFrame);
						contentFrameHandler = frameHandler;
					}
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)contentKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(contentKeyFrame, contentFrameHandler));
					// The frame is passed through its handler by the XamlApply extension, and the
					// returned value is what gets added to KeyFrames. The animation handler works
					// the same way for targeting.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 contentAnimationHandler = hle;
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
					if (contentAnimationHandler == null)
					{
						// TargetContentPresenterForeground aims this first animation at
						// ContentPresenter.Foreground.
						hle = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetContentPresenterForeground);
						contentAnimationHandler = animationHandler;
					}

					// The animation is added to the storyboard only after its frame and its target
					// have both been applied.
					contentChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(contentAnimation, contentAnimationHandler));
					// The second block animates RootGrid.Background from the
					// CheckBoxBackgroundUncheckedPressed resource, using the cached fields hlf and
					// hlg.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)backgroundKeyFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					// hlf caches the background frame callback in the same way hld does for the
					// content frame.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundFrameHandler = hlf;
					if (backgroundFrameHandler == null)
					{
						hlf = frameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyBackgroundPressedFrame);
						backgroundFrameHandler = frameHandler;
					}

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundFrameHandler));
					// hlg holds the delegate that targets RootGrid.Background.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = hlg;
					if (backgroundAnimationHandler == null)
					{
						hlg = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootGridBackground);
						backgroundAnimationHandler = animationHandler;
					}

					backgroundChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// The third block animates RootGrid.BorderBrush, with hlh caching the frame
					// callback and hli caching the targeting callback.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderKeyFrames = borderAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)borderKeyFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 borderFrameHandler = hlh;
					if (borderFrameHandler == null)
					{
						hlh = frameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyBorderBrushPressedFrame);
						borderFrameHandler = frameHandler;
					}

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)borderKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderKeyFrame, borderFrameHandler));
					// Without the null check, a new delegate would be allocated on every run
					// instead of reusing the one in hli.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 borderAnimationHandler = hli;
					if (borderAnimationHandler == null)
					{
						hli = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootGridBorderBrush);
						borderAnimationHandler = animationHandler;
					}

					borderChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(borderAnimation, borderAnimationHandler));
					// The fourth block animates NormalRectangle.Stroke from the unchecked-pressed
					// stroke resource, using hlj and hlk.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection strokeKeyFrames = strokeAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame strokeKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)strokeKeyFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 strokeFrameHandler = hlj;
					if (strokeFrameHandler == null)
					{
						hlj = frameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyCheckStrokePressedFrame);
						strokeFrameHandler = frameHandler;
					}

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)strokeKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeKeyFrame, strokeFrameHandler));
					// hlk caches the delegate that binds this animation to the rectangle's Stroke.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 strokeAnimationHandler = hlk;
					if (strokeAnimationHandler == null)
					{
						hlk = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetNormalRectangleStroke);
						strokeAnimationHandler = animationHandler;
					}

					strokeChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeAnimation, strokeAnimationHandler));
					// The fifth block animates NormalRectangle.Fill, using hll for the frame and
					// hlm for the target.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)fillKeyFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 fillFrameHandler = hll;
					if (fillFrameHandler == null)
					{
						hll = frameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyCheckFillPressedFrame);
						fillFrameHandler = frameHandler;
					}

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)fillKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillKeyFrame, fillFrameHandler));
					// hlm caches the delegate that points the fill animation at the rectangle.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 fillAnimationHandler = hlm;
					if (fillAnimationHandler == null)
					{
						hlm = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetNormalRectangleFill);
						fillAnimationHandler = animationHandler;
					}

					fillChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillAnimation, fillAnimationHandler));
					// The sixth block animates CheckGlyph.Foreground from the unchecked-pressed
					// glyph resource, using hln and hlo.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection glyphKeyFrames = glyphAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame glyphKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)glyphKeyFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 glyphFrameHandler = hln;
					if (glyphFrameHandler == null)
					{
						hln = frameHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyGlyphForegroundPressedFrame);
						glyphFrameHandler = frameHandler;
					}

					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)glyphKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glyphKeyFrame, glyphFrameHandler));
					// hlo caches TargetCheckGlyphForeground, which makes the same calls as hru.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 glyphAnimationHandler = hlo;
					if (glyphAnimationHandler == null)
					{
						hlo = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetCheckGlyphForeground);
						glyphAnimationHandler = animationHandler;
					}

					glyphChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(glyphAnimation, glyphAnimationHandler));
					// The seventh block hides the glyph by animating its Opacity.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames opacityAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection opacityKeyFrames = opacityAnimation.KeyFrames;
					// Unlike the other six, this frame is given the literal string 0 directly and
					// added without a frame handler. No resource lookup takes place and nothing is
					// stored on hka for it.
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame opacityKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame).KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.FromTicks(0L);
					((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame).Value = (object)"0";
					((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)opacityKeyFrames).Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)opacityKeyFrame);
					// Only the targeting delegate is cached for opacity, in hlp.
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 opacityAnimationHandler = hlp;
					if (opacityAnimationHandler == null)
					{
						hlp = animationHandler = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetCheckGlyphOpacity);
						opacityAnimationHandler = animationHandler;
					}

					opacityChildren.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(opacityAnimation, opacityAnimationHandler));
					// The storyboard is attached only after all seven timelines are in it, so the
					// state never holds a partly built storyboard.
					visualState.Storyboard = storyboard;
				}
				));
			}

			/// <summary>
			/// Binds the CheckBoxForegroundUncheckedPressed resource to the frame's Value, stores
			/// the frame in hka._component_16 and joins it to nameScope. It is invoked through hld
			/// on the content animation's single frame.
			/// </summary>
			internal void ApplyContentForegroundPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The resource key is resolved by the shared resolver against the theme
				// dictionary's parse context, not read from a local dictionary.
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxForegroundUncheckedPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Slots 16 to 21 on hka receive the six resource-backed frames, in the same order
				// as the storyboard blocks.
				hka._component_16 = keyFrame;
				// The frame shares nameScope with the visual state registered in hrw.
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)hka._component_16, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Sets both the target name ContentPresenter and the subject object, then the animated
			/// property Foreground.
			/// </summary>
			internal void TargetContentPresenterForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// The string name and the hka subject on the next line must refer to the same
				// element for name-based and direct targeting to agree.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "ContentPresenter");
				// The subject object comes from hka, so it must be in place before the lazy body
				// in hrw runs.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Resolves CheckBoxBackgroundUncheckedPressed into the frame's Value, stores the frame
			/// in slot 17 and attaches nameScope. It runs through hlf.
			/// </summary>
			internal void ApplyBackgroundPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBackgroundUncheckedPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_17 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)hka._component_17, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Points the background animation at RootGrid's Background. The border-brush callback
			/// targets the same grid.
			/// </summary>
			internal void TargetRootGridBackground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Background");
			}

			/// <summary>
			/// Resolves CheckBoxBorderBrushUncheckedPressed into the frame, stores it in slot 18
			/// and attaches nameScope. It is reached through hlh.
			/// </summary>
			internal void ApplyBorderBrushPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBorderBrushUncheckedPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_18 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)hka._component_18, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Same grid as the background animation, but the animated property here is
			/// BorderBrush.
			/// </summary>
			internal void TargetRootGridBorderBrush(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves the unchecked-pressed check background stroke resource into the frame,
			/// which goes to slot 19 with nameScope attached. It runs via hlj.
			/// </summary>
			internal void ApplyCheckStrokePressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundStrokeUncheckedPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_19 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)hka._component_19, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Aims the stroke animation at NormalRectangle.Stroke, through both the name and the
			/// hka subject.
			/// </summary>
			internal void TargetNormalRectangleStroke(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Stroke");
			}

			/// <summary>
			/// Resolves the unchecked-pressed check background fill resource into the frame, which
			/// goes to slot 20. It runs via hll.
			/// </summary>
			internal void ApplyCheckFillPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckBackgroundFillUncheckedPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_20 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)hka._component_20, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Aims the fill animation at NormalRectangle.Fill. It uses the same rectangle subject
			/// as the stroke callback.
			/// </summary>
			internal void TargetNormalRectangleFill(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Fill");
			}

			/// <summary>
			/// Resolves the unchecked-pressed glyph foreground resource into the frame and stores
			/// it in slot 21, the last of the pressed-state frames. It runs via hln.
			/// </summary>
			internal void ApplyGlyphForegroundPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxCheckGlyphForegroundUncheckedPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_21 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)hka._component_21, (Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}

			/// <summary>
			/// Targets CheckGlyph.Foreground for the sixth animation, with the same calls as hru.
			/// </summary>
			internal void TargetCheckGlyphForeground(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Foreground");
			}

			/// <summary>
			/// Targets CheckGlyph.Opacity for the seventh animation, whose frame carries the
			/// literal value 0. It is invoked through hlp.
			/// </summary>
			internal void TargetCheckGlyphOpacity(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, hka._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)animation, "Opacity");
			}
		}
	}
}
