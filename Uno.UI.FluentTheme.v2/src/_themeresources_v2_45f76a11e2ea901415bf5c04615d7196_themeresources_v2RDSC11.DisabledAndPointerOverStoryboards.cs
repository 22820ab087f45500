/*
 * Fills two caller-supplied visual states with storyboards: one is named "Disabled" and gets six
 * object animations, the other is named "PointerOver" and gets three. Every animation holds one
 * discrete key frame at time zero, so each change lands as soon as the state's storyboard starts,
 * with no interpolation. Each animation, and all but one key frame, is passed through the shared
 * XamlApply helper with a numbered Apply handler, and the helper's result is what gets added. Each
 * storyboard is attached to its state only after its children are added.
 */
using System;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Logging;
using static Uno.UI.FeatureConfiguration;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		/// <summary>
		/// Takes a VisualState from the caller and fills it in place: the name and the storyboard
		/// are set on the passed object, so nothing is returned.
		/// </summary>
		private void BuildDisabledState(Microsoft.UI.Xaml.VisualState c1454)
		{
			c1454.Name = "Disabled";
			// Same object as the parameter under a second name, so setting the storyboard through
			// this alias sets it on the caller's state.
			global::Microsoft.UI.Xaml.VisualState return3 = c1454;
			Microsoft.UI.Xaml.Media.Animation.Storyboard if82;
			// A fresh storyboard per call, so each state built here owns its own timelines rather
			// than sharing them with another state.
			if82 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			// Every local like this one reads the same Children collection of the storyboard. The
			// animation and its key frame are each handed to the XamlApply helper with a handler.
			// No Value or target is set inline, so whatever the frame and animation change is left
			// to the handlers.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if83 =
if82.Children;			if83.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledKeyFrame1)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyDisabledAnimation1)));
			// Second Disabled animation, built the same way as the first but with its own pair of
			// numbered handlers.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if84 =
if82.Children;			if84.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledKeyFrame2)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyDisabledAnimation2)));
			// Third Disabled animation, again with a handler for the key frame and one for the
			// animation.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if85 =
if82.Children;			if85.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledKeyFrame3)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyDisabledAnimation3)));
			// Fourth Disabled animation, and the only one here whose key frame is not passed
			// through a handler: its value is written inline below. Only the animation itself
			// still goes through the XamlApply helper.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if86 =
if82.Children;			if86.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
// Time zero with a discrete frame means the value is applied at once on entering the state. The
// value is stored as the plain string "Collapsed", typed as object, not as an enum value.
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = "Collapsed",

}
,

}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyDisabledAnimation4)));
			// Fifth Disabled animation, back to the pattern of a handler for both the frame and
			// the animation.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if87 =
if82.Children;			if87.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledKeyFrame5)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyDisabledAnimation5)));
			// Sixth and last Disabled animation, so Children ends with six timelines, in the order
			// they were added.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if88 =
if82.Children;			if88.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyDisabledKeyFrame6)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyDisabledAnimation6)));
			// Attached last, so the state receives a storyboard that already holds all six
			// animations.
			return3.Storyboard = if82;
		}
		/// <summary>
		/// Same construction as the Disabled builder, but for the "PointerOver" state and with
		/// three animations, all of which use handlers for both the key frame and the animation.
		/// </summary>
		private void BuildPointerOverState(Microsoft.UI.Xaml.VisualState c1468)
		{
			c1468.Name = "PointerOver";
			// Alias of the parameter, so the storyboard assigned through it ends up on the
			// caller's state.
			global::Microsoft.UI.Xaml.VisualState return147 = c1468;
			Microsoft.UI.Xaml.Media.Animation.Storyboard if148;
			// A new storyboard for this state, independent of the one built for Disabled.
			if148 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			// First PointerOver animation: one discrete frame at tick zero whose content comes
			// from its handler, and an animation wrapped with its own handler.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if149 =
if148.Children;			if149.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverKeyFrame1)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPointerOverAnimation1)));
			// Second PointerOver animation, built on the same pattern with the next pair of
			// handlers.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if150 =
if148.Children;			if150.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverKeyFrame2)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPointerOverAnimation2)));
			// Third and last PointerOver animation, so this storyboard ends with three children.
			global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection if151 =
if148.Children;			if151.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames = 
{
themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyPointerOverKeyFrame3)),
}
,
}
, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ApplyPointerOverAnimation3)));
			// Assigned only after the three animations have been added, so the state gets the
			// complete storyboard.
			return147.Storyboard = if148;
		}
	}
}
