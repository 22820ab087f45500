/*
 * Builds the visual state that a check box style uses for its indeterminate pointer-over look. The
 * method registers the state under its name and hands the construction of its storyboard to a
 * delegate passed to MarkupHelper.SetVisualStateLazy. When that delegate runs, it assembles one
 * storyboard with eight animations, each applied at time zero to a named part reached through rbl:
 * ContentPresenter, RootGrid, NormalRectangle or CheckGlyph. Six animations take their value from
 * theme resource keys through ResourceResolverSingleton, the glyph animation uses a literal
 * string, and the opacity animation uses a fixed number. The target-setting handlers are cached in
 * the fields reh through reo, so each is created the first time the delegate runs and reused while
 * its field stays set.
 */
namespace Uno.UI.__Resources
{
	using System;
	
	
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		
		private sealed partial class nestedClass
		{
			/// <summary>
			/// Takes a VisualState the caller has already created and fills it in. The storyboard
			/// is attached to it only when the deferred delegate runs, not when this method
			/// returns.
			/// </summary>
			internal void BuildIndeterminatePointerOver(Windows.UI.Xaml.VisualState visualState)
			{
				// Registering the name in nameScope makes the state findable as
				// "IndeterminatePointerOver" before its storyboard exists.
				this.nameScope.RegisterName("IndeterminatePointerOver", visualState);
				// Keeps a reference to the same instance on rbl under the matching property.
				this.rbl.IndeterminatePointerOver = visualState;
				// Nothing below runs inside this method. The lambda is handed to
				// SetVisualStateLazy, and everything it captures, visualState and this, stays
				// reachable until it is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					// The name is set again inside the delegate, so the state carries its name
					// once its content is built, even though registration already happened above.
					visualState.Name = "IndeterminatePointerOver";
					Windows.UI.Xaml.VisualState state = visualState;
					// A single storyboard receives every animation below. The eight Add calls
					// append to the same Children collection in the order they appear.
					Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
					// Each section reads storyboard.Children into its own local, and all these
					// locals refer to the same collection.
					Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A discrete key frame at zero ticks sets its value the moment the storyboard
					// starts, with no interpolation. XamlApply runs the lambda against the new key
					// frame and returns it, so the frame that gets added is already configured.
					foregroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
						// The value is resolved from the key as a theme resource, using the parse
						// context from ResourceDictionarySingleton__17, so the frame holds no
						// literal brush.
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePointerOver", isThemeResourceExtension: true, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					// reh caches the handler that points this animation at its target. Reading it
					// first means the lambda below is built only when the field is null.
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 foregroundHandler = this.reh;
					// handler is a shared temporary that the next five sections reuse to store and
					// read back each newly created handler.
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 handler;
					if ((foregroundHandler == null)) {
						// The handler captures this, so it reads rbl._ContentPresenterSubject when
						// it is invoked, not when it is created.
						this.reh = (handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							// Both a target name and a direct target object are set. The name
							// records which template part is meant, and SetTarget supplies the
							// object itself.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._ContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}));
						// Copying into the local means the Add below uses the new handler on the
						// first run and the cached one on later runs.
						foregroundHandler = handler;
					}
					// XamlApply invokes the handler on the animation and returns it, so the
					// animation is already targeted when it is added to the storyboard.
					foregroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(foregroundAnimation, foregroundHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					backgroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					// Same caching as reh, with rei holding the handler for the RootGrid
					// background.
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 backgroundHandler = this.rei;
					if ((backgroundHandler == null)) {
						this.rei = (handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						}));
						backgroundHandler = handler;
					}
					backgroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(backgroundAnimation, backgroundHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection borderChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					borderAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePointerOver", isThemeResourceExtension: true, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					// rej targets the same RootGrid as rei but its BorderBrush property, so the
					// two animations change different properties of one element.
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 borderHandler = this.rej;
					if ((borderHandler == null)) {
						this.rej = (handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._RootGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						}));
						borderHandler = handler;
					}
					borderChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(borderAnimation, borderHandler));
					// The stroke and fill sections follow the same pattern: a theme-resource key
					// frame, a cached handler, then Add.
					Windows.UI.Xaml.Media.Animation.TimelineCollection strokeChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames strokeAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					strokeAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", isThemeResourceExtension: true, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					// rek and rel both target NormalRectangle, one for Stroke and one for Fill.
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 strokeHandler = this.rek;
					if ((strokeHandler == null)) {
						this.rek = (handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
						}));
						strokeHandler = handler;
					}
					strokeChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(strokeAnimation, strokeHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection fillChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					fillAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePointerOver", isThemeResourceExtension: true, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 fillHandler = this.rel;
					if ((fillHandler == null)) {
						this.rel = (handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalRectangle");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._NormalRectangleSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						}));
						fillHandler = handler;
					}
					fillChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(fillAnimation, fillHandler));
					Windows.UI.Xaml.Media.Animation.TimelineCollection glyphForegroundChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphForegroundAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					glyphForegroundAnimation.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
						ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePointerOver", isThemeResourceExtension: true, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					}));
					// rem, ren and reo all target CheckGlyph, for its Foreground, Glyph and
					// Opacity respectively.
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 glyphForegroundHandler = this.rem;
					if ((glyphForegroundHandler == null)) {
						this.rem = (handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}));
						glyphForegroundHandler = handler;
					}
					glyphForegroundChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphForegroundAnimation, glyphForegroundHandler));
					// This section differs from the six before it only in how its key frame value
					// is supplied.
					Windows.UI.Xaml.Media.Animation.TimelineCollection glyphChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames glyphAnimation = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Unlike the other key frames, this one gets a literal string value set
					// directly, so it involves no resource lookup and no XamlApply wrapper.
					glyphAnimation.KeyFrames.Add(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C"});
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 glyphHandler = this.ren;
					if ((glyphHandler == null)) {
						// Assigning through handler keeps the same store-then-copy sequence as the
						// earlier sections, so glyphHandler is non-null before the Add.
						this.ren = (handler = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Glyph");
						}));
						glyphHandler = handler;
					}
					glyphChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(glyphAnimation, glyphHandler));
					// The final animation is a DoubleAnimation rather than a key-frame animation.
					Windows.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
					Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// To is 1 and From is left unset, so the animation runs from the current
					// opacity to fully opaque.
					opacityAnimation.To = ((double?)(1));
					// A zero-tick duration makes the opacity reach 1 immediately, matching the
					// zero-time key frames of the other seven animations.
					opacityAnimation.Duration = ((Windows.UI.Xaml.Duration)(new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))));
					// The opacity animation needs the XamlApplyHandler17 delegate type instead of
					// XamlApplyHandler7, so it cannot share the handler temporary.
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17 opacityHandler = this.reo;
					if ((opacityHandler == null)) {
						// Here the new handler is assigned to the field and the local in one
						// expression, with no shared temporary.
						opacityHandler = (this.reo = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "CheckGlyph");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.rbl._CheckGlyphSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						}));
					}
					// After this Add the storyboard holds all eight animations, in the order
					// foreground, background, border brush, stroke, fill, glyph foreground, glyph
					// and opacity.
					opacityChildren.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(opacityAnimation, opacityHandler));
					// The storyboard is assigned last, so the state only receives it after every
					// animation has been added and targeted.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
