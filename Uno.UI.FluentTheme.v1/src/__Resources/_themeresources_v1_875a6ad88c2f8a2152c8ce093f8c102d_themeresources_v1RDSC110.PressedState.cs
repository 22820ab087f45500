/*
 * Builds the Pressed visual state of a ToggleSwitch template. BuildPressedState registers the
 * state, stores it in qjc.Pressed, and gives SetVisualStateLazy a builder that fills one
 * storyboard with seven object animations, each holding a single key frame. Each animation is set
 * up by two handler methods further down. A frame handler resolves a theme resource by key into
 * the key frame's Value and records the frame in a qjc component field. A target handler points
 * the animation at a template part held in qjc and names the property to change.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ToggleSwitchTemplateScope
		{
			/// <summary>
			/// Takes a VisualState that already exists and attaches the Pressed behaviour to it,
			/// without creating a new one. The scope's nameScope and its qjc fields must already be
			/// set up, because the name registration and the target handlers read them.
			/// </summary>
			internal void BuildPressedState(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registration and the assignment to qjc.Pressed run right away, outside the
				// lambda. The state can therefore be found by name, and through qjc, whether or
				// not the storyboard has been built yet.
				nameScope.RegisterName("Pressed", visualState);
				qjc.Pressed = visualState;
				// Everything inside this lambda only builds the storyboard. When it runs is
				// decided by SetVisualStateLazy, so none of the state's other setup should be
				// moved in here.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					visualState,
					() =>
					{
						// Name is set again inside the builder, so the state carries "Pressed" as
						// its Name property as well as its name-scope entry.
						visualState.Name = "Pressed";
						Microsoft.UI.Xaml.VisualState state = visualState;
						// Only one storyboard is built for the state. It is attached in a single
						// step, after all seven animations have been added to it.
						Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// Each of the seven blocks below repeats the same steps. It fetches
						// storyboard.Children, creates an ObjectAnimationUsingKeyFrames with one
						// DiscreteObjectKeyFrame, passes the frame and then the animation through
						// XamlApply with a cached handler, and adds the results. All seven
						// Children locals point at the same collection, so the order of the blocks
						// sets the timeline order.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection outerStrokeChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames outerStrokeAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection outerStrokeFrames = outerStrokeAnimation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame outerStrokeFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete frame at time zero makes the value jump as soon as the
						// storyboard starts, with no interpolation. A pressed switch therefore
						// changes colour at once rather than fading.
						outerStrokeFrame.KeyTime = System.TimeSpan.FromTicks(0);
						// The delegate is built only the first time, through qju ?? (qju = ...),
						// and is reused on later builds by the same scope instance. The same
						// pattern with qjw through qkg covers the other frames.
						outerStrokeFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerStrokeFrame, qju ?? (qju = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyStrokeOffPressedFrame))));
						// The animation goes through XamlApply after its frame has been added,
						// using the ApplyOuterBorderStrokeTarget handler cached in qjv. Traced
						// through: the frame handler puts the ToggleSwitchStrokeOffPressed
						// resource into Value, and this handler targets OuterBorder's Stroke.
						outerStrokeChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerStrokeAnimation, qjv ?? (qjv = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyOuterBorderStrokeTarget))));
						// The second animation also targets OuterBorder, this time its Fill, using
						// the ToggleSwitchFillOffPressed resource. Together with the first block,
						// this means both the outline and the fill of the outer border change.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection outerFillChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames outerFillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection outerFillFrames = outerFillAnimation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame outerFillFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						outerFillFrame.KeyTime = System.TimeSpan.FromTicks(0);
						outerFillFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerFillFrame, qjw ?? (qjw = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFillOffPressedFrame))));
						outerFillChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerFillAnimation, qjx ?? (qjx = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyOuterBorderFillTarget))));
						// From here the knob bounds are animated with the "On" resources,
						// ToggleSwitchFillOnPressed for Fill. The outer border above uses the
						// "Off" resources, so each part receives the key that matches it.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobBoundsFillChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobBoundsFillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobBoundsFillFrames = knobBoundsFillAnimation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobBoundsFillFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						knobBoundsFillFrame.KeyTime = System.TimeSpan.FromTicks(0);
						knobBoundsFillFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobBoundsFillFrame, qjy ?? (qjy = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyFillOnPressedFrame))));
						knobBoundsFillChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobBoundsFillAnimation, qjz ?? (qjz = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyKnobBoundsFillTarget))));
						// Stroke of SwitchKnobBounds gets ToggleSwitchStrokeOnPressed. This pairs
						// with the Fill animation above, so both properties of that part change
						// together.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobBoundsStrokeChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobBoundsStrokeAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobBoundsStrokeFrames = knobBoundsStrokeAnimation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobBoundsStrokeFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						knobBoundsStrokeFrame.KeyTime = System.TimeSpan.FromTicks(0);
						knobBoundsStrokeFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobBoundsStrokeFrame, qka ?? (qka = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyStrokeOnPressedFrame))));
						knobBoundsStrokeChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobBoundsStrokeAnimation, qkb ?? (qkb = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyKnobBoundsStrokeTarget))));
						// SwitchKnobOff's Fill gets ToggleSwitchKnobFillOffPressed. The knob for
						// each position is a separate part, so each needs its own animation.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOffFillChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOffFillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobOffFillFrames = knobOffFillAnimation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOffFillFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						knobOffFillFrame.KeyTime = System.TimeSpan.FromTicks(0);
						knobOffFillFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOffFillFrame, qkc ?? (qkc = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyKnobFillOffPressedFrame))));
						knobOffFillChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOffFillAnimation, qkd ?? (qkd = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyKnobOffFillTarget))));
						// SwitchKnobOn's Fill gets ToggleSwitchKnobFillOnPressed, which mirrors
						// the SwitchKnobOff block with the "On" key.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOnFillChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOnFillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection knobOnFillFrames = knobOnFillAnimation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOnFillFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						knobOnFillFrame.KeyTime = System.TimeSpan.FromTicks(0);
						knobOnFillFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOnFillFrame, qke ?? (qke = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyKnobFillOnPressedFrame))));
						knobOnFillChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOnFillAnimation, qkf ?? (qkf = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplyKnobOnFillTarget))));
						// The last animation changes Background on SwitchAreaGrid rather than Fill
						// or Stroke. It uses ToggleSwitchContainerBackgroundPressed, cached in qkg
						// with its target handler in qkh.
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection areaBackgroundChildren = storyboard.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames areaBackgroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection areaBackgroundFrames = areaBackgroundAnimation.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame areaBackgroundFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						areaBackgroundFrame.KeyTime = System.TimeSpan.FromTicks(0);
						areaBackgroundFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(areaBackgroundFrame, qkg ?? (qkg = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(ApplyContainerBackgroundPressedFrame))));
						areaBackgroundChildren.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(areaBackgroundAnimation, qkh ?? (qkh = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(ApplySwitchAreaBackgroundTarget))));
						// The storyboard is assigned to the state only after all seven children
						// are in place, so the state never holds a partly filled storyboard.
						state.Storyboard = storyboard;
					}
				);
			}

			/// <summary>
			/// Frame handler for the outer border's stroke. It binds Value to a resource by key,
			/// keeps the frame in a qjc field, and gives the frame the template's name scope.
			/// </summary>
			internal void ApplyStrokeOffPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is not fixed here. ApplyResource resolves the key
				// "ToggleSwitchStrokeOffPressed" onto ObjectKeyFrame.ValueProperty, using the
				// parse context of this theme's resource dictionary. The two boolean flags are
				// passed unchanged in every frame handler in this file.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOffPressed", true, false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Each frame handler writes its own component field, numbered 16 through 22 in
				// block order. Reordering the blocks leaves the fields unchanged, because each
				// handler names its field directly.
				qjc._component_16 = keyFrame;
				// Setting the name scope on the stored frame links it to the same nameScope that
				// holds "Pressed" and the template's parts.
				Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_16, nameScope);
			}

			/// <summary>
			/// Target handler for the first animation. It records both a target name and a direct
			/// target object, and names the property as a string.
			/// </summary>
			internal void ApplyOuterBorderStrokeTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
				// SetTarget reads qjc._OuterBorderSubject when this handler runs, so that field
				// must already hold its value by then. The Stroke and Fill animations share it.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qjc._OuterBorderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Same steps as the stroke frame handler, with the key "ToggleSwitchFillOffPressed"
			/// and the field _component_17.
			/// </summary>
			internal void ApplyFillOffPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOffPressed", true, false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_17 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_17, nameScope);
			}

			/// <summary>
			/// Differs from ApplyOuterBorderStrokeTarget only in the property, Fill instead of
			/// Stroke. Both animations act on the same OuterBorder subject.
			/// </summary>
			internal void ApplyOuterBorderFillTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qjc._OuterBorderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Uses the "On" fill key for the knob bounds and stores the frame in _component_18.
			/// </summary>
			internal void ApplyFillOnPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchFillOnPressed", true, false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_18 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_18, nameScope);
			}

			/// <summary>
			/// Both knob-bounds animations target qjc._SwitchKnobBoundsSubject under the name
			/// "SwitchKnobBounds". This one sets Fill.
			/// </summary>
			internal void ApplyKnobBoundsFillTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qjc._SwitchKnobBoundsSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Stroke frame for the knob bounds, using the key "ToggleSwitchStrokeOnPressed" and
			/// the field _component_19.
			/// </summary>
			internal void ApplyStrokeOnPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchStrokeOnPressed", true, false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_19 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_19, nameScope);
			}

			/// <summary>
			/// Paired with ApplyKnobBoundsFillTarget. It uses the same subject and name but sets
			/// Stroke.
			/// </summary>
			internal void ApplyKnobBoundsStrokeTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobBounds");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qjc._SwitchKnobBoundsSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Stroke");
			}

			/// <summary>
			/// Fill frame for the off-position knob, using the key "ToggleSwitchKnobFillOffPressed"
			/// and the field _component_20.
			/// </summary>
			internal void ApplyKnobFillOffPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOffPressed", true, false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_20 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_20, nameScope);
			}

			/// <summary>
			/// Targets qjc._SwitchKnobOffSubject. This is a different part from SwitchKnobOn, so
			/// the two knobs are animated separately.
			/// </summary>
			internal void ApplyKnobOffFillTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOff");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qjc._SwitchKnobOffSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Fill frame for the on-position knob, using the key "ToggleSwitchKnobFillOnPressed"
			/// and the field _component_21.
			/// </summary>
			internal void ApplyKnobFillOnPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobFillOnPressed", true, false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_21 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_21, nameScope);
			}

			/// <summary>
			/// Targets the Fill of qjc._SwitchKnobOnSubject under the name "SwitchKnobOn".
			/// </summary>
			internal void ApplyKnobOnFillTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchKnobOn");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qjc._SwitchKnobOnSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
			}

			/// <summary>
			/// Background frame for the switch area, using the key
			/// "ToggleSwitchContainerBackgroundPressed" and the last component field,
			/// _component_22.
			/// </summary>
			internal void ApplyContainerBackgroundPressedFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchContainerBackgroundPressed", true, false, global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				qjc._component_22 = keyFrame;
				Microsoft.UI.Xaml.NameScope.SetNameScope(qjc._component_22, nameScope);
			}

			/// <summary>
			/// The only target handler that sets Background. SwitchAreaGrid is animated through
			/// that property rather than through Fill or Stroke.
			/// </summary>
			internal void ApplySwitchAreaBackgroundTarget(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "SwitchAreaGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qjc._SwitchAreaGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			}
		}
	}
}
