/*
 * Defines two visual states for an app bar toggle button template. Each Apply method registers its
 * state in the shared name scope and stores it on `__that` right away, but fills in the setters
 * and storyboard only inside a callback passed to `MarkupHelper.SetVisualStateLazy`. Compact swaps
 * the inner border margin and collapses `TextLabel`. LabelOnRight moves `TextLabel` to row 0,
 * column 1, left-aligns it, and takes the margins and a minimum height from theme resources. Every
 * animation uses one discrete key frame at time zero, so each value applies at once when the state
 * is entered.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31 {
		sealed partial class kp
		{
			/// <summary>
			/// Registers the state and stores it before any content exists, so a lookup by the name
			/// "Compact" finds the object even while its setter and storyboard are still unbuilt.
			/// </summary>
			internal void ApplyCompactState(global::Microsoft.UI.Xaml.VisualState c4843) {
				ily.__nameScope.RegisterName("Compact", c4843);
				__that.Compact = c4843;
				// Everything inside this callback runs only when the lazy helper invokes it, so
				// the state's Name, Setters and Storyboard stay unset until then.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4843, () => {
					c4843.Name = "Compact";
					c4843.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The target pairs the `_AppBarToggleButtonInnerBorderSubject` object
							// with its "Margin" property, so the setter points at that object
							// directly rather than at a name.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "Margin"),
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ima ??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter c4844) => {
							// Keeps the setter in `__that._component_8` and gives it the shared
							// name scope, so it resolves names in the same scope as the state.
							__that._component_8 = c4844;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, ily.__nameScope);
							// `ResolveResourceStatic` reads "AppBarButtonInnerBorderCompactMargin"
							// once, when the setter is built. A later theme change does not update
							// this value, unlike the key frames in LabelOnRight.
							c4844.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderCompactMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						})));
					// The single key frame holds the value "Collapsed" at time zero. `TextLabel`
					// is therefore hidden for as long as Compact is the active state.
					c4843.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = new global::System.TimeSpan(0), Value = "Collapsed" },
						}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(imb ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4846) => {
							// Each animation gets both a target name and the target object from
							// `ily`. The object reference points the animation at that element
							// without looking the name up.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4846, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4846, ily._TextLabelSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4846, "Visibility");
						}),
					}};
					return;
				} );
			}
			/// <summary>
			/// Registers and stores LabelOnRight the same way Compact does. This state has no
			/// setters; all six of its changes are storyboard animations.
			/// </summary>
			internal void ApplyLabelOnRightState(global::Microsoft.UI.Xaml.VisualState c4847) {
				ily.__nameScope.RegisterName("LabelOnRight", c4847);
				__that.LabelOnRight = c4847;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4847, () => {
					c4847.Name = "LabelOnRight";
					// The storyboard has six animations. Two adjust layout (the `ContentViewbox`
					// margin and the `ContentRoot` minimum height), and four place and style
					// `TextLabel`.
					c4847.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard { Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = new global::System.TimeSpan(0) }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(imd ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4848) => {
								// Each key frame with a resource value is kept in a `_component_`
								// field and joins the shared name scope before its value is
								// applied.
								__that._component_9 = c4848;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, ily.__nameScope);
								// `isThemeResourceExtension: true` binds the key frame's Value to
								// "AppBarButtonContentViewboxMargin" as a theme resource. It is
								// not read once like the Compact setter's value.
								ResourceResolverSingleton.Instance.ApplyResource(c4848, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}),
						}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ime ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4849) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4849, "ContentViewbox");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4849, ily._ContentViewboxSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4849, "Margin");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = new global::System.TimeSpan(0) }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(imf ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4850) => {
								__that._component_11 = c4850;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, ily.__nameScope);
								// Sets the `ContentRoot` minimum height from
								// "AppBarThemeCompactHeight". The key frame is kept in
								// `_component_11`; field numbering skips 10.
								ResourceResolverSingleton.Instance.ApplyResource(c4850, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}),
						}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(img ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4851) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4851, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4851, ily._ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4851, "MinHeight");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = new global::System.TimeSpan(0), Value = "0" },
						}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(imh ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4853) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4853, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4853, ily._TextLabelSubject);
							// The parenthesized path names the `Grid.Row` attached property. With
							// Value "0", `TextLabel` moves to the first row.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4853, "(Microsoft.UI.Xaml.Controls:Grid.Row)");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = new global::System.TimeSpan(0), Value = "1" },
						}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(imi ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4855) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4855, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4855, ily._TextLabelSubject);
							// Value "1" puts `TextLabel` in the second column, next to the content
							// rather than below it.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4855, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = new global::System.TimeSpan(0), Value = "Left" },
						}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(imj ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4857) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4857, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4857, ily._TextLabelSubject);
							// "Left" aligns the label's text to the start of its column.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4857, "TextAlignment");
						}),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = new global::System.TimeSpan(0) }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(imk ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4858) => {
								__that._component_12 = c4858;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, ily.__nameScope);
								// The label's margin comes from
								// "AppBarToggleButtonTextLabelOnRightMargin", bound as a theme
								// resource like the other LabelOnRight values.
								ResourceResolverSingleton.Instance.ApplyResource(c4858, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarToggleButtonTextLabelOnRightMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}),
						}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(iml ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4859) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4859, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4859, ily._TextLabelSubject);
							// A fourth animation targets `TextLabel`, this time its "Margin". Each
							// animation targets a different property, so none of them override one
							// another.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4859, "Margin");
						}),
					}};
					// The callback returns nothing; its only work is to fill in the state object
					// it captured.
					return;
				} );
			}
		}
	}
}
