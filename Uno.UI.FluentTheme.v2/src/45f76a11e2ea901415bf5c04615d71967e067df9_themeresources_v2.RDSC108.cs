/*
 * Configures the disabled-state and focus-engagement visual states of a slider template, one
 * template object per method. Keyframe methods resolve a theme resource into the frame's Value,
 * store the frame in a numbered _component_ slot on rld and give it nameScope. Animation methods
 * point the animation at a template part, using both its name and the reference held in rld's
 * matching Subject field. Group and state methods register the object in nameScope and publish it
 * on rld. The two focus-engaged states get their storyboards built lazily, and each animation's
 * targeting delegate is cached in rnr, rns, rnu or rnv for reuse.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 472 // Nullable value types
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::Uno.Foundation.Logging;
using global::Uno.UI.Xaml;
using global::Uno.UI.Controls;
using global::Uno.UI.DataBinding;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Shapes;
using Uno.UI;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private sealed partial class aie
		{
			/// <summary>
			/// Resolves SliderTrackValueFillDisabled into the frame's Value as a theme resource
			/// rather than a static one, so the lookup runs through the dictionary's parse context
			/// and is not tracked for hot reload.
			/// </summary>
			internal void rqk(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6475)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6475, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Stores the frame in slot 37 before scoping it. Each keyframe method writes its
				// own slot, from 37 through 47, so running one twice overwrites that slot and
				// never touches another.
				rld._component_37 = c6475;
				// Gives the frame the same name scope the states are registered in, so any name
				// lookups from it resolve within this template.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_37, nameScope);
			}

			/// <summary>
			/// Targets the Fill of the horizontal decrease part, the part whose disabled value
			/// above is the value-fill brush.
			/// </summary>
			internal void rql(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6476)
			{
				Storyboard.SetTargetName(c6476, "HorizontalDecreaseRect");
				// SetTarget uses whatever rld._HorizontalDecreaseRectSubject holds when this runs,
				// so that field must be filled first for the direct reference to be set. The
				// target name on the line above is set as well.
				Storyboard.SetTarget(c6476, rld._HorizontalDecreaseRectSubject);
				Storyboard.SetTargetProperty(c6476, "Fill");
			}

			/// <summary>
			/// Same pattern as rqk, but resolves the plain track fill for slot 38, pairing with the
			/// horizontal track animation below.
			/// </summary>
			internal void rqm(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6477)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6477, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_38 = c6477;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_38, nameScope);
			}

			/// <summary>
			/// Fill is a plain property path here because the key frames are object frames that
			/// replace the whole brush.
			/// </summary>
			internal void rqn(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6478)
			{
				Storyboard.SetTargetName(c6478, "HorizontalTrackRect");
				Storyboard.SetTarget(c6478, rld._HorizontalTrackRectSubject);
				Storyboard.SetTargetProperty(c6478, "Fill");
			}

			/// <summary>
			/// Repeats the value-fill resource from rqk for the vertical orientation, writing slot
			/// 39 instead of 37.
			/// </summary>
			internal void rqo(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6479)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6479, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_39 = c6479;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_39, nameScope);
			}

			/// <summary>
			/// Vertical counterpart of rql. It reads the vertical decrease Subject field, so a
			/// horizontal-only layout leaves whatever that field holds as the target.
			/// </summary>
			internal void rqp(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6480)
			{
				Storyboard.SetTargetName(c6480, "VerticalDecreaseRect");
				Storyboard.SetTarget(c6480, rld._VerticalDecreaseRectSubject);
				Storyboard.SetTargetProperty(c6480, "Fill");
			}

			/// <summary>
			/// Vertical track fill frame, slot 40. It uses the same resource key as rqm.
			/// </summary>
			internal void rqq(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6481)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6481, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_40 = c6481;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_40, nameScope);
			}

			/// <summary>
			/// Targets the vertical track's Fill, mirroring rqn.
			/// </summary>
			internal void rqr(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6482)
			{
				Storyboard.SetTargetName(c6482, "VerticalTrackRect");
				Storyboard.SetTarget(c6482, rld._VerticalTrackRectSubject);
				Storyboard.SetTargetProperty(c6482, "Fill");
			}

			/// <summary>
			/// Resolves the disabled thumb background into slot 41 for the horizontal thumb
			/// animation that follows.
			/// </summary>
			internal void rqs(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6483)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6483, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_41 = c6483;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_41, nameScope);
			}

			/// <summary>
			/// The thumb is targeted through Background rather than Fill, so the resolved resource
			/// must suit a control background.
			/// </summary>
			internal void rqt(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6484)
			{
				Storyboard.SetTargetName(c6484, "HorizontalThumb");
				Storyboard.SetTarget(c6484, rld._HorizontalThumbSubject);
				Storyboard.SetTargetProperty(c6484, "Background");
			}

			/// <summary>
			/// Same resource as rqs, stored in slot 42 for the vertical thumb.
			/// </summary>
			internal void rqu(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6485)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6485, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_42 = c6485;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_42, nameScope);
			}

			/// <summary>
			/// Points at the vertical thumb's Background, reading rld._VerticalThumbSubject at call
			/// time.
			/// </summary>
			internal void rqv(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6486)
			{
				Storyboard.SetTargetName(c6486, "VerticalThumb");
				Storyboard.SetTarget(c6486, rld._VerticalThumbSubject);
				Storyboard.SetTargetProperty(c6486, "Background");
			}

			/// <summary>
			/// A color frame rather than an object frame: the resource is applied to
			/// ColorKeyFrame.ValueProperty, so it has to resolve to a Color, not a brush. The four
			/// tick-bar frames, slots 43 to 46, all use this key.
			/// </summary>
			internal void rqw(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6487)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6487, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_43 = c6487;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_43, nameScope);
			}

			/// <summary>
			/// Animates a color inside the existing brush instead of replacing the brush.
			/// </summary>
			internal void rqx(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6488)
			{
				Storyboard.SetTargetName(c6488, "TopTickBar");
				Storyboard.SetTarget(c6488, rld._TopTickBarSubject);
				// Two-step path: take the Shape's Fill, then that SolidColorBrush's Color. If the
				// Fill is not a SolidColorBrush, the second step has nothing of that type to
				// resolve against.
				Storyboard.SetTargetProperty(c6488, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}

			/// <summary>
			/// Bottom tick bar frame, slot 44, same key as rqw.
			/// </summary>
			internal void rqy(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6489)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6489, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_44 = c6489;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_44, nameScope);
			}

			/// <summary>
			/// Same nested Fill-to-Color path as rqx, aimed at the bottom tick bar.
			/// </summary>
			internal void rqz(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6490)
			{
				Storyboard.SetTargetName(c6490, "BottomTickBar");
				Storyboard.SetTarget(c6490, rld._BottomTickBarSubject);
				Storyboard.SetTargetProperty(c6490, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}

			/// <summary>
			/// Left tick bar frame, slot 45.
			/// </summary>
			internal void rra(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6491)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6491, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_45 = c6491;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_45, nameScope);
			}

			/// <summary>
			/// Left tick bar color animation, following the same path shape.
			/// </summary>
			internal void rrb(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6492)
			{
				Storyboard.SetTargetName(c6492, "LeftTickBar");
				Storyboard.SetTarget(c6492, rld._LeftTickBarSubject);
				Storyboard.SetTargetProperty(c6492, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}

			/// <summary>
			/// Right tick bar frame, slot 46, the last of the four tick-bar frames.
			/// </summary>
			internal void rrc(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6493)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6493, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_46 = c6493;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_46, nameScope);
			}

			/// <summary>
			/// Right tick bar color animation.
			/// </summary>
			internal void rrd(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6494)
			{
				Storyboard.SetTargetName(c6494, "RightTickBar");
				Storyboard.SetTarget(c6494, rld._RightTickBarSubject);
				Storyboard.SetTargetProperty(c6494, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}

			/// <summary>
			/// Container background color frame in slot 47. It uses its own resource key, distinct
			/// from the tick bars.
			/// </summary>
			internal void rre(Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame c6495)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6495, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.ValueProperty, "SliderContainerBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_47 = c6495;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(rld._component_47, nameScope);
			}

			/// <summary>
			/// Targets the container as a Panel, so the path starts from Panel.Background instead
			/// of Shape.Fill.
			/// </summary>
			internal void rrf(Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames c6496)
			{
				Storyboard.SetTargetName(c6496, "SliderContainer");
				Storyboard.SetTarget(c6496, rld._SliderContainerSubject);
				// Like the tick bars, this changes the Color of the current background brush,
				// which must therefore be a SolidColorBrush.
				Storyboard.SetTargetProperty(c6496, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}

			/// <summary>
			/// Registers the group under CommonStates and also stores it on rld, so it can be
			/// reached both by name lookup and through the field.
			/// </summary>
			internal void rrg(Microsoft.UI.Xaml.VisualStateGroup c6497)
			{
				nameScope.RegisterName("CommonStates", c6497);
				this.rld.CommonStates = c6497;
			}

			/// <summary>
			/// Registered and stored like the others, but no storyboard is attached here, so
			/// entering this state runs no animations of its own.
			/// </summary>
			internal void rrh(Microsoft.UI.Xaml.VisualState c6498)
			{
				nameScope.RegisterName("FocusDisengaged", c6498);
				this.rld.FocusDisengaged = c6498;
			}

			/// <summary>
			/// Registers the horizontal focus-engaged state, then defers building its storyboard
			/// until the state is needed.
			/// </summary>
			internal void rri(Microsoft.UI.Xaml.VisualState c6499)
			{
				nameScope.RegisterName("FocusEngagedHorizontal", c6499);
				rld.FocusEngagedHorizontal = c6499;
				// The delegate passed to SetVisualStateLazy builds the state's storyboard later,
				// so the objects inside it are not created while this method runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6499, delegate
				{
					// Sets the Name again inside the deferred builder, alongside the registration
					// done outside it.
					c6499.Name = "FocusEngagedHorizontal";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// The first animation turns the focus border's template-focus flag off. The
					// ??= stores the targeting delegate in rnr on first build and reuses it
					// afterwards.
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// A zero-tick KeyTime applies the value the instant the state
								// starts, with no interpolation.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "False"
							}
						}
					}, rnr ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6501) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6501, "FocusBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6501, this.rld._FocusBorderSubject);
						// Attached-property path, written with the full namespace prefix of
						// Control.IsTemplateFocusTarget.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6501, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}));
					// The second animation turns the flag on for the horizontal thumb, so focus
					// moves from the border to the thumb while engaged.
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "True"
							}
						}
					}, rns ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6503) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6503, "HorizontalThumb");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6503, this.rld._HorizontalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6503, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}));
					// Assigned only after both animations are added, so the state never holds a
					// half-built storyboard.
					c6499.Storyboard = storyboard;
					return;
				});
			}

			/// <summary>
			/// Vertical twin of rri. It uses the separate caches rnu and rnv, so each state keeps
			/// its own delegates.
			/// </summary>
			internal void rrl(Microsoft.UI.Xaml.VisualState c6504)
			{
				nameScope.RegisterName("FocusEngagedVertical", c6504);
				rld.FocusEngagedVertical = c6504;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6504, delegate
				{
					// The name is reapplied inside the deferred builder, as in the horizontal
					// state.
					c6504.Name = "FocusEngagedVertical";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "False"
							}
						}
					}, rnu ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6506) => {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6506, "FocusBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6506, this.rld._FocusBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6506, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}));
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames = {
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "True"
							}
						}
					}, rnv ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6508) => {
						// The only difference from the horizontal state: focus goes to the
						// vertical thumb, read from its Subject field when the storyboard is
						// built.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6508, "VerticalThumb");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6508, this.rld._VerticalThumbSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6508, "(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
					}));
					c6504.Storyboard = storyboard;
					return;
				});
			}

			/// <summary>
			/// Registers and publishes the group that holds the disengaged and engaged focus
			/// states, keeping them apart from CommonStates.
			/// </summary>
			internal void rro(Microsoft.UI.Xaml.VisualStateGroup c6509)
			{
				nameScope.RegisterName("FocusEngagementStates", c6509);
				this.rld.FocusEngagementStates = c6509;
			}
		}
	}
}
