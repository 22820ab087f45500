/*
 * Builds two visual states for the theme's resource dictionary by filling in a VisualState the
 * caller passes in. MultiSelectEnabled sets the state's name and a storyboard that slides three X
 * offsets into place over 333 ms. The same storyboard also shows two elements and sets a left
 * margin at once. DataPlaceholder sets its name and a storyboard that only shows two elements.
 * Each animation is tied to its element through a target name, a target object held in a field of
 * this class, and a property name.
 */
using MUX = Microsoft.UI.Xaml;
using Uno.Disposables;
using Uno.UI.FluentTheme.v2.__Resources;

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.UI;
using _View = Microsoft.UI.Xaml.UIElement;

using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC73
	{
		/// <summary>
		/// Fills the given state in place and returns nothing. Any storyboard the state already had
		/// is replaced.
		/// </summary>
		public static void MultiSelectEnabled(global::Microsoft.UI.Xaml.VisualState change)
		{
		// VisualStateManager looks states up by this name, so renaming it stops GoToState calls
		// that use the old name from finding the state.
		change.Name = @"MultiSelectEnabled";
		// The six animations are children of one storyboard, so they all start together when the
		// state is entered.
		change.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
{
Children =
{
new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
{
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
{
// At time zero the X offset is -32, 32 units to the left of its resting value of 0.
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = -32,
},
new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
{
// 3,330,000 ticks of 100 ns each come to 333 ms. The spline's control points (0.1,0.9) and (0.2,1)
// put most of the movement early and ease slowly into 0.
KeyTime = global::System.TimeSpan.FromTicks(3330000),
Value = 0,
KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectCheckBoxTransformSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
{
// Runs from +32 to 0 with the same timing and spline as the first animation. At each moment this X
// offset is the negative of the first one, for example +16 against -16, so their sum stays 0.
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = 32,
},
new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(3330000),
Value = 0,
KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectClipTransform");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectClipTransformSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");}),new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
{
// Uses the same start, end, timing and spline as the first animation, so this X offset moves in
// step with it.
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = -32,
},
new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(3330000),
Value = 0,
KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterTranslateTransformSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");}),new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
// A discrete frame at time zero switches the value at once, with no fade. The value is written as
// the string form of a Visibility.
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = "Visible",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectSquareSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}),new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
// Shown at the same moment as the square, in the same way.
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = "Visible",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _MultiSelectCheckSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}),new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
// Left margin 32, other sides 0. It applies at once while the presenter translate above starts at
// -32, so the two offsets add to 0 at the start and to 32 after 333 ms.
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = "32,0,0,0",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterGrid");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterGridSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");})
}
};
		}

		/// <summary>
		/// Fills the given state in place with a storyboard that has no timed movement. Its only
		/// frames are two visibility frames at time zero.
		/// </summary>
		public static void DataPlaceholder(global::Microsoft.UI.Xaml.VisualState change)
		{
		// This is the name that GoToState matches when entering this state.
		change.Name = @"DataPlaceholder";
		change.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
{
Children =
{
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
// The value is written as a Visibility string. It applies the moment the state is entered.
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = "Visible",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderTextBlockSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}),new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
// Shown at the same instant as the text block, so the two elements appear together.
KeyTime = global::System.TimeSpan.FromTicks(0),
Value = "Visible",
},
}
}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderRect");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderRectSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");})
}
};
		}
	}
}
