#nullable enable

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127
	{
		private sealed partial class bgw
		{
			internal void uyx()
			{
				c4926.Name = "MultiSelectEnabled";
				c4926.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
{
	KeyFrames =
	{
		new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0L),
			Value = -32.0f,
		},
		new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(3330000L),
			Value = (double)0.0f,
			KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
		},
	},
}, uyw.utk ?? (uyw.utk = animation => 
{
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyw.urs._MultiSelectCheckBoxTransformSubject);
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
})),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
{
	KeyFrames =
	{
		new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0L),
			Value = -32.0f,
		},
		new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(3330000L),
			Value = (double)0.0f,
			KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1",
		},
	},
}, uyw.utl ?? (uyw.utl = animation => 
{
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyw.urs._ContentPresenterTranslateTransformSubject);
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
})),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
	KeyFrames =
	{
		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0L),
			Value = "Visible",
		},
	},
}, uyw.utm ?? (uyw.utm = animation => 
{
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyw.urs._MultiSelectSquareSubject);
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
})),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
	KeyFrames =
	{
		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0L),
			Value = "Visible",
		},
	},
}, uyw.utn ?? (uyw.utn = animation => 
{
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyw.urs._MultiSelectCheckSubject);
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
})),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
	KeyFrames =
	{
		new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0L),
			Value = "32,0,0,0",
		},
	},
}, uyw.uto ?? (uyw.uto = animation => 
{
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterGrid");
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, uyw.urs._ContentPresenterGridSubject);
	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
})),
					}
				};
			}
		}
	}
}
