/*
 * Sets up the pressed-state track fill animations. Two discrete keyframes take their Value from
 * the theme resource key SliderTrackValueFillPressed. Two object animations target the Fill of the
 * horizontal and vertical decrease rectangles. Each keyframe method stores its keyframe in a field
 * of rld and gives it the shared nameScope. Each animation method gets both its target name and
 * its target object from rld.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108 : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private sealed partial class aie
		{
			/// <summary>
			/// Sets up one keyframe and records it in rld._component_34.
			/// </summary>
			internal void rqd(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6468)
			{
				// The Value is looked up by key through the resource resolver, using this
				// dictionary's parse context, instead of being set as a literal.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)(c6468), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_34 = ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c6468);
				// Gives the stored keyframe the name scope held by this instance.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)rld._component_34, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			internal void rqe(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6469)
			{
				// The name string and the object passed to SetTarget both refer to the same
				// horizontal rectangle.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c6469), "HorizontalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c6469), rld._HorizontalDecreaseRectSubject);
				// The animation's keyframe values are applied to the rectangle's Fill.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c6469), "Fill");
			}
			/// <summary>
			/// Does the same as rqd, but stores the keyframe in rld._component_35.
			/// </summary>
			internal void rqf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6470)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)(c6470), global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", true, false, (object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				rld._component_35 = ((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c6470);
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)rld._component_35, (global::Microsoft.UI.Xaml.Markup.INameScope)nameScope);
			}
			/// <summary>
			/// The vertical counterpart of rqe. It targets VerticalDecreaseRect through
			/// rld._VerticalDecreaseRectSubject and animates Fill.
			/// </summary>
			internal void rqg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6471)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c6471), "VerticalDecreaseRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c6471), rld._VerticalDecreaseRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c6471), "Fill");
			}
		}
    }
}
