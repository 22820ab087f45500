/*
 * Sets up the focus, reveal-button and input-validation visual states of a text-input control
 * template, plus the callbacks that fill in their storyboards. The state methods register each
 * state or group under a fixed name in nameScope and store it on cux. Focused, ButtonVisible and
 * InlineValidationEnabled also pass SetVisualStateLazy a callback that builds their storyboard or
 * setters, so that content exists only once the callback runs. In Focused, each animation pairs a
 * keyframe callback with an animation callback. The keyframe callback resolves a theme resource
 * into the frame's Value and records the frame on a numbered cux field, and the animation callback
 * points the animation at a template part and property. Delegates for these callbacks are created
 * on first use, kept in fields and reused after that.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		private sealed partial class ch
		{
			/// <summary>
			/// Aims an object animation at BorderElement's BorderBrush. The target name and the
			/// target object are both set, and the object comes from cux._BorderElementSubject. If
			/// that subject changes, this method and its sibling callbacks must follow it.
			/// </summary>
			internal void cyc(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves TextControlBackgroundPointerOver as a theme resource into the keyframe's
			/// Value, using the resource dictionary singleton's parse context. Hot reload is turned
			/// off for this lookup.
			/// </summary>
			internal void cyd(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Stores the frame in _component_13. Each keyframe callback in this file writes
				// its own slot, from 13 up to 20, so reusing a slot number would overwrite another
				// frame.
				cux._component_13 = keyFrame;
				// Gives the keyframe the same name scope the states are registered in.
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_13, nameScope);
			}

			/// <summary>
			/// Same pattern as cyc, but the property animated is BorderElement's Background.
			/// </summary>
			internal void cye(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves the pointer-over placeholder foreground into the frame and records it as
			/// _component_14.
			/// </summary>
			internal void cyf(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_14 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_14, nameScope);
			}

			/// <summary>
			/// Aims the animation at the Foreground of PlaceholderTextContentPresenter, not at the
			/// typed-text element.
			/// </summary>
			internal void cyg(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._PlaceholderTextContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Resolves the pointer-over text foreground into the frame and records it as
			/// _component_15.
			/// </summary>
			internal void cyh(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_15 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_15, nameScope);
			}

			/// <summary>
			/// Aims the animation at ContentElement's Foreground, which is the element for the
			/// typed text as opposed to the placeholder.
			/// </summary>
			internal void cyi(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._ContentElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Builds the Focused state. Name registration and the cux assignment happen at once,
			/// so a lookup by name finds the state before its storyboard exists. The five
			/// animations are built only when the lazy callback runs.
			/// </summary>
			internal void cyj(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Focused", state);
				cux.Focused = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					// Name is set inside the callback as well, so the state carries its name once
					// its content is materialized.
					state.Name = "Focused";
					Microsoft.UI.Xaml.VisualState visualState = state;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = timeline.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks makes this discrete frame apply its value the moment
					// the storyboard starts. There is no transition, and the value holds while the
					// state is active.
					discreteObjectKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// cvx caches the keyframe callback. The first run converts cyk into a delegate
					// and stores it. Later runs reuse that same delegate, so no new one is
					// allocated each time.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xamlApplyHandler = cvx;
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xamlApplyHandler2;
					if (xamlApplyHandler == null)
					{
						xamlApplyHandler2 = (cvx = cyk);
						xamlApplyHandler = xamlApplyHandler2;
					}
					// XamlApply passes the new keyframe to the handler, which resolves the theme
					// value and records the frame. The result is then added to the animation's
					// frames.
					keyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame, xamlApplyHandler));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xamlApplyHandler3 = cvy;
					if (xamlApplyHandler3 == null)
					{
						xamlApplyHandler3 = (cvy = cyl);
					}
					// The animation is configured through cyl and added only after its keyframe is
					// in place. First pair: TextControlPlaceholderForegroundFocused goes to
					// PlaceholderTextContentPresenter.Foreground.
					children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(timeline, xamlApplyHandler3));
					// Second pair: cym resolves TextControlBackgroundFocused, and cyn aims the
					// animation at BorderElement.Background. The handlers are cached in cvz and
					// cwa.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames2 = timeline2.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame2 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xamlApplyHandler4 = cvz;
					if (xamlApplyHandler4 == null)
					{
						xamlApplyHandler4 = (cvz = cym);
					}
					keyFrames2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame2, xamlApplyHandler4));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xamlApplyHandler5 = cwa;
					if (xamlApplyHandler5 == null)
					{
						xamlApplyHandler5 = (cwa = cyn);
					}
					children2.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(timeline2, xamlApplyHandler5));
					// Third pair: cyo resolves TextControlBorderBrushFocused, and cyp aims the
					// animation at BorderElement.BorderBrush.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames3 = timeline3.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xamlApplyHandler6 = cwb;
					if (xamlApplyHandler6 == null)
					{
						xamlApplyHandler6 = (cwb = cyo);
					}
					keyFrames3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame3, xamlApplyHandler6));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xamlApplyHandler7 = cwc;
					if (xamlApplyHandler7 == null)
					{
						xamlApplyHandler7 = (cwc = cyp);
					}
					children3.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(timeline3, xamlApplyHandler7));
					// Fourth pair: cyq resolves TextControlBorderThemeThicknessFocused, and cyr
					// aims the animation at BorderElement.BorderThickness. An object keyframe can
					// carry a thickness as easily as a brush.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames4 = timeline4.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame4 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xamlApplyHandler8 = cwd;
					if (xamlApplyHandler8 == null)
					{
						xamlApplyHandler8 = (cwd = cyq);
					}
					keyFrames4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame4, xamlApplyHandler8));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xamlApplyHandler9 = cwe;
					if (xamlApplyHandler9 == null)
					{
						xamlApplyHandler9 = (cwe = cyr);
					}
					children4.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(timeline4, xamlApplyHandler9));
					// Fifth pair: cys resolves TextControlForegroundFocused, and cyt aims the
					// animation at ContentElement.Foreground.
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline5 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames5 = timeline5.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame5.KeyTime = System.TimeSpan.FromTicks(0L);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 xamlApplyHandler10 = cwf;
					if (xamlApplyHandler10 == null)
					{
						xamlApplyHandler10 = (cwf = cys);
					}
					keyFrames5.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(discreteObjectKeyFrame5, xamlApplyHandler10));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xamlApplyHandler11 = cwg;
					if (xamlApplyHandler11 == null)
					{
						xamlApplyHandler11 = (cwg = cyt);
					}
					children5.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(timeline5, xamlApplyHandler11));
					// The storyboard is attached only after all five animations have been added,
					// so the state never sees a partly built storyboard.
					visualState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Keyframe half of Focused's first pair. It records the resolved frame as
			/// _component_16.
			/// </summary>
			internal void cyk(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_16 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_16, nameScope);
			}

			/// <summary>
			/// Animation half of Focused's first pair. It matches cyg's target, but it is cached
			/// separately, in cvy.
			/// </summary>
			internal void cyl(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._PlaceholderTextContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Resolves the focused background into the frame and records it as _component_17. The
			/// frame is paired with cyn.
			/// </summary>
			internal void cym(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_17 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_17, nameScope);
			}

			/// <summary>
			/// Targets BorderElement.Background for the focused background value.
			/// </summary>
			internal void cyn(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Resolves the focused border brush into the frame and records it as _component_18.
			/// </summary>
			internal void cyo(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_18 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_18, nameScope);
			}

			/// <summary>
			/// Targets BorderElement.BorderBrush for the focused border brush.
			/// </summary>
			internal void cyp(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Resolves a thickness resource, not a brush, into the frame, and records it as
			/// _component_19.
			/// </summary>
			internal void cyq(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderThemeThicknessFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_19 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_19, nameScope);
			}

			/// <summary>
			/// Targets BorderElement.BorderThickness, so while focused the border width follows the
			/// resolved thickness.
			/// </summary>
			internal void cyr(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._BorderElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderThickness");
			}

			/// <summary>
			/// Resolves the focused text foreground into the frame and records it as _component_20.
			/// </summary>
			internal void cys(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				cux._component_20 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(cux._component_20, nameScope);
			}

			/// <summary>
			/// Targets ContentElement.Foreground for Focused's fifth animation.
			/// </summary>
			internal void cyt(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._ContentElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Only registers the CommonStates group and stores it on cux. The group's states are
			/// handled by their own methods.
			/// </summary>
			internal void cyu(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				cux.CommonStates = group;
			}

			/// <summary>
			/// Builds ButtonVisible. Its storyboard holds a single animation that shows
			/// RevealButton, and the lazy callback builds it on first use.
			/// </summary>
			internal void cyv(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ButtonVisible", state);
				cux.ButtonVisible = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					state.Name = "ButtonVisible";
					Microsoft.UI.Xaml.VisualState visualState = state;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame discreteObjectKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame.KeyTime = System.TimeSpan.FromTicks(0L);
					// The value is the literal Visibility.Visible, not a theme resource. That is
					// why this keyframe gets no resolve callback and is not recorded on cux.
					discreteObjectKeyFrame.Value = Microsoft.UI.Xaml.Visibility.Visible;
					keyFrames.Add(discreteObjectKeyFrame);
					// cwj caches the inline targeting delegate the same way the Focused handlers
					// are cached. The delegate reads cux when it runs, not when it is created.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 xamlApplyHandler = cwj;
					if (xamlApplyHandler == null)
					{
						xamlApplyHandler = (cwj = delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
						{
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RevealButton");
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, cux._RevealButtonSubject);
							Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						});
					}
					children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(objectAnimationUsingKeyFrames, xamlApplyHandler));
					// With this storyboard active, RevealButton is visible from time zero for as
					// long as the state lasts.
					visualState.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// ButtonCollapsed has no storyboard. Moving to it stops ButtonVisible's animation, so
			/// RevealButton's Visibility falls back to its unanimated value.
			/// </summary>
			internal void cyx(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ButtonCollapsed", state);
				cux.ButtonCollapsed = state;
			}

			/// <summary>
			/// Registers the group that holds ButtonVisible and ButtonCollapsed.
			/// </summary>
			internal void cyy(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("ButtonStates", group);
				cux.ButtonStates = group;
			}

			/// <summary>
			/// CompactValidationEnabled is only registered and stored. It is given no lazy content.
			/// </summary>
			internal void cyz(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("CompactValidationEnabled", state);
				cux.CompactValidationEnabled = state;
			}

			/// <summary>
			/// Builds InlineValidationEnabled, which has a setter in place of a storyboard. The
			/// setter is added only when the lazy callback runs.
			/// </summary>
			internal void cza(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("InlineValidationEnabled", state);
				cux.InlineValidationEnabled = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate
				{
					state.Name = "InlineValidationEnabled";
					// The setter targets the ErrorPresenterRow subject object directly through
					// TargetPropertyPath, not by name. While the state is active, that row's
					// MinHeight becomes 20, and the value is passed as the string "20". Leaving
					// the state removes the setter's effect.
					state.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(cux._ErrorPresenterRowSubject, "MinHeight"), "20"));
				});
			}

			/// <summary>
			/// ValidationDisabled has no setters, so entering it undoes InlineValidationEnabled's
			/// MinHeight change.
			/// </summary>
			internal void czb(Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ValidationDisabled", state);
				cux.ValidationDisabled = state;
			}

			/// <summary>
			/// Registers the group that holds the three validation states.
			/// </summary>
			internal void czc(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("InputValidationEnabledStates", group);
				cux.InputValidationEnabledStates = group;
			}
		}
	}
}
