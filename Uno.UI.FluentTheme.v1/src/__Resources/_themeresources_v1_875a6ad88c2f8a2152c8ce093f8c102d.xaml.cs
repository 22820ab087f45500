/*
 * Builds the "Pressed" visual state for a slider template and the storyboard that recolours the
 * slider's parts while it is pressed. pdf registers the state by name, stores it on ozs.Pressed,
 * and passes MarkupHelper.SetVisualStateLazy an action that builds the storyboard. That action
 * adds seven discrete object animations. Each one pairs a zero-time key frame, whose value comes
 * from a theme resource key, with a named target element and property. The Apply methods hold that
 * per-frame and per-animation setup. Each one runs through a delegate that is cached in a field of
 * this object and reused on every later build. Each key frame is also written back to one of
 * ozs._component_18 through _component_24 and joined to the shared nameScope.
 */
#pragma warning disable 114 // XXXX hides inherited member YYYY. Use the new keyword if hiding was intended.

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC97
	{
		private sealed partial class aec
		{
			/// <summary>
			/// Does its cheap work right away: the state is registered and stored on ozs before
			/// this returns. The storyboard is built only inside the action given to
			/// SetVisualStateLazy, so none of the animations, key frames or resource lookups exist
			/// until that action runs. The action captures visualState and this, so the cached
			/// handler fields and ozs are read at the moment it runs, not when pdf is called.
			/// </summary>
			internal void pdf(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registration uses the literal "Pressed", not visualState.Name. The name is only
				// assigned inside the deferred action, so reading Name here would not yet give
				// "Pressed".
				nameScope.RegisterName("Pressed", visualState);
				// Keeps a direct reference on ozs alongside the name-scope entry. Code that reads
				// ozs.Pressed then gets the same object that a lookup of "Pressed" in nameScope
				// returns.
				ozs.Pressed = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, (global::System.Action)(() =>
				{
					// Sets the state's own Name when the action runs. It matches the key
					// registered above, so a lookup by name and the state's Name agree.
					visualState.Name="Pressed"
					;
					global::Microsoft.UI.Xaml.VisualState state = visualState;
					// One storyboard holds all seven animations. It is attached to the state only
					// as the last step, after every child timeline has been added.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each block reads storyboard.Children again, but every read returns the same
					// collection on this storyboard. So all seven animations end up as siblings in
					// the one timeline list, in the order the blocks run.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalTrackTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalTrackAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalTrackKeyFrames = horizontalTrackAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalTrackKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks makes the discrete frame apply its value at the
					// very start of the storyboard. The pressed colour therefore shows at once,
					// with no in-between values, and this holds the same way for all seven frames.
					horizontalTrackKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0)
					;
					// Lazily caches the key-frame handler. On the first build, ozv is null, so a
					// delegate bound to ApplyHorizontalTrackFillKeyFrame is created and stored.
					// Later builds by this same object reuse it instead of allocating a new
					// delegate. Every handler field below follows the same read, test-for-null,
					// create-and-store pattern.
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 horizontalTrackKeyFrameHandler = this.ozv;
					// keyFrameHandler and animationHandler are scratch locals shared by all seven
					// blocks. They exist only so that one expression can assign the new delegate
					// to both the field and the block's own local. The locals are not redeclared
					// later.
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 keyFrameHandler;
					if (horizontalTrackKeyFrameHandler == null)
					{
						// After this branch, horizontalTrackKeyFrameHandler is non-null either
						// way. The key frame and this handler are then passed to the XamlApply
						// extension, and the result of that call is what gets added to the
						// animation's KeyFrames.
						this.ozv = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ApplyHorizontalTrackFillKeyFrame);
						horizontalTrackKeyFrameHandler = keyFrameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)horizontalTrackKeyFrames).Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(horizontalTrackKeyFrame, horizontalTrackKeyFrameHandler));
					// The same lazy caching, done for the animation-level handler in ozw. It is
					// bound to ApplyHorizontalTrackFillAnimation, which sets the animation's
					// target element and property.
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 horizontalTrackAnimationHandler = this.ozw;
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 animationHandler;
					if (horizontalTrackAnimationHandler == null)
					{
						this.ozw = animationHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ApplyHorizontalTrackFillAnimation);
						horizontalTrackAnimationHandler = animationHandler;
					}
					// Adds the result of XamlApply on the track animation and its handler to the
					// storyboard. The key frame was already added to this animation's KeyFrames,
					// so the animation already carries its frame when it joins the timeline.
					horizontalTrackTimelines.Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(horizontalTrackAnimation, horizontalTrackAnimationHandler));
					// Second block: the vertical track's Fill. It has the same shape as the
					// horizontal one but uses the ozx and ozy handler fields and targets
					// VerticalTrackRect.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalTrackTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalTrackAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalTrackKeyFrames = verticalTrackAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalTrackKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					verticalTrackKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0)
					;
					// No new scratch declarations here. keyFrameHandler is the same local first
					// declared in the horizontal block, reused for the ozx assignment.
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 verticalTrackKeyFrameHandler = this.ozx;
					if (verticalTrackKeyFrameHandler == null)
					{
						this.ozx = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ApplyVerticalTrackFillKeyFrame);
						verticalTrackKeyFrameHandler = keyFrameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)verticalTrackKeyFrames).Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(verticalTrackKeyFrame, verticalTrackKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 verticalTrackAnimationHandler = this.ozy;
					if (verticalTrackAnimationHandler == null)
					{
						this.ozy = animationHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ApplyVerticalTrackFillAnimation);
						verticalTrackAnimationHandler = animationHandler;
					}
					verticalTrackTimelines.Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(verticalTrackAnimation, verticalTrackAnimationHandler));
					// Third block: the horizontal thumb's Background, with handlers cached in ozz
					// and paa.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalThumbTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalThumbAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalThumbKeyFrames = horizontalThumbAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalThumbKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					horizontalThumbKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0)
					;
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 horizontalThumbKeyFrameHandler = this.ozz;
					if (horizontalThumbKeyFrameHandler == null)
					{
						this.ozz = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ApplyHorizontalThumbBackgroundKeyFrame);
						horizontalThumbKeyFrameHandler = keyFrameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)horizontalThumbKeyFrames).Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(horizontalThumbKeyFrame, horizontalThumbKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 horizontalThumbAnimationHandler = this.paa;
					if (horizontalThumbAnimationHandler == null)
					{
						this.paa = animationHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ApplyHorizontalThumbBackgroundAnimation);
						horizontalThumbAnimationHandler = animationHandler;
					}
					horizontalThumbTimelines.Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(horizontalThumbAnimation, horizontalThumbAnimationHandler));
					// Fourth block: the vertical thumb's Background, with handlers cached in pab
					// and pac.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalThumbTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalThumbAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalThumbKeyFrames = verticalThumbAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalThumbKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					verticalThumbKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0)
					;
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 verticalThumbKeyFrameHandler = this.pab;
					if (verticalThumbKeyFrameHandler == null)
					{
						this.pab = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ApplyVerticalThumbBackgroundKeyFrame);
						verticalThumbKeyFrameHandler = keyFrameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)verticalThumbKeyFrames).Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(verticalThumbKeyFrame, verticalThumbKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 verticalThumbAnimationHandler = this.pac;
					if (verticalThumbAnimationHandler == null)
					{
						this.pac = animationHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ApplyVerticalThumbBackgroundAnimation);
						verticalThumbAnimationHandler = animationHandler;
					}
					verticalThumbTimelines.Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(verticalThumbAnimation, verticalThumbAnimationHandler));
					// Fifth block: the container's Background, with handlers cached in pad and
					// pae. It is the only animation with no horizontal or vertical partner.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection containerTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames containerAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection containerKeyFrames = containerAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame containerKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					containerKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0)
					;
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 containerKeyFrameHandler = this.pad;
					if (containerKeyFrameHandler == null)
					{
						this.pad = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ApplySliderContainerBackgroundKeyFrame);
						containerKeyFrameHandler = keyFrameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)containerKeyFrames).Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(containerKeyFrame, containerKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 containerAnimationHandler = this.pae;
					if (containerAnimationHandler == null)
					{
						this.pae = animationHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ApplySliderContainerBackgroundAnimation);
						containerAnimationHandler = animationHandler;
					}
					containerTimelines.Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(containerAnimation, containerAnimationHandler));
					// Sixth block: the horizontal decrease rectangle's Fill, with handlers cached
					// in paf and pag. Its frame is resolved from a different resource key than the
					// track blocks use.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection horizontalDecreaseTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames horizontalDecreaseAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection horizontalDecreaseKeyFrames = horizontalDecreaseAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame horizontalDecreaseKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					horizontalDecreaseKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0)
					;
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 horizontalDecreaseKeyFrameHandler = this.paf;
					if (horizontalDecreaseKeyFrameHandler == null)
					{
						this.paf = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ApplyHorizontalDecreaseFillKeyFrame);
						horizontalDecreaseKeyFrameHandler = keyFrameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)horizontalDecreaseKeyFrames).Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(horizontalDecreaseKeyFrame, horizontalDecreaseKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 horizontalDecreaseAnimationHandler = this.pag;
					if (horizontalDecreaseAnimationHandler == null)
					{
						this.pag = animationHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ApplyHorizontalDecreaseFillAnimation);
						horizontalDecreaseAnimationHandler = animationHandler;
					}
					horizontalDecreaseTimelines.Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(horizontalDecreaseAnimation, horizontalDecreaseAnimationHandler));
					// Seventh and last block: the vertical decrease rectangle's Fill, with
					// handlers cached in pah and pai.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection verticalDecreaseTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames verticalDecreaseAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection verticalDecreaseKeyFrames = verticalDecreaseAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame verticalDecreaseKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					verticalDecreaseKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0)
					;
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 verticalDecreaseKeyFrameHandler = this.pah;
					if (verticalDecreaseKeyFrameHandler == null)
					{
						this.pah = keyFrameHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(this.ApplyVerticalDecreaseFillKeyFrame);
						verticalDecreaseKeyFrameHandler = keyFrameHandler;
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)verticalDecreaseKeyFrames).Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(verticalDecreaseKeyFrame, verticalDecreaseKeyFrameHandler));
					global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 verticalDecreaseAnimationHandler = this.pai;
					if (verticalDecreaseAnimationHandler == null)
					{
						this.pai = animationHandler = new global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(this.ApplyVerticalDecreaseFillAnimation);
						verticalDecreaseAnimationHandler = animationHandler;
					}
					verticalDecreaseTimelines.Add(global::Uno.UI.FluentTheme.v1.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(verticalDecreaseAnimation, verticalDecreaseAnimationHandler));
					// The storyboard is attached only after all seven children are in place. The
					// state never exposes a partly filled storyboard through this assignment.
					state.Storyboard = storyboard;
				}
				));
			}

			/// <summary>
			/// Key-frame handler for the horizontal track. It resolves the resource key
			/// "SliderTrackFillPressed" onto the frame's Value, using this resource dictionary's
			/// parse context. It then stores the frame on ozs and gives it the state's name scope.
			/// </summary>
			internal void ApplyHorizontalTrackFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each key-frame handler writes to its own ozs._component_ slot, numbered 18 to 24
				// in block order. If the deferred action runs again, the slot is overwritten with
				// the newer frame.
				this.ozs._component_18=keyFrame
				;
				// Puts the frame in the same nameScope the state was registered in. Name-based
				// lookups made from the frame then search the same scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.ozs._component_18, this.nameScope);
			}

			/// <summary>
			/// Animation handler for the horizontal track. It sets both a target name and a direct
			/// target object, taken from ozs._HorizontalTrackRectSubject, and animates the "Fill"
			/// property.
			/// </summary>
			internal void ApplyHorizontalTrackFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ozs._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Uses the same "SliderTrackFillPressed" key as the horizontal track, so both
			/// orientations get the same pressed fill. The result is stored in slot 19.
			/// </summary>
			internal void ApplyVerticalTrackFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.ozs._component_19=keyFrame
				;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.ozs._component_19, this.nameScope);
			}

			/// <summary>
			/// Targets VerticalTrackRect through both its name and ozs._VerticalTrackRectSubject,
			/// and animates "Fill" like its horizontal partner.
			/// </summary>
			internal void ApplyVerticalTrackFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ozs._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Resolves "SliderThumbBackgroundPressed" for the horizontal thumb and stores the
			/// frame in slot 20.
			/// </summary>
			internal void ApplyHorizontalThumbBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.ozs._component_20=keyFrame
				;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.ozs._component_20, this.nameScope);
			}

			/// <summary>
			/// The thumbs are animated on "Background", not "Fill" as the rectangles are. The
			/// target object comes from ozs._HorizontalThumbSubject.
			/// </summary>
			internal void ApplyHorizontalThumbBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ozs._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Shares the "SliderThumbBackgroundPressed" key with the horizontal thumb and stores
			/// its frame in slot 21.
			/// </summary>
			internal void ApplyVerticalThumbBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.ozs._component_21=keyFrame
				;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.ozs._component_21, this.nameScope);
			}

			/// <summary>
			/// Targets VerticalThumb by name and through ozs._VerticalThumbSubject, on its
			/// "Background".
			/// </summary>
			internal void ApplyVerticalThumbBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ozs._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves "SliderContainerBackgroundPressed" and stores the frame in slot 22. This is
			/// the only key used by just one frame.
			/// </summary>
			internal void ApplySliderContainerBackgroundKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.ozs._component_22=keyFrame
				;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.ozs._component_22, this.nameScope);
			}

			/// <summary>
			/// Animates the "Background" of SliderContainer, with the target object taken from
			/// ozs._SliderContainerSubject.
			/// </summary>
			internal void ApplySliderContainerBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SliderContainer");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ozs._SliderContainerSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// The decrease rectangles use "SliderTrackValueFillPressed", not the track key. This
			/// lets the filled part of the track and the rest of the track be coloured separately
			/// while pressed. The frame is stored in slot 23.
			/// </summary>
			internal void ApplyHorizontalDecreaseFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.ozs._component_23=keyFrame
				;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.ozs._component_23, this.nameScope);
			}

			/// <summary>
			/// Targets HorizontalDecreaseRect through both its name and
			/// ozs._HorizontalDecreaseRectSubject, and animates "Fill".
			/// </summary>
			internal void ApplyHorizontalDecreaseFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ozs._HorizontalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Same "SliderTrackValueFillPressed" key as the horizontal decrease frame. This is the
			/// last component slot, 24.
			/// </summary>
			internal void ApplyVerticalDecreaseFillKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				this.ozs._component_24=keyFrame
				;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.ozs._component_24, this.nameScope);
			}

			/// <summary>
			/// The last animation handler. It targets VerticalDecreaseRect by name and through
			/// ozs._VerticalDecreaseRectSubject, on "Fill".
			/// </summary>
			internal void ApplyVerticalDecreaseFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ozs._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}
		}
	}
}
