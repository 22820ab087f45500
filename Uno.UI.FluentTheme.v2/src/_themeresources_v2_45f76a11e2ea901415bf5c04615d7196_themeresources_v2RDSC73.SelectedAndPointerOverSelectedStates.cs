/*
 * Builds the storyboards for two visual states, Selected and PointerOverSelected, by filling in
 * the Name and Storyboard of a VisualState passed in as a plain object. Each storyboard holds six
 * animations, all taking effect at time zero. Two DoubleAnimations set Opacity to 1 on the
 * elements named IconBorderRectangle and IconCheckMark. Four single-keyframe object animations set
 * the Foreground, Background, Fill and BorderBrush values to values returned by GetThemeResource.
 * The two states use the same targets and properties, and differ only in three of the four
 * resource keys.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using StyleResourceDictionary = Microsoft.UI.Xaml.ResourceDictionary;
namespace Uno.UI.FluentTheme.v2.__Resources
{/// <summary>
	/// ThemeResources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	/// </summary>
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{/// <summary>
		/// Selected
		/// </summary>
		/// <param name="s"></param>
		private static void ApplySelectedState(object s)
		{
			// The cast throws InvalidCastException if the caller passes anything other than a
			// VisualState, so callers must hand in the state object itself.
			var visualState = (global::Microsoft.UI.Xaml.VisualState)s;
			visualState.Name = "Selected";
			var storyboard = new Storyboard();
			// Each timelineCollectionN variable reads the same storyboard.Children property, so
			// all six animations end up in this one storyboard.
			var timelineCollection0 = storyboard.Children;
			// A zero-tick Duration with only To set makes Opacity jump to 1 from whatever value it
			// had as soon as the state is entered, with no visible fade.
			var opacityAnimation = new DoubleAnimation()
			{Duration = new Duration(TimeSpan.FromTicks(0L)), To = 1D}.SetAnimationTarget("IconBorderRectangle", "(UIElement.Opacity)");
			timelineCollection0.Add(opacityAnimation);
			var timelineCollection1 = storyboard.Children;
			var opacityAnimation1 = new DoubleAnimation()
			{Duration = new Duration(TimeSpan.FromTicks(0L)), To = 1D}.SetAnimationTarget("IconCheckMark", "(UIElement.Opacity)");
			timelineCollection1.Add(opacityAnimation1);
			var timelineCollection2 = storyboard.Children;
			// Brush-valued properties can't use a DoubleAnimation, so a key-frame animation with
			// one DiscreteObjectKeyFrame at KeyTime zero swaps in the resource value instantly.
			var objectAnimation = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(18916)}
		}
			}.SetAnimationTarget("IconBorderRectangle", "(ContentControl.Foreground)");
			timelineCollection2.Add(objectAnimation);
			var timelineCollection3 = storyboard.Children;
			// Key 17551 is shared with PointerOverSelected, so the ellipse background stays the
			// same across both states.
			var objectAnimation1 = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(17551)}
		}
			}.SetAnimationTarget("IconThemeBackgroundEllipse", "(ContentControl.Background)");
			timelineCollection3.Add(objectAnimation1);
			var timelineCollection4 = storyboard.Children;
			var objectAnimation2 = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(18917)}
		}
			}.SetAnimationTarget("IconCheckMark", "(Shape.Fill)");
			timelineCollection4.Add(objectAnimation2);
			var timelineCollection5 = storyboard.Children;
			var objectAnimation3 = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(19462)}
		}
			}.SetAnimationTarget("IconBorderRectangle", "(ContentControl.BorderBrush)");
			timelineCollection5.Add(objectAnimation3);
			// The storyboard is attached only after all six children are added.
			visualState.Storyboard = storyboard;
		}

		/// <summary>
		/// PointerOverSelected
		/// </summary>
		/// <param name="s"></param>
		private static void ApplyPointerOverSelectedState(object s)
		{
			// Same cast rule as the Selected state: a non-VisualState argument throws.
			var vsg = (VisualState)s;
			vsg.Name = "PointerOverSelected";
			var storyboard = new Storyboard();
			var timelineCollection0 = storyboard.Children;
			var opacityAnimation = new DoubleAnimation()
			{Duration = new Duration(TimeSpan.FromTicks(0L)), To = 1D}.SetAnimationTarget("IconBorderRectangle", "(UIElement.Opacity)");
			timelineCollection0.Add(opacityAnimation);
			var timelineCollection1 = storyboard.Children;
			var opacityAnimation1 = new DoubleAnimation()
			{Duration = new Duration(TimeSpan.FromTicks(0L)), To = 1D}.SetAnimationTarget("IconCheckMark", "(UIElement.Opacity)");
			timelineCollection1.Add(opacityAnimation1);
			var timelineCollection2 = storyboard.Children;
			// This differs from Selected in the resource key for Foreground, and likewise for Fill
			// and BorderBrush below. Opacity and Background match, so moving the pointer over a
			// selected item changes only these three values.
			var objectAnimation = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(18918)}
		}
			}.SetAnimationTarget("IconBorderRectangle", "(ContentControl.Foreground)");
			timelineCollection2.Add(objectAnimation);
			var timelineCollection3 = storyboard.Children;
			var objectAnimation1 = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(17551)}
		}
			}.SetAnimationTarget("IconThemeBackgroundEllipse", "(ContentControl.Background)");
			timelineCollection3.Add(objectAnimation1);
			var timelineCollection4 = storyboard.Children;
			var objectAnimation2 = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(18919)}
		}
			}.SetAnimationTarget("IconCheckMark", "(Shape.Fill)");
			timelineCollection4.Add(objectAnimation2);
			var timelineCollection5 = storyboard.Children;
			var objectAnimation3 = new ObjectAnimationUsingKeyFrames()
			{KeyFrames = 
		{
			new DiscreteObjectKeyFrame()
			{KeyTime = (KeyTime)TimeSpan.FromTicks(0L), Value = GetThemeResource(19463)}
		}
			}.SetAnimationTarget("IconBorderRectangle", "(ContentControl.BorderBrush)");
			timelineCollection5.Add(objectAnimation3);
			// Assigning here completes the state. It has the same six animation targets as
			// Selected, so switching between the two states overrides every property the other one
			// set.
			vsg.Storyboard = storyboard;
		}
	}
}
