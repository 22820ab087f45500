/*
 * Builds the Disabled, Normal and PointerOver visual states of a text-input template and the
 * animations that recolor its parts in those states. Each state method registers its VisualState
 * in the shared nameScope and stores it on fav. The Disabled and PointerOver methods then hand
 * MarkupHelper.SetVisualStateLazy a closure that names the state and builds its Storyboard. Inside
 * those storyboards, each animation and key frame goes through XamlApply with a companion method
 * held in a cached delegate field. Key-frame methods bind a theme resource to the frame's Value,
 * and animation methods point the animation at a part held on fav and at one of its properties.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
	{
		private sealed partial class jo
		{
			/// <summary>
			/// Sets up the Disabled state, whose storyboard has five animations: header foreground,
			/// border background, border brush, content foreground and placeholder foreground.
			/// </summary>
			internal void fcy(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering under "Disabled" makes the state findable by that name in nameScope,
				// while fav.Disabled keeps a direct reference to the same object.
				nameScope.RegisterName("Disabled", visualState);

				fav.@Disabled = visualState;

				// Name and Storyboard are assigned inside the closure rather than in this method,
				// so building the animations and resolving their resources waits until the closure
				// runs. The closure captures visualState and this instance.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "Disabled";
					// Animations and key frames are paired in this order: fda with fcz, fdc with
					// fdb, fde with fdd, fdg with fdf, and fdi with fdh.
					visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
						Children = {
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								// `fay ??= fcz` creates the delegate from the method group only
								// while fay is null and then keeps it, so later runs of the
								// closure reuse the same delegate instead of allocating another.
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										// A discrete key frame at zero ticks sets its value as
										// soon as the storyboard starts, with no interpolation, so
										// the colors switch at once.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fay ??= fcz)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(faz ??= fda)
							, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fba ??= fdb)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbb ??= fdc)
							, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbc ??= fdd)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbd ??= fde)
							, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbe ??= fdf)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbf ??= fdg)
							, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbg ??= fdh)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbh ??= fdi)
						}
					};
				});
			}

			/// <summary>
			/// Configures the key frame for the header foreground in the Disabled storyboard.
			/// </summary>
			internal void fcz(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Binds the frame's Value to the resource keyed
				// TextControlHeaderForegroundDisabled, using this resource dictionary's parse
				// context. The other key-frame methods differ only in the key and in the fav field
				// they fill.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// The frames fill fav fields in sequence: _component_5 here, then _component_6 to
				// _component_9 in fdb, fdd, fdf and fdh, and _component_10 in fdl.
				fav.@_component_5 = keyFrame;

				// Attaches to the frame the same nameScope the visual states were registered in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fav.@_component_5, nameScope);
			}

			/// <summary>
			/// Points the first Disabled animation at the header presenter's Foreground.
			/// </summary>
			internal void fda(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Sets both the string target name and the object held in
				// fav._HeaderContentPresenterSubject, so the animation carries its target both by
				// name and by reference.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fav.@_HeaderContentPresenterSubject);
				// The property path is a plain string and must name a property of the target
				// object.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}

			/// <summary>
			/// Frame for the disabled border background, bound to TextControlBackgroundDisabled.
			/// </summary>
			internal void fdb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav.@_component_6 = keyFrame;

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fav.@_component_6, nameScope);
			}

			/// <summary>
			/// fdc and fde both target BorderElement and fav._BorderElementSubject. They differ
			/// only in the property: Background here and BorderBrush in fde.
			/// </summary>
			internal void fdc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fav.@_BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Background");
			}

			/// <summary>
			/// Frame for the disabled border brush, used by the fde animation.
			/// </summary>
			internal void fdd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav.@_component_7 = keyFrame;

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fav.@_component_7, nameScope);
			}

			internal void fde(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fav.@_BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"BorderBrush");
			}

			/// <summary>
			/// Frame for the main text color while disabled, used by the fdg animation.
			/// </summary>
			internal void fdf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav.@_component_8 = keyFrame;

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fav.@_component_8, nameScope);
			}

			/// <summary>
			/// Targets ContentElement's Foreground through fav._ContentElementSubject.
			/// </summary>
			internal void fdg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fav.@_ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}

			/// <summary>
			/// Frame for the placeholder text color while disabled.
			/// </summary>
			internal void fdh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				fav.@_component_9 = keyFrame;

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fav.@_component_9, nameScope);
			}

			/// <summary>
			/// Targets the placeholder presenter's Foreground, pairing with the frame from fdh.
			/// </summary>
			internal void fdi(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fav.@_PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, (string)"Foreground");
			}

			/// <summary>
			/// Normal is registered and stored like the other states, but no storyboard is set, so
			/// this state carries no animations of its own.
			/// </summary>
			internal void fdj(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Normal", visualState);

				fav.@Normal = visualState;
			}

			/// <summary>
			/// PointerOver follows the same pattern as Disabled, with four animations in its
			/// storyboard.
			/// </summary>
			internal void fdk(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("PointerOver", visualState);

				fav.@PointerOver = visualState;

				// The delegate fields fbk to fbr cache fdl to fds in the same alternating
				// frame-then-animation order used for Disabled.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "PointerOver";
					visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {
						Children = {
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										// Zero-tick discrete frame, so the hover color applies
										// without a transition.
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbk ??= fdl)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbl ??= fdm)
							, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbm ??= fdn)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbn ??= fdo)
							, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbo ??= fdp)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbp ??= fdq)
							, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
										KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbq ??= fdr)
								}
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(fbr ??= fds)
						}
					};
				});
			}

			/// <summary>
			/// Configures the first PointerOver key frame, which is paired with the animation
			/// configured by fdm.
			/// </summary>
			internal void fdl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Binds Value to TextControlBorderBrushPointerOver through the same resolver call
				// and parse context as the Disabled frames.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", true, false, GlobalStaticResources.@ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// _component_10 continues the numbering after the five Disabled frames
				// (_component_5 to _component_9), so the PointerOver frames do not overwrite them.
				fav.@_component_10 = keyFrame;

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fav.@_component_10, nameScope);
			}
		}
	}
}
