/*
 * Builds the "Disabled" and "Checked" visual states for a template whose animated element is named
 * "ContentPresenter". Each state-setup method registers its state in the shared name scope and
 * stores it on @qbb right away. It then hands a delegate to MarkupHelper.SetVisualStateLazy
 * instead of building the storyboard inline. Inside that delegate, each brush property
 * (Background, Foreground, BorderBrush) gets one ObjectAnimationUsingKeyFrames holding a single
 * discrete key frame at time zero, and each object goes through XamlApply with a handler that
 * resolves a theme resource or sets the animation's target. The handlers are cached in fields of
 * @agy, each key frame is stored in a numbered component field on @qbb, and the "Checked"
 * storyboard also gets a PointerUpThemeAnimation.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC109 
	{
										private sealed partial class @agy
{
			internal void @qff(global::Microsoft.UI.Xaml.VisualState state)
			{
				// The name is registered outside the delegate, so the state can be found under
				// "Disabled" in this name scope before its storyboard exists.
				this.@nameScope.RegisterName("Disabled", state);
				// Keeps a direct reference on @qbb so other code can reach this VisualState
				// instance without a name lookup.
				this.@qbb.@Disabled = state;
				// The delegate captures both state and this. Every field it reads or writes (@qbu
				// to @qbz) belongs to this @agy instance.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					// The state's Name is assigned only when the delegate runs, whereas the
					// name-scope key was registered eagerly above; both use the string "Disabled".
					state.Name = "Disabled";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					// One storyboard holds all three animations, so they start together whenever
					// the state's storyboard runs.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// backgroundChildren, foregroundChildren and borderBrushChildren all refer to
					// this same storyboard.Children collection, so the animations are appended in
					// the order Background, Foreground, BorderBrush.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{ 
						// A KeyTime of zero ticks on a discrete frame means the resolved brush is
						// set at the start of the storyboard, not faded in; all six brush key
						// frames in this file use this same zero time.
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}
					;
					// The handler is cached. On the first run @qbu is null, so a delegate bound to
					// ApplyDisabledBackgroundKeyFrame is created and stored. On later runs the
					// stored delegate is reused rather than allocating a new one.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundKeyFrameHandler = this.@qbu;
					// keyFrameHandler is only a temporary for the assign-and-store pattern. It is
					// reused for the foreground and border-brush key-frame handlers further down,
					// so its value after each if-block means nothing.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
					if (backgroundKeyFrameHandler == null)
					{
						this.@qbu = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.@ApplyDisabledBackgroundKeyFrame);
						backgroundKeyFrameHandler = keyFrameHandler;
					}
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					// Same caching pattern, but for the animation handler in @qbv.
					// XamlApplyHandler25 takes an ObjectAnimationUsingKeyFrames, matching the
					// signature of ApplyDisabledBackgroundAnimation.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = this.@qbv;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (backgroundAnimationHandler == null)
					{
						this.@qbv = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.@ApplyDisabledBackgroundAnimation);
						backgroundAnimationHandler = animationHandler;
					}
					
					// The animation goes through XamlApply with its targeting handler, and the
					// result is cast back to Timeline before being added. Its key frame was
					// already added to its KeyFrames collection above.
					backgroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// Starts the foreground animation. It has the same structure as the background
					// block, with its own cached handlers in @qbw and @qbx.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{ 
						// Zero time again, so the foreground brush switches as soon as the state
						// begins.
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}
					;
					// Reads the cached foreground key-frame handler. The temporary keyFrameHandler
					// declared for the background block is reassigned here.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundKeyFrameHandler = this.@qbw;
					if (foregroundKeyFrameHandler == null)
					{
						this.@qbw = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.@ApplyDisabledForegroundKeyFrame);
						foregroundKeyFrameHandler = keyFrameHandler;
					}
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)foregroundKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					// The foreground animation handler is cached in @qbx and reuses the
					// animationHandler temporary declared for the background block.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationHandler = this.@qbx;
					if (foregroundAnimationHandler == null)
					{
						this.@qbx = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.@ApplyDisabledForegroundAnimation);
						foregroundAnimationHandler = animationHandler;
					}
					
					// Adds the foreground animation as the second child of the shared storyboard.
					foregroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// Starts the border-brush animation, the third child, with handlers cached in
					// @qby and @qbz.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{ 
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}
					;
					// Reads the cached border-brush key-frame handler and creates it from
					// ApplyDisabledBorderBrushKeyFrame if this is the first run.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderBrushKeyFrameHandler = this.@qby;
					if (borderBrushKeyFrameHandler == null)
					{
						this.@qby = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.@ApplyDisabledBorderBrushKeyFrame);
						borderBrushKeyFrameHandler = keyFrameHandler;
					}
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)borderBrushKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushKeyFrame, borderBrushKeyFrameHandler));
					// Reads the cached border-brush animation handler and creates it from
					// ApplyDisabledBorderBrushAnimation if this is the first run.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderBrushAnimationHandler = this.@qbz;
					if (borderBrushAnimationHandler == null)
					{
						this.@qbz = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.@ApplyDisabledBorderBrushAnimation);
						borderBrushAnimationHandler = animationHandler;
					}
					
					// After this the storyboard has exactly three children, each with one key
					// frame.
					borderBrushChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
					// The storyboard is attached only after all of its children are in place, so
					// the state never holds a partly filled storyboard.
					visualState.Storyboard = storyboard;
					return ;
				}
				)
				;
			}
			
			internal void @ApplyDisabledBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Component fields 6 to 11 on @qbb each hold one of the six brush key frames in
				// this file: Disabled uses 6, 7 and 8, and Checked uses 9, 10 and 11.
				this.@qbb._component_6 = keyFrame;
				// Gives the stored key frame the same name scope the visual states were registered
				// in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qbb._component_6, this.@nameScope);
			}
			
			internal void @ApplyDisabledBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qbb._ContentPresenterSubject);
				// The property path is the plain string "Background", which is the value the
				// ApplyDisabledBackgroundKeyFrame frame supplies.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			
			/// <summary>
			/// Handler for the Disabled foreground key frame. It resolves
			/// "ToggleButtonForegroundDisabled" into the frame's Value and keeps the frame in
			/// _component_7.
			/// </summary>
			internal void @ApplyDisabledForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qbb._component_7 = keyFrame;
				// Attaches the shared name scope to the stored foreground key frame, just as the
				// background handler does.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qbb._component_7, this.@nameScope);
			}
			
			/// <summary>
			/// Targets the Foreground property of ContentPresenter. Apart from the property string
			/// it is identical to the background targeting handler.
			/// </summary>
			internal void @ApplyDisabledForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			
			/// <summary>
			/// Handler for the Disabled border-brush key frame. It resolves
			/// "ToggleButtonBorderBrushDisabled" and stores the frame in _component_8.
			/// </summary>
			internal void @ApplyDisabledBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qbb._component_8 = keyFrame;
				// Attaches the shared name scope to the stored border-brush key frame.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qbb._component_8, this.@nameScope);
			}
			
			/// <summary>
			/// Targets BorderBrush on the same ContentPresenter, so all three Disabled animations
			/// act on one element.
			/// </summary>
			internal void @ApplyDisabledBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			
			internal void @qfm(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registered under "Checked" at once, before the delegate runs, just as "Disabled"
				// is above.
				this.@nameScope.RegisterName("Checked", state);
				this.@qbb.@Checked = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					// The Name is assigned inside the delegate, as in the Disabled state.
					state.Name = "Checked";
					global::Microsoft.UI.Xaml.VisualState visualState = state;
					// A new storyboard is created each time this delegate runs; only the handler
					// delegates are cached across runs.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{ 
						// Zero time, so the checked background brush applies at the start of the
						// storyboard.
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}
					;
					// Background key-frame handler cached in @qcb. It is created from
					// ApplyCheckedBackgroundKeyFrame when the field is still null.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 backgroundKeyFrameHandler = this.@qcb;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
					if (backgroundKeyFrameHandler == null)
					{
						this.@qcb = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.@ApplyCheckedBackgroundKeyFrame);
						backgroundKeyFrameHandler = keyFrameHandler;
					}
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)backgroundKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
					// Background animation handler cached in @qcc. It is bound to
					// ApplyCheckedBackgroundAnimation when first needed.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 backgroundAnimationHandler = this.@qcc;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (backgroundAnimationHandler == null)
					{
						this.@qcc = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.@ApplyCheckedBackgroundAnimation);
						backgroundAnimationHandler = animationHandler;
					}
					
					// First child of the Checked storyboard.
					backgroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					// Foreground block for Checked, using handlers cached in @qcd and @qce.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{ 
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}
					;
					// Reads the cached foreground key-frame handler and reuses the keyFrameHandler
					// temporary declared for the background block.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 foregroundKeyFrameHandler = this.@qcd;
					if (foregroundKeyFrameHandler == null)
					{
						this.@qcd = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.@ApplyCheckedForegroundKeyFrame);
						foregroundKeyFrameHandler = keyFrameHandler;
					}
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)foregroundKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					// Reads the cached foreground animation handler and reuses the
					// animationHandler temporary.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 foregroundAnimationHandler = this.@qce;
					if (foregroundAnimationHandler == null)
					{
						this.@qce = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.@ApplyCheckedForegroundAnimation);
						foregroundAnimationHandler = animationHandler;
					}
					
					// Second child of the Checked storyboard.
					foregroundChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// Border-brush block for Checked, using handlers cached in @qcf and @qcg.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection borderBrushChildren = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{ 
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)}
					;
					// Reads the cached border-brush key-frame handler and creates it from
					// ApplyCheckedBorderBrushKeyFrame if this is the first run.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 borderBrushKeyFrameHandler = this.@qcf;
					if (borderBrushKeyFrameHandler == null)
					{
						this.@qcf = keyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.@ApplyCheckedBorderBrushKeyFrame);
						borderBrushKeyFrameHandler = keyFrameHandler;
					}
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)borderBrushKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushKeyFrame, borderBrushKeyFrameHandler));
					// Reads the cached border-brush animation handler and creates it from
					// ApplyCheckedBorderBrushAnimation if this is the first run.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 borderBrushAnimationHandler = this.@qcg;
					if (borderBrushAnimationHandler == null)
					{
						this.@qcg = animationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.@ApplyCheckedBorderBrushAnimation);
						borderBrushAnimationHandler = animationHandler;
					}
					
					// Third child; after this, all three brush animations for Checked are in
					// place.
					borderBrushChildren.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderBrushAnimation, borderBrushAnimationHandler));
					// Adds a PointerUpThemeAnimation as the fourth and last child. The ??
					// expression does the same caching as the if-null blocks above, storing the
					// handler in @qch on first use. This animation has no key frame and no
					// resource lookup.
					storyboard.Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), this.@qch ?? (this.@qch = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler21(this.@ApplyCheckedPointerUpAnimation))));
					// The storyboard is assigned last, after all four children are added.
					visualState.Storyboard = storyboard;
					return ;
				}
				)
				;
			}
			
			/// <summary>
			/// Handler for the Checked background key frame. It resolves
			/// "ToggleButtonBackgroundChecked" into the frame's Value, stores the frame in
			/// _component_9 and attaches the shared name scope.
			/// </summary>
			internal void @ApplyCheckedBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBackgroundChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qbb._component_9 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qbb._component_9, this.@nameScope);
			}
			
			/// <summary>
			/// Targets Background on ContentPresenter, both by name and by direct object reference.
			/// </summary>
			internal void @ApplyCheckedBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
			
			/// <summary>
			/// Handler for the Checked foreground key frame. It resolves
			/// "ToggleButtonForegroundChecked" and stores the frame in _component_10.
			/// </summary>
			internal void @ApplyCheckedForegroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonForegroundChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qbb._component_10 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qbb._component_10, this.@nameScope);
			}
			
			/// <summary>
			/// Targets Foreground on ContentPresenter for the Checked state.
			/// </summary>
			internal void @ApplyCheckedForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			
			/// <summary>
			/// Handler for the Checked border-brush key frame. It resolves
			/// "ToggleButtonBorderBrushChecked" and stores the frame in _component_11.
			/// </summary>
			internal void @ApplyCheckedBorderBrushKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleButtonBorderBrushChecked", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.@qbb._component_11 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.@qbb._component_11, this.@nameScope);
			}
			
			/// <summary>
			/// Targets BorderBrush on ContentPresenter for the Checked state.
			/// </summary>
			internal void @ApplyCheckedBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qbb._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}
			
			internal void @ApplyCheckedPointerUpAnimation(global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.@qbb._ContentPresenterSubject);
			}
			

		}
		
											}
}
