/*
 * Builds the "IndeterminatePointerOver" visual state for a template whose resource keys all start
 * with CheckBox. vvz registers the state in the name scope, stores it on vki, and hands
 * MarkupHelper.SetVisualStateLazy a builder that creates the state's storyboard. The storyboard
 * holds eight animations, and each one switches a value at time zero: the content foreground, the
 * RootGrid background and border brush, the NormalRectangle stroke and fill, and the CheckGlyph
 * foreground, glyph and opacity. Each keyframe and animation is passed through the XamlApply
 * extension together with a cached delegate to one of the Apply methods below. Keyframe delegates
 * look up a named theme resource and record the frame on vki; animation delegates bind the target
 * element and property.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		private sealed partial class bje
		{
			/// <summary>
			/// Takes the state object from the caller and fills it in. Only the name registration
			/// and the vki assignment happen right away; the storyboard is built inside the lambda,
			/// which runs only when SetVisualStateLazy invokes it.
			/// </summary>
			internal void vvz(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering the state under this name lets name-based lookups in this.nameScope
				// find it, as the Storyboard.SetTargetName calls below do for their elements.
				nameScope.RegisterName("IndeterminatePointerOver", visualState);
				// Keeps a typed reference on vki, so other code can reach the state without a name
				// lookup.
				this.vki.IndeterminatePointerOver = visualState;
				// Everything inside this lambda, including the Name assignment, is deferred. Until
				// SetVisualStateLazy runs it, the state has no Storyboard from this code.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					// The name is set inside the builder, so it depends on the lambda running. The
					// RegisterName call above uses the same string as a separate key.
					visualState.Name = @"IndeterminatePointerOver";
					// state is an alias for visualState. The finished storyboard is attached
					// through it as the last step.
					var state = visualState;
					// The storyboard is assigned to the state only after all eight animations have
					// been added.
					var storyboard =
						new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					;
					// Each "Children" local below refers to the same storyboard.Children
					// collection. The order of the Add calls sets the order of the animations in
					// the storyboard, with this foreground animation first.
					var foregroundChildren = storyboard.Children;
					var foregroundAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					;
					var foregroundKeyFrames = foregroundAnimation.KeyFrames;
					// A KeyTime of zero ticks makes the discrete frame apply its value at the very
					// start of the storyboard. Value is not set here; ApplyForegroundKeyFrame
					// fills it from a resource.
					var foregroundKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
					;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 foregroundKeyFrameHandler;
					// Each delegate is created once and cached in its own field (vpf through vps).
					// If the builder runs again, it reuses the cached delegates instead of
					// allocating new ones.
					if ((foregroundKeyFrameHandler = this.vpf) == null)
					{
						this.vpf = foregroundKeyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.ApplyForegroundKeyFrame);
					}

					// The keyframe goes to XamlApply with its handler, and whatever XamlApply
					// returns is what gets added to the animation's KeyFrames.
					foregroundKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 foregroundAnimationHandler;
					if ((foregroundAnimationHandler = this.vpg) == null)
					{
						this.vpg = foregroundAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.ApplyForegroundAnimation);
					}

					// The animation is added to the storyboard only after its single keyframe is
					// already in its KeyFrames.
					foregroundChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// This block repeats the foreground pattern, using fields vph and vpi and the
					// Background methods.
					var backgroundChildren = storyboard.Children;
					var backgroundAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					;
					var backgroundKeyFrames = backgroundAnimation.KeyFrames;
					var backgroundKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
					;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 backgroundKeyFrameHandler;
					if ((backgroundKeyFrameHandler = this.vph) == null)
					{
						this.vph = backgroundKeyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.ApplyBackgroundKeyFrame);
					}

					// ApplyBackgroundKeyFrame supplies this frame's value from the
					// CheckBoxBackgroundIndeterminatePointerOver resource.
					backgroundKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 backgroundAnimationHandler;
					if ((backgroundAnimationHandler = this.vpi) == null)
					{
						this.vpi = backgroundAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.ApplyBackgroundAnimation);
					}

					backgroundChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// The border brush animation also targets RootGrid, so two of the eight
					// animations act on that element.
					var borderBrushChildren = storyboard.Children;
					var borderBrushAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					;
					var borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					var borderBrushKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
					;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 borderBrushKeyFrameHandler;
					if ((borderBrushKeyFrameHandler = this.vpj) == null)
					{
						this.vpj = borderBrushKeyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.ApplyBorderBrushKeyFrame);
					}

					borderBrushKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderBrushKeyFrame, borderBrushKeyFrameHandler));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 borderBrushAnimationHandler;
					if ((borderBrushAnimationHandler = this.vpk) == null)
					{
						this.vpk = borderBrushAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.ApplyBorderBrushAnimation);
					}

					borderBrushChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
					// The stroke and fill blocks both target NormalRectangle, through fields
					// vpl/vpm and vpn/vpo.
					var strokeChildren = storyboard.Children;
					var strokeAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					;
					var strokeKeyFrames = strokeAnimation.KeyFrames;
					var strokeKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
					;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 strokeKeyFrameHandler;
					if ((strokeKeyFrameHandler = this.vpl) == null)
					{
						this.vpl = strokeKeyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.ApplyStrokeKeyFrame);
					}

					strokeKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(strokeKeyFrame, strokeKeyFrameHandler));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 strokeAnimationHandler;
					if ((strokeAnimationHandler = this.vpm) == null)
					{
						this.vpm = strokeAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.ApplyStrokeAnimation);
					}

					strokeChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(strokeAnimation, strokeAnimationHandler));
					var fillChildren = storyboard.Children;
					var fillAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					;
					var fillKeyFrames = fillAnimation.KeyFrames;
					var fillKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
					;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 fillKeyFrameHandler;
					if ((fillKeyFrameHandler = this.vpn) == null)
					{
						this.vpn = fillKeyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.ApplyFillKeyFrame);
					}

					fillKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fillKeyFrame, fillKeyFrameHandler));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 fillAnimationHandler;
					if ((fillAnimationHandler = this.vpo) == null)
					{
						this.vpo = fillAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.ApplyFillAnimation);
					}

					fillChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(fillAnimation, fillAnimationHandler));
					// The glyph foreground keyframe is resolved from a resource like the earlier
					// ones and is stored on vki as _component_64.
					var glyphForegroundChildren = storyboard.Children;
					var glyphForegroundAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					;
					var glyphForegroundKeyFrames = glyphForegroundAnimation.KeyFrames;
					var glyphForegroundKeyFrame =
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{KeyTime = global::System.TimeSpan.FromTicks(0)}
					;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 glyphForegroundKeyFrameHandler;
					if ((glyphForegroundKeyFrameHandler = this.vpp) == null)
					{
						this.vpp = glyphForegroundKeyFrameHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(this.ApplyGlyphForegroundKeyFrame);
					}

					glyphForegroundKeyFrames.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(glyphForegroundKeyFrame, glyphForegroundKeyFrameHandler));
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 glyphForegroundAnimationHandler;
					if ((glyphForegroundAnimationHandler = this.vpq) == null)
					{
						this.vpq = glyphForegroundAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.ApplyGlyphForegroundAnimation);
					}

					glyphForegroundChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(glyphForegroundAnimation, glyphForegroundAnimationHandler));
					var glyphChildren = storyboard.Children;
					// Unlike the other frames, this keyframe gets a literal Value inline instead
					// of a resource lookup. As a result it has no keyframe handler and is not
					// recorded on vki. Only the animation goes through XamlApply.
					var glyphAnimation =
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C"}}}
					;
					global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 glyphAnimationHandler;
					if ((glyphAnimationHandler = this.vpr) == null)
					{
						this.vpr = glyphAnimationHandler = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(this.ApplyGlyphAnimation);
					}

					glyphChildren.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(glyphAnimation, glyphAnimationHandler));
					// The last animation sets Opacity straight to 1 with a zero Duration, so the
					// glyph becomes fully opaque as soon as the state starts. The handler uses ??
					// caching, which works the same way as the if-null blocks above.
					storyboard.Children.Add(global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {To = 1, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}
					, this.vps ?? (this.vps = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(this.ApplyGlyphOpacityAnimation))));
					// Attaching the storyboard last means the state never holds one that is only
					// partly built.
					state.Storyboard = storyboard;
				}
				);
			}

			/// <summary>
			/// Resolves the "CheckBoxForegroundIndeterminatePointerOver" resource into the frame's
			/// ObjectKeyFrame.ValueProperty, using the shared parse context from
			/// ResourceDictionarySingleton__1. It then stores the frame on vki and gives it
			/// this.nameScope.
			/// </summary>
			internal void ApplyForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Each resolved keyframe fills its own vki slot: foreground 59, background 60,
				// border brush 61, stroke 62, fill 63, glyph foreground 64. If the builder runs
				// again, the slot is overwritten with the newest frame.
				this.vki._component_59 = keyFrame;
				// The frame is given the template's name scope, so name lookups that start from it
				// use this.nameScope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_59, this.nameScope);
			}

			/// <summary>
			/// Binds the foreground animation to the element named "ContentPresenter" and its
			/// Foreground property.
			/// </summary>
			internal void ApplyForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				// Both the target name and a direct object reference from vki are set. This
				// requires vki._ContentPresenterSubject to be assigned by the time the builder
				// runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same pattern as ApplyForegroundKeyFrame, using the background resource key and slot
			/// _component_60.
			/// </summary>
			internal void ApplyBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_60 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_60, this.nameScope);
			}

			/// <summary>
			/// Background and BorderBrush both animate RootGrid through the same subject field,
			/// vki._RootGridSubject.
			/// </summary>
			internal void ApplyBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves the border brush resource into the frame's Value and records the frame as
			/// _component_61.
			/// </summary>
			internal void ApplyBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_61 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_61, this.nameScope);
			}

			/// <summary>
			/// Points the border brush animation at RootGrid's BorderBrush property.
			/// </summary>
			internal void ApplyBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// The resource key for the stroke is
			/// CheckBoxCheckBackgroundStrokeIndeterminatePointerOver, and the frame is stored in
			/// _component_62.
			/// </summary>
			internal void ApplyStrokeKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_62 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_62, this.nameScope);
			}

			/// <summary>
			/// Stroke and Fill both animate NormalRectangle through vki._NormalRectangleSubject.
			/// </summary>
			internal void ApplyStrokeAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Resolves the fill resource into the frame's Value and records the frame as
			/// _component_63.
			/// </summary>
			internal void ApplyFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_63 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_63, this.nameScope);
			}

			/// <summary>
			/// Points the fill animation at NormalRectangle's Fill property.
			/// </summary>
			internal void ApplyFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Resolves the glyph foreground resource; this is the last resource-backed keyframe in
			/// this state.
			/// </summary>
			internal void ApplyGlyphForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePointerOver", true, false, global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				this.vki._component_64 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.vki._component_64, this.nameScope);
			}

			/// <summary>
			/// Three of the eight animations target CheckGlyph through vki._CheckGlyphSubject:
			/// Foreground here, Glyph and Opacity below.
			/// </summary>
			internal void ApplyGlyphForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Only the target is bound here, because the glyph keyframe's value was set inline in
			/// vvz.
			/// </summary>
			internal void ApplyGlyphAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Glyph");
			}

			/// <summary>
			/// Takes a DoubleAnimation, not an ObjectAnimationUsingKeyFrames, which is why its
			/// delegate is of type XamlApplyHandler51. It binds the opacity animation to
			/// CheckGlyph's Opacity property.
			/// </summary>
			internal void ApplyGlyphOpacityAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.vki._CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			}
		}
	}
}
