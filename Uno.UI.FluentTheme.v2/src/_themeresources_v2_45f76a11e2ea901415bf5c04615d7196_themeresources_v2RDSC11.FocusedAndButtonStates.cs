/*
 * Builds two visual states of a text-control template and registers the CommonStates and
 * ButtonStates groups and the ButtonCollapsed state by name in the shared nameScope, storing each
 * on dcj. The Focused storyboard holds six object animations, each with a single zero-time
 * discrete key frame. Each pairs a frame handler, which binds the frame's Value to a theme
 * resource, with a target handler, which points the animation at a named template element and
 * property. Handlers are cached in fields so repeated builder runs reuse one delegate each. The
 * resource-bound frames are stored as _component_14 to _component_19 on dcj, and dfw walks those
 * with _component_0 to _component_13 to refresh resource bindings. The target handlers read
 * subject fields on dcj, so those fields must be set before the storyboard is built.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		sealed partial class cj
		{
			/// <summary>
			/// Registers the state as "Focused" and stores it on dcj right away, so lookups by name
			/// work before any storyboard exists. The storyboard itself is built only when
			/// SetVisualStateLazy runs the delegate passed to it.
			/// </summary>
			internal void dfe(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Focused", state);
				dcj.Focused = state;
				// Every segment below follows one pattern. It creates an
				// ObjectAnimationUsingKeyFrames and one DiscreteObjectKeyFrame at tick 0. It then
				// passes the frame with a cached frame handler, and the animation with a cached
				// target handler, through the XamlApply extension, and adds each result to its
				// parent collection.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// The Name set here must match the "Focused" string registered above, because
					// the state is found both through the name scope and by its Name.
					state.Name = "Focused";
					global::Microsoft.UI.Xaml.VisualState focusedState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Every *Timelines local in this delegate is the same storyboard.Children
					// collection. Animations are added in this order: placeholder foreground,
					// border background, bottom border thickness, bottom border brush, border
					// thickness, content foreground.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection placeholderTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames placeholderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection placeholderKeyFrames = placeholderAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame placeholderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero makes the discrete value take effect the moment the
					// storyboard starts, with no in-between frames.
					placeholderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// ddg caches the frame handler. The null check creates it once per cj
					// instance, and later runs of this builder reuse it. frameHandler and
					// animationHandler are temporaries shared by every segment, used only for the
					// chained assignment.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 placeholderFrameHandler = this.ddg;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler;
					if(placeholderFrameHandler == null)
					{
						this.ddg = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyPlaceholderForegroundFocusedFrame);
						placeholderFrameHandler = frameHandler;
					}
					// The frame handler here is ApplyPlaceholderForegroundFocusedFrame. It binds
					// Value to the TextControlPlaceholderForegroundFocused theme resource and
					// records the frame as _component_14.
					placeholderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(placeholderKeyFrame, placeholderFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 placeholderAnimationHandler = this.ddh;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler;
					if(placeholderAnimationHandler == null)
					{
						// TargetPlaceholderForeground aims this animation at the Foreground
						// property of PlaceholderTextContentPresenter.
						this.ddh = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetPlaceholderForeground);
						placeholderAnimationHandler = animationHandler;
					}
					placeholderTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(placeholderAnimation, placeholderAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The background segment uses the ddi and ddj caches. Its frame gets
					// TextControlBackgroundFocused, is stored as _component_15, and animates
					// BorderElement.Background.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 backgroundFrameHandler = this.ddi;
					if(backgroundFrameHandler == null)
					{
						this.ddi = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyBackgroundFocusedFrame);
						backgroundFrameHandler = frameHandler;
					}
					backgroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundKeyFrame, backgroundFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 backgroundAnimationHandler = this.ddj;
					if(backgroundAnimationHandler == null)
					{
						this.ddj = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetBorderBackground);
						backgroundAnimationHandler = animationHandler;
					}
					backgroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(backgroundAnimation, backgroundAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bottomThicknessTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bottomThicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bottomThicknessKeyFrames = bottomThicknessAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bottomThicknessKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bottomThicknessKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The bottom border thickness segment uses the ddk and ddl caches. Its frame
					// gets UnoTextControlBottomBorderFocusedThickness, is stored as _component_16,
					// and animates BottomBorderElement.BorderThickness.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 bottomThicknessFrameHandler = this.ddk;
					if(bottomThicknessFrameHandler == null)
					{
						this.ddk = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyBottomBorderThicknessFocusedFrame);
						bottomThicknessFrameHandler = frameHandler;
					}
					bottomThicknessKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomThicknessKeyFrame, bottomThicknessFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 bottomThicknessAnimationHandler = this.ddl;
					if(bottomThicknessAnimationHandler == null)
					{
						this.ddl = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetBottomBorderThickness);
						bottomThicknessAnimationHandler = animationHandler;
					}
					bottomThicknessTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomThicknessAnimation, bottomThicknessAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bottomBrushTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bottomBrushAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection bottomBrushKeyFrames = bottomBrushAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame bottomBrushKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					bottomBrushKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The bottom border brush segment uses the ddm and ddn caches. Its frame is
					// stored as _component_17. It targets BottomBorderElement like the previous
					// segment, but a different property (BorderBrush), so the two animations do
					// not overlap.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 bottomBrushFrameHandler = this.ddm;
					if(bottomBrushFrameHandler == null)
					{
						this.ddm = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyBorderOverlayBrushFocusedFrame);
						bottomBrushFrameHandler = frameHandler;
					}
					bottomBrushKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomBrushKeyFrame, bottomBrushFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 bottomBrushAnimationHandler = this.ddn;
					if(bottomBrushAnimationHandler == null)
					{
						this.ddn = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetBottomBorderBrush);
						bottomBrushAnimationHandler = animationHandler;
					}
					bottomBrushTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(bottomBrushAnimation, bottomBrushAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection thicknessTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection thicknessKeyFrames = thicknessAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thicknessKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					thicknessKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The border thickness segment uses the ddo and ddp caches. Its frame is
					// stored as _component_18. It animates BorderElement.BorderThickness, so
					// BorderElement gets two animations here: Background and BorderThickness.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 thicknessFrameHandler = this.ddo;
					if(thicknessFrameHandler == null)
					{
						this.ddo = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyBorderThicknessFocusedFrame);
						thicknessFrameHandler = frameHandler;
					}
					thicknessKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thicknessKeyFrame, thicknessFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 thicknessAnimationHandler = this.ddp;
					if(thicknessAnimationHandler == null)
					{
						this.ddp = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetBorderThickness);
						thicknessAnimationHandler = animationHandler;
					}
					thicknessTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thicknessAnimation, thicknessAnimationHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The foreground segment uses the ddq and ddr caches. Its frame is stored as
					// _component_19 and animates ContentElement.Foreground.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 foregroundFrameHandler = this.ddq;
					if(foregroundFrameHandler == null)
					{
						this.ddq = frameHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyForegroundFocusedFrame);
						foregroundFrameHandler = frameHandler;
					}
					foregroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundKeyFrame, foregroundFrameHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 foregroundAnimationHandler = this.ddr;
					if(foregroundAnimationHandler == null)
					{
						this.ddr = animationHandler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.TargetContentForeground);
						foregroundAnimationHandler = animationHandler;
					}
					foregroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(foregroundAnimation, foregroundAnimationHandler));
					// The storyboard is attached only after all six children are in place. The
					// state therefore never holds a partly filled storyboard.
					focusedState.Storyboard = storyboard;
					return;
				}
				);
			}

			/// <summary>
			/// Binds the frame's Value as a theme resource keyed
			/// TextControlPlaceholderForegroundFocused, resolved with the dictionary singleton's
			/// parse context. Hot reload is off for this binding. Saving the frame as _component_14
			/// is what lets dfw refresh this binding. SetNameScope gives the frame the same
			/// nameScope the states are registered in.
			/// </summary>
			internal void ApplyPlaceholderForegroundFocusedFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_14 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dcj._component_14, nameScope);
			}

			/// <summary>
			/// Sets both the target name and a direct target object. The object is read from
			/// dcj._PlaceholderTextContentPresenterSubject at the moment this runs, so that field
			/// must already be assigned when the Focused storyboard is built.
			/// </summary>
			internal void TargetPlaceholderForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.dcj._PlaceholderTextContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Same as the placeholder frame handler, but uses the TextControlBackgroundFocused key
			/// and stores the frame as _component_15 for refresh by dfw.
			/// </summary>
			internal void ApplyBackgroundFocusedFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_15 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dcj._component_15, nameScope);
			}

			/// <summary>
			/// Points the animation at BorderElement.Background, taking the object from
			/// dcj._BorderElementSubject. TargetBorderThickness shares this subject.
			/// </summary>
			internal void TargetBorderBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.dcj._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}

			/// <summary>
			/// Binds Value to UnoTextControlBottomBorderFocusedThickness and keeps the frame as
			/// _component_16. Because the animation is object-based, the resolved resource is
			/// applied as-is to BorderThickness, with no interpolation.
			/// </summary>
			internal void ApplyBottomBorderThicknessFocusedFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "UnoTextControlBottomBorderFocusedThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_16 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dcj._component_16, nameScope);
			}

			/// <summary>
			/// Targets BottomBorderElement.BorderThickness through dcj._BottomBorderElementSubject.
			/// TargetBottomBorderBrush uses the same subject.
			/// </summary>
			internal void TargetBottomBorderThickness(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.dcj._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderThickness");
			}

			/// <summary>
			/// Binds Value to UnoTextControlBorderOverlayBrushFocused and stores the frame as
			/// _component_17. This brush becomes the bottom border's BorderBrush while focused.
			/// </summary>
			internal void ApplyBorderOverlayBrushFocusedFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "UnoTextControlBorderOverlayBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_17 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dcj._component_17, nameScope);
			}

			/// <summary>
			/// Targets the BorderBrush of the same BottomBorderElement subject used by
			/// TargetBottomBorderThickness.
			/// </summary>
			internal void TargetBottomBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BottomBorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.dcj._BottomBorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			}

			/// <summary>
			/// Binds Value to TextControlBorderThemeThicknessFocused and stores the frame as
			/// _component_18.
			/// </summary>
			internal void ApplyBorderThicknessFocusedFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBorderThemeThicknessFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_18 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dcj._component_18, nameScope);
			}

			/// <summary>
			/// Targets BorderElement.BorderThickness. Its target object matches
			/// TargetBorderBackground's, so both Focused animations on BorderElement act on one
			/// instance.
			/// </summary>
			internal void TargetBorderThickness(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.dcj._BorderElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderThickness");
			}

			/// <summary>
			/// Binds Value to TextControlForegroundFocused and stores the frame as _component_19,
			/// the last index that dfw refreshes.
			/// </summary>
			internal void ApplyForegroundFocusedFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				dcj._component_19 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dcj._component_19, nameScope);
			}

			/// <summary>
			/// Targets ContentElement.Foreground through dcj._ContentElementSubject.
			/// </summary>
			internal void TargetContentForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.dcj._ContentElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}

			/// <summary>
			/// Only names and stores the CommonStates group. Its member states are registered
			/// separately, for example by dfe.
			/// </summary>
			internal void dfr(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("CommonStates", group);
				dcj.CommonStates = group;
			}

			/// <summary>
			/// Registers "ButtonVisible" and defers its storyboard to SetVisualStateLazy, the same
			/// way dfe does. This storyboard has one animation.
			/// </summary>
			internal void dfs(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ButtonVisible", state);
				dcj.ButtonVisible = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "ButtonVisible";
					global::Microsoft.UI.Xaml.VisualState visibleState = state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection timelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames revealAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection revealKeyFrames = revealAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame revealKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					revealKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Value is the fixed Visibility.Visible rather than a theme resource. So there
					// is no frame handler, the frame is not stored in a _component_ field, and dfw
					// never refreshes it.
					revealKeyFrame.Value = global::Microsoft.UI.Xaml.Visibility.Visible;
					revealKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)revealKeyFrame);
					// The target handler is an inline lambda cached in ddu. Like the Focused
					// handlers, it is created once per cj instance and reused on later builder
					// runs.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 revealAnimationHandler = this.ddu;
					if(revealAnimationHandler == null)
					{
						revealAnimationHandler = this.ddu = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							// Makes RevealButton visible through dcj._RevealButtonSubject. That
							// field must be set before this delegate first runs.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RevealButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.dcj._RevealButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						}
						;
					}
					timelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(revealAnimation, revealAnimationHandler));
					visibleState.Storyboard = storyboard;
					return;
				}
				);
			}

			/// <summary>
			/// ButtonCollapsed is only registered and stored, and no storyboard is attached here.
			/// Moving to it from ButtonVisible stops that state's Visibility animation, so
			/// RevealButton returns to its non-animated Visibility.
			/// </summary>
			internal void dfu(global::Microsoft.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("ButtonCollapsed", state);
				dcj.ButtonCollapsed = state;
			}

			/// <summary>
			/// Names and stores the ButtonStates group, which ButtonVisible and ButtonCollapsed
			/// belong to.
			/// </summary>
			internal void dfv(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("ButtonStates", group);
				dcj.ButtonStates = group;
			}

			/// <summary>
			/// Calls UpdateResourceBindings on all twenty stored components, _component_0 through
			/// _component_19, in index order. Indexes 14 to 19 are the Focused key frames stored by
			/// the frame handlers above, so a frame that is not stored there would miss this
			/// refresh. Neither sender nor args is used.
			/// </summary>
			internal void dfw(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(dcj._component_19);
			}
		}

		sealed partial class ck
		{
			/// <summary>
			/// Two public fields with no logic: a VisualState and a reference to a cj instance.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c1454;
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11.cj dfx;
		}
	}
}
