/*
 * Registers visual states, a state group and visual transitions by name, and aims the animations
 * they use at named template parts. Each VisualState, VisualStateGroup or VisualTransition passed
 * in is registered under a fixed string in nameScope. The same instance is then stored in the
 * like-named member of ogm. Each ObjectAnimationUsingKeyFrames gets a target name, a direct target
 * read from the matching ogm subject field, and a property path string. Each
 * RepositionThemeAnimation joins nameScope and binds its starting horizontal offset to a
 * TemplateSettings value of the templated parent. The subject fields are read at the moment of
 * each call, so they must already hold their values.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116
	{
		private sealed partial class hh
		{
			/// <summary>
			/// Registers the state under "Normal" so name lookups through nameScope find it, then
			/// keeps the same instance in ogm.Normal; the lookup and the field therefore refer to
			/// one object, and renaming either string or member alone would split them.
			/// </summary>
			internal void ojs(global::Microsoft.UI.Xaml.VisualState c7253)
			{
				nameScope.RegisterName(@"Normal", c7253);
				ogm.Normal = c7253;
			}

			/// <summary>
			/// Aims the timeline at OuterBorder's Stroke in two ways: SetTargetName records the
			/// string, and SetTarget hands over the reference currently held in
			/// ogm._OuterBorderSubject. The string and the field name the same element, so keep
			/// them in step when renaming parts. Property names such as "Stroke" are plain strings
			/// resolved at run time, so the compiler does not catch a misspelling.
			/// </summary>
			internal void ojt(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7255)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7255, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7255, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7255, "Stroke");
			}

			/// <summary>
			/// Same OuterBorder target as ojt but on Fill; one ObjectAnimationUsingKeyFrames drives
			/// a single property path, so animating two properties of one element takes two
			/// timelines.
			/// </summary>
			internal void oju(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7257)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7257, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7257, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7257, "Fill");
			}

			/// <summary>
			/// Key frames of an ObjectAnimationUsingKeyFrames swap values outright at their key
			/// times, with no interpolation, which suits brush properties like Fill that have no
			/// numeric in-between.
			/// </summary>
			internal void ojv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7259)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7259, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7259, ogm._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7259, "Fill");
			}

			internal void ojw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7261)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7261, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7261, ogm._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7261, "Fill");
			}

			/// <summary>
			/// SwitchKnobBounds is animated on both Fill here and Stroke in ojy, each through its
			/// own timeline and the same subject field.
			/// </summary>
			internal void ojx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7263)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7263, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7263, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7263, "Fill");
			}

			internal void ojy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7265)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7265, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7265, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7265, "Stroke");
			}

			/// <summary>
			/// SwitchAreaGrid is targeted on Background rather than Fill, because the property path
			/// must name a property that exists on that element's type; Fill and Stroke are used
			/// only for the other parts.
			/// </summary>
			internal void ojz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7267)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7267, "SwitchAreaGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7267, ogm._SwitchAreaGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7267, "Background");
			}

			/// <summary>
			/// Registers the state under "PointerOver" and stores it in ogm.PointerOver, mirroring
			/// ojs so the field and the scoped name stay one object.
			/// </summary>
			internal void oka(global::Microsoft.UI.Xaml.VisualState c7268)
			{
				nameScope.RegisterName(@"PointerOver", c7268);
				ogm.PointerOver = c7268;
			}

			/// <summary>
			/// A separate timeline instance with the same OuterBorder Stroke wiring as ojt; each
			/// method configures only the object it is given, so changing the target here leaves
			/// ojt's timeline untouched.
			/// </summary>
			internal void okb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7270)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7270, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7270, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7270, "Stroke");
			}

			internal void okc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7272)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7272, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7272, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7272, "Fill");
			}

			internal void okd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7274)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7274, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7274, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7274, "Fill");
			}

			internal void oke(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7276)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7276, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7276, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7276, "Stroke");
			}

			internal void okf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7278)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7278, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7278, ogm._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7278, "Fill");
			}

			internal void okg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7280)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7280, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7280, ogm._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7280, "Fill");
			}

			internal void okh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7282)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7282, "SwitchAreaGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7282, ogm._SwitchAreaGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7282, "Background");
			}

			/// <summary>
			/// Registers the state under "Pressed" and keeps it in ogm.Pressed.
			/// </summary>
			internal void oki(global::Microsoft.UI.Xaml.VisualState c7283)
			{
				nameScope.RegisterName(@"Pressed", c7283);
				ogm.Pressed = c7283;
			}

			/// <summary>
			/// HeaderContentPresenter is targeted on Foreground, which a content presenter exposes
			/// for its text. Its subject field is read here like every other part.
			/// </summary>
			internal void okj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7285)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7285, "HeaderContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7285, ogm._HeaderContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7285, "Foreground");
			}

			/// <summary>
			/// OffContentPresenter Foreground; it is paired with OnContentPresenter in okl, so both
			/// presenters get their own timeline.
			/// </summary>
			internal void okk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7287)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7287, "OffContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7287, ogm._OffContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7287, "Foreground");
			}

			internal void okl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7289)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7289, "OnContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7289, ogm._OnContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7289, "Foreground");
			}

			/// <summary>
			/// Another OuterBorder Stroke timeline, wired exactly like ojt and okb but on its own
			/// instance.
			/// </summary>
			internal void okm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7291)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7291, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7291, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7291, "Stroke");
			}

			internal void okn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7293)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7293, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7293, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7293, "Fill");
			}

			internal void oko(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7295)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7295, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7295, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7295, "Fill");
			}

			internal void okp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7297)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7297, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7297, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7297, "Stroke");
			}

			internal void okq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7299)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7299, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7299, ogm._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7299, "Fill");
			}

			internal void okr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7301)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7301, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7301, ogm._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7301, "Fill");
			}

			internal void oks(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7303)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7303, "SwitchAreaGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7303, ogm._SwitchAreaGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7303, "Background");
			}

			/// <summary>
			/// Registers the state under "Disabled" and keeps it in ogm.Disabled.
			/// </summary>
			internal void okt(global::Microsoft.UI.Xaml.VisualState c7304)
			{
				nameScope.RegisterName(@"Disabled", c7304);
				ogm.Disabled = c7304;
			}

			/// <summary>
			/// The group is registered in the same nameScope as its states, under "CommonStates",
			/// and stored in ogm.CommonStates, so the group and its states can all be found by name
			/// through one scope.
			/// </summary>
			internal void oku(global::Microsoft.UI.Xaml.VisualStateGroup c7305)
			{
				nameScope.RegisterName(@"CommonStates", c7305);
				ogm.CommonStates = c7305;
			}

			/// <summary>
			/// Puts the theme animation into nameScope so name lookups made from it resolve against
			/// the names registered above. It then binds FromHorizontalOffset to the templated
			/// parent's TemplateSettings.KnobCurrentToOnOffset; the concatenation yields that
			/// dotted path. With the default OneWay mode, later changes to the setting flow into
			/// the animation. For example, a value of 20 starts the target 20 units right of its
			/// layout position and slides it back to that position.
			/// </summary>
			internal void okv(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7306)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7306, nameScope);
				c7306.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
					Path = new global::Microsoft.UI.Xaml.PropertyPath("" + "TemplateSettings" + "." + "KnobCurrentToOnOffset")
				});
			}

			/// <summary>
			/// Opacity is a double, but here it is set through object key frames, so it jumps at
			/// key times instead of fading.
			/// </summary>
			internal void okw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7308)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7308, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7308, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7308, "Opacity");
			}

			/// <summary>
			/// OuterBorder Opacity; together with the knob Opacity timelines around it, this lets
			/// several parts switch visibility at the same key times.
			/// </summary>
			internal void okx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7310)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7310, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7310, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7310, "Opacity");
			}

			internal void oky(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7312)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7312, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7312, ogm._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7312, "Opacity");
			}

			internal void okz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7314)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7314, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7314, ogm._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7314, "Opacity");
			}

			/// <summary>
			/// Registers the transition under "DraggingToOnTransition" and stores it in
			/// ogm.DraggingToOnTransition; a transition is registered by name just as the states
			/// are.
			/// </summary>
			internal void ola(global::Microsoft.UI.Xaml.VisualTransition c7315)
			{
				nameScope.RegisterName(@"DraggingToOnTransition", c7315);
				ogm.DraggingToOnTransition = c7315;
			}

			internal void olb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7317)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7317, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7317, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7317, "Opacity");
			}

			internal void olc(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7319)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7319, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7319, ogm._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7319, "Opacity");
			}

			internal void old(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7321)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7321, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7321, ogm._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7321, "Opacity");
			}

			/// <summary>
			/// Registers the transition under "OnToDraggingTransition" and keeps it in
			/// ogm.OnToDraggingTransition.
			/// </summary>
			internal void ole(global::Microsoft.UI.Xaml.VisualTransition c7322)
			{
				nameScope.RegisterName(@"OnToDraggingTransition", c7322);
				ogm.OnToDraggingTransition = c7322;
			}

			/// <summary>
			/// Same scope and binding pattern as okv, but the start offset comes from
			/// TemplateSettings.KnobCurrentToOffOffset. A negative value such as -20 starts the
			/// target 20 units to the left of its layout position.
			/// </summary>
			internal void olf(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7323)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7323, nameScope);
				c7323.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
					Path = new global::Microsoft.UI.Xaml.PropertyPath("" + "TemplateSettings" + "." + "KnobCurrentToOffOffset")
				});
			}

			/// <summary>
			/// SwitchKnobBounds Opacity once more, on a fresh timeline; like the others, it reads
			/// ogm._SwitchKnobBoundsSubject at the time of this call.
			/// </summary>
			internal void olg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7325)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7325, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7325, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7325, "Opacity");
			}

			internal void olh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7327)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7327, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7327, ogm._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7327, "Opacity");
			}

			internal void oli(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7329)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7329, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7329, ogm._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7329, "Opacity");
			}

			/// <summary>
			/// Registers the transition under "DraggingToOffTransition" and keeps it in
			/// ogm.DraggingToOffTransition.
			/// </summary>
			internal void olj(global::Microsoft.UI.Xaml.VisualTransition c7330)
			{
				nameScope.RegisterName(@"DraggingToOffTransition", c7330);
				ogm.DraggingToOffTransition = c7330;
			}

			/// <summary>
			/// Binds FromHorizontalOffset to TemplateSettings.KnobOnToOffOffset on the templated
			/// parent, after joining nameScope. The offset is taken from the parent each time the
			/// binding updates, rather than fixed here.
			/// </summary>
			internal void olk(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7331)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7331, nameScope);
				c7331.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
					Path = new global::Microsoft.UI.Xaml.PropertyPath("" + "TemplateSettings" + "." + "KnobOnToOffOffset")
				});
			}

			/// <summary>
			/// Registers the transition under "OnToOffTransition" and keeps it in
			/// ogm.OnToOffTransition.
			/// </summary>
			internal void oll(global::Microsoft.UI.Xaml.VisualTransition c7332)
			{
				nameScope.RegisterName(@"OnToOffTransition", c7332);
				ogm.OnToOffTransition = c7332;
			}

			/// <summary>
			/// Binds FromHorizontalOffset to TemplateSettings.KnobOffToOnOffset. It differs from
			/// olk only in the path segment, so mixing up the two names would send the knob's start
			/// position the wrong way without any compile error.
			/// </summary>
			internal void olm(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c7333)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7333, nameScope);
				c7333.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
					Path = new global::Microsoft.UI.Xaml.PropertyPath("" + "TemplateSettings" + "." + "KnobOffToOnOffset")
				});
			}

			/// <summary>
			/// SwitchKnobBounds Opacity, wired as in okw and olb; every Opacity timeline here
			/// targets one of SwitchKnobBounds, OuterBorder, SwitchKnobOn or SwitchKnobOff.
			/// </summary>
			internal void oln(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7335)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7335, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7335, ogm._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7335, "Opacity");
			}

			internal void olo(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7337)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7337, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7337, ogm._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7337, "Opacity");
			}

			internal void olp(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7339)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7339, "SwitchKnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7339, ogm._SwitchKnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7339, "Opacity");
			}

			/// <summary>
			/// SwitchKnobOff Opacity; its counterpart on SwitchKnobOn is olp just above, each with
			/// its own subject field.
			/// </summary>
			internal void olq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c7341)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7341, "SwitchKnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7341, ogm._SwitchKnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7341, "Opacity");
			}

			/// <summary>
			/// Registers the transition under "OffToOnTransition" and keeps it in
			/// ogm.OffToOnTransition.
			/// </summary>
			internal void olr(global::Microsoft.UI.Xaml.VisualTransition c7342)
			{
				nameScope.RegisterName(@"OffToOnTransition", c7342);
				ogm.OffToOnTransition = c7342;
			}
		}
	}
}
