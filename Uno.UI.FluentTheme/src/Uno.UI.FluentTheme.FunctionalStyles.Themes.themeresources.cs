/*
 * Points a checkable control template's visual-state animations at their template parts and
 * registers those states by name. Each method that takes an ObjectAnimationUsingKeyFrames or
 * DoubleAnimation gives it a target name, a target object read from a hul subject member, and a
 * property path. Each method that takes a VisualState registers it in nameScope under a fixed
 * string and stores it on hul. The methods come in runs, one per state. Each run animates
 * ContentPresenter Foreground, RootGrid Background and BorderBrush, NormalRectangle Stroke and
 * Fill, and CheckGlyph Foreground, then hands over the state itself. The three checked runs add a
 * CheckGlyph Opacity animation, and CheckedNormal also animates NormalRectangle StrokeThickness to
 * a theme resource. SetTarget receives whatever the hul subject member holds when the method runs,
 * so those members need their elements first.
 */
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Windows.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.FluentTheme;

#pragma warning disable 105
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC38
	{
		private sealed partial class cd
		{
			/// <summary>
			/// Opens the UncheckedNormal run by aiming a keyframe animation at the ContentPresenter
			/// part's Foreground. The three Storyboard calls describe one target together, so the
			/// name string, the hul member and the path should change together; editing only one
			/// would leave the name pointing at one part and the object at another.
			/// </summary>
			internal void hyk (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2973)
			{
				// Records the part's template name on the animation, matching the name it has in
				// the template's namescope.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2973, name: "ContentPresenter");
				// Supplies the element object itself, read from hul at call time; if that member
				// has not been filled yet, its current value is what the animation keeps.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2973, target: hul._ContentPresenterSubject);
				// The path is resolved against the target element, so it must name a property that
				// the ContentPresenter's type actually has.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2973, path: "Foreground");
			}

			/// <summary>
			/// Same three-step wiring for the RootGrid part, here animating its Background within
			/// the UncheckedNormal run.
			/// </summary>
			internal void hyl (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2975)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2975, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2975, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2975, path: "Background");
			}

			/// <summary>
			/// Shares target name and hul member with hyl and differs only in path, so two separate
			/// animations drive two brushes of one RootGrid element.
			/// </summary>
			internal void hym (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2977)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2977, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2977, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2977, path: "BorderBrush");
			}

			/// <summary>
			/// Targets the NormalRectangle shape's Stroke, the outline brush the state swaps in.
			/// </summary>
			internal void hyn (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2979)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2979, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2979, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2979, path: "Stroke");
			}

			/// <summary>
			/// NormalRectangle Fill; together with hyn this sets both brushes of the same shape for
			/// UncheckedNormal.
			/// </summary>
			internal void hyo (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2981)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2981, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2981, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2981, path: "Fill");
			}

			/// <summary>
			/// CheckGlyph Foreground, the last keyframe animation of the UncheckedNormal run before
			/// hyq receives the state that owns these animations.
			/// </summary>
			internal void hyp (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2983)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2983, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2983, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2983, path: "Foreground");
			}

			/// <summary>
			/// Makes the UncheckedNormal state reachable two ways, by name through nameScope and
			/// directly through hul. The seven state methods here use seven distinct names, so no
			/// two registrations share a string.
			/// </summary>
			internal void hyq (global::Windows.UI.Xaml.VisualState c2984)
			{
				// The string passed here and the hul member on the next line carry the same name;
				// keep them in step when renaming.
				nameScope.RegisterName("UncheckedNormal", c2984);
				hul.UncheckedNormal = c2984;
			}

			/// <summary>
			/// Starts the UncheckedPointerOver run, which repeats the six-animation layout of hyk
			/// to hyp in the same order, beginning with ContentPresenter Foreground.
			/// </summary>
			internal void hyr (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2986)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2986, name: "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2986, target: hul._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2986, path: "Foreground");
			}

			/// <summary>
			/// RootGrid Background for UncheckedPointerOver; identical wiring to hyl, only the
			/// animation instance differs.
			/// </summary>
			internal void hys (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2988)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2988, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2988, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2988, path: "Background");
			}

			/// <summary>
			/// RootGrid BorderBrush for UncheckedPointerOver, paired with hys on the same element.
			/// </summary>
			internal void hyt (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2990)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2990, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2990, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2990, path: "BorderBrush");
			}

			/// <summary>
			/// NormalRectangle Stroke for UncheckedPointerOver.
			/// </summary>
			internal void hyu (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2992)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2992, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2992, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2992, path: "Stroke");
			}

			/// <summary>
			/// NormalRectangle Fill for UncheckedPointerOver, the second brush on the same shape as
			/// hyu.
			/// </summary>
			internal void hyv (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2994)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2994, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2994, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2994, path: "Fill");
			}

			/// <summary>
			/// CheckGlyph Foreground closes the UncheckedPointerOver animations; the state
			/// registration follows in hyx.
			/// </summary>
			internal void hyw (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2996)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2996, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2996, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2996, path: "Foreground");
			}

			/// <summary>
			/// Registers and stores the UncheckedPointerOver state, following the same two-step
			/// pattern as hyq.
			/// </summary>
			internal void hyx (global::Windows.UI.Xaml.VisualState c2997)
			{
				nameScope.RegisterName("UncheckedPointerOver", c2997);
				hul.UncheckedPointerOver = c2997;
			}

			/// <summary>
			/// Begins the UncheckedPressed run with ContentPresenter Foreground, again in the same
			/// part and property order as the earlier runs.
			/// </summary>
			internal void hyy (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2999)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c2999, name: "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c2999, target: hul._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c2999, path: "Foreground");
			}

			/// <summary>
			/// RootGrid Background for UncheckedPressed.
			/// </summary>
			internal void hyz (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3001)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3001, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3001, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3001, path: "Background");
			}

			/// <summary>
			/// RootGrid BorderBrush for UncheckedPressed; hyz and hza both resolve to the element
			/// held in hul._RootGridSubject.
			/// </summary>
			internal void hza (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3003)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3003, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3003, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3003, path: "BorderBrush");
			}

			/// <summary>
			/// NormalRectangle Stroke for UncheckedPressed.
			/// </summary>
			internal void hzb (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3005)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3005, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3005, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3005, path: "Stroke");
			}

			/// <summary>
			/// NormalRectangle Fill for UncheckedPressed.
			/// </summary>
			internal void hzc (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3007)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3007, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3007, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3007, path: "Fill");
			}

			/// <summary>
			/// CheckGlyph Foreground for UncheckedPressed, last before the state is handed to hze.
			/// </summary>
			internal void hzd (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3009)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3009, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3009, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3009, path: "Foreground");
			}

			/// <summary>
			/// Registers UncheckedPressed in nameScope and stores it on hul.
			/// </summary>
			internal void hze (global::Windows.UI.Xaml.VisualState c3010)
			{
				nameScope.RegisterName("UncheckedPressed", c3010);
				hul.UncheckedPressed = c3010;
			}

			/// <summary>
			/// Opens the UncheckedDisabled run, the fourth and last unchecked state, starting with
			/// ContentPresenter Foreground.
			/// </summary>
			internal void hzf (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3012)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3012, name: "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3012, target: hul._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3012, path: "Foreground");
			}

			/// <summary>
			/// RootGrid Background for UncheckedDisabled.
			/// </summary>
			internal void hzg (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3014)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3014, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3014, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3014, path: "Background");
			}

			/// <summary>
			/// RootGrid BorderBrush for UncheckedDisabled.
			/// </summary>
			internal void hzh (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3016)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3016, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3016, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3016, path: "BorderBrush");
			}

			/// <summary>
			/// NormalRectangle Stroke for UncheckedDisabled.
			/// </summary>
			internal void hzi (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3018)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3018, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3018, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3018, path: "Stroke");
			}

			/// <summary>
			/// NormalRectangle Fill for UncheckedDisabled.
			/// </summary>
			internal void hzj (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3020)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3020, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3020, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3020, path: "Fill");
			}

			/// <summary>
			/// CheckGlyph Foreground for UncheckedDisabled; like every unchecked run, this one has
			/// no DoubleAnimation.
			/// </summary>
			internal void hzk (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3022)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3022, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3022, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3022, path: "Foreground");
			}

			/// <summary>
			/// Registers UncheckedDisabled, the last of the four unchecked states.
			/// </summary>
			internal void hzl (global::Windows.UI.Xaml.VisualState c3023)
			{
				nameScope.RegisterName("UncheckedDisabled", c3023);
				hul.UncheckedDisabled = c3023;
			}

			/// <summary>
			/// Opens the CheckedNormal run. Its six keyframe animations target the same parts and
			/// properties as the unchecked runs, and two DoubleAnimations follow them.
			/// </summary>
			internal void hzm (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3025)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3025, name: "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3025, target: hul._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3025, path: "Foreground");
			}

			/// <summary>
			/// RootGrid Background for CheckedNormal.
			/// </summary>
			internal void hzn (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3027)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3027, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3027, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3027, path: "Background");
			}

			/// <summary>
			/// RootGrid BorderBrush for CheckedNormal.
			/// </summary>
			internal void hzo (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3029)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3029, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3029, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3029, path: "BorderBrush");
			}

			/// <summary>
			/// NormalRectangle Stroke for CheckedNormal; hzs later animates the same shape's
			/// StrokeThickness.
			/// </summary>
			internal void hzp (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3031)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3031, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3031, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3031, path: "Stroke");
			}

			/// <summary>
			/// NormalRectangle Fill for CheckedNormal.
			/// </summary>
			internal void hzq (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3033)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3033, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3033, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3033, path: "Fill");
			}

			/// <summary>
			/// CheckGlyph Foreground for CheckedNormal; hzt targets the same glyph's Opacity.
			/// </summary>
			internal void hzr (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3035)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3035, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3035, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3035, path: "Foreground");
			}

			/// <summary>
			/// A numeric animation of NormalRectangle StrokeThickness. It is the only animation in
			/// this file that also gets its To value here, and the only StrokeThickness target; the
			/// other checked runs have none.
			/// </summary>
			internal void hzs (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c3036)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3036, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3036, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3036, path: "StrokeThickness");
				// Binds To to the resource keyed CheckBoxCheckedStrokeThickness as a theme
				// resource, resolved with the shared parse context. DoubleAnimation.To holds a
				// nullable double, so the key has to resolve to a numeric value the animation can
				// use.
				ResourceResolver.ApplyResource(c3036, DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// CheckGlyph Opacity for CheckedNormal. Only target and path are set here, and it is
			/// the extra animation that each checked run carries and no unchecked run does.
			/// </summary>
			internal void hzt (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c3037)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3037, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3037, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3037, path: "Opacity");
			}

			/// <summary>
			/// Registers CheckedNormal, the first of the three checked states.
			/// </summary>
			internal void hzu (global::Windows.UI.Xaml.VisualState c3038)
			{
				nameScope.RegisterName("CheckedNormal", c3038);
				hul.CheckedNormal = c3038;
			}

			/// <summary>
			/// Starts the CheckedPointerOver run with ContentPresenter Foreground.
			/// </summary>
			internal void hzv (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3040)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3040, name: "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3040, target: hul._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3040, path: "Foreground");
			}

			/// <summary>
			/// RootGrid Background for CheckedPointerOver.
			/// </summary>
			internal void hzw (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3042)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3042, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3042, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3042, path: "Background");
			}

			/// <summary>
			/// RootGrid BorderBrush for CheckedPointerOver.
			/// </summary>
			internal void hzx (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3044)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3044, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3044, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3044, path: "BorderBrush");
			}

			/// <summary>
			/// NormalRectangle Stroke for CheckedPointerOver.
			/// </summary>
			internal void hzy (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3046)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3046, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3046, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3046, path: "Stroke");
			}

			/// <summary>
			/// NormalRectangle Fill for CheckedPointerOver.
			/// </summary>
			internal void hzz (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3048)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3048, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3048, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3048, path: "Fill");
			}

			/// <summary>
			/// CheckGlyph Foreground for CheckedPointerOver.
			/// </summary>
			internal void iaa (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3050)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3050, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3050, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3050, path: "Foreground");
			}

			/// <summary>
			/// CheckGlyph Opacity for CheckedPointerOver. Unlike CheckedNormal, this run has no
			/// StrokeThickness animation, so the shape's thickness is not animated by any method
			/// for this state.
			/// </summary>
			internal void iab (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c3051)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3051, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3051, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3051, path: "Opacity");
			}

			/// <summary>
			/// Registers CheckedPointerOver in nameScope and stores it on hul.
			/// </summary>
			internal void iac (global::Windows.UI.Xaml.VisualState c3052)
			{
				nameScope.RegisterName("CheckedPointerOver", c3052);
				hul.CheckedPointerOver = c3052;
			}

			/// <summary>
			/// Starts the CheckedPressed run, the last in this file, with ContentPresenter
			/// Foreground.
			/// </summary>
			internal void iad (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3054)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3054, name: "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3054, target: hul._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3054, path: "Foreground");
			}

			/// <summary>
			/// RootGrid Background for CheckedPressed.
			/// </summary>
			internal void iae (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3056)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3056, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3056, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3056, path: "Background");
			}

			/// <summary>
			/// RootGrid BorderBrush for CheckedPressed.
			/// </summary>
			internal void iaf (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3058)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3058, name: "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3058, target: hul._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3058, path: "BorderBrush");
			}

			/// <summary>
			/// NormalRectangle Stroke for CheckedPressed.
			/// </summary>
			internal void iag (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3060)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3060, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3060, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3060, path: "Stroke");
			}

			/// <summary>
			/// NormalRectangle Fill for CheckedPressed.
			/// </summary>
			internal void iah (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3062)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3062, name: "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3062, target: hul._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3062, path: "Fill");
			}

			/// <summary>
			/// CheckGlyph Foreground for CheckedPressed.
			/// </summary>
			internal void iai (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3064)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3064, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3064, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3064, path: "Foreground");
			}

			/// <summary>
			/// CheckGlyph Opacity for CheckedPressed, matching the wiring of hzt and iab.
			/// </summary>
			internal void iaj (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c3065)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(item: c3065, name: "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(item: c3065, target: hul._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(item: c3065, path: "Opacity");
			}

			/// <summary>
			/// Registers CheckedPressed, the seventh and last state. There is no CheckedDisabled
			/// counterpart among these methods.
			/// </summary>
			internal void iak (global::Windows.UI.Xaml.VisualState c3066)
			{
				nameScope.RegisterName("CheckedPressed", c3066);
				hul.CheckedPressed = c3066;
			}
		}
	}
}
