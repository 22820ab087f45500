using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using System.Numerics;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using System;
using Windows.UI.Xaml.Markup;
using Windows.UI;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Documents;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Core;
using Uno.Helpers;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.ApplicationModel.Resources.Core;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
using Uno.UI.Media;
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC56
	{
		#if !NET6_0_OR_GREATER
		#pragma warning disable  // Disable all warnings.
		#endif
		#pragma warning disable CS0129 // Fully disable some warnings that can't be disabled per instance.
		#pragma warning disable 0219,114,169,649 // Disable warnings for private types which are never used.
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		internal void Generated_28(global::Microsoft.UI.Xaml.VisualTransition c2389)
		{
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c2389, () =>
			{
				var c2390 = c2389;
				var c_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c2391 = c_Storyboard.Children;
				var c2393 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2393.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2176*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "14,11,14,0"}
				);
				c2391.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2393, (c2395) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2395, "ExpandButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2395, this._ExpandButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2395, "Padding");
				}
				));
				var c2394 = c_Storyboard.Children;
				var c2396 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2396.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2177*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "Stretch"}
				);
				c2394.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2396, (c2397) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2397, "ExpandButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2397, this._ExpandButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2397, "VerticalAlignment");
				}
				));
				var c2398 = c_Storyboard.Children;
				var c2400 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2400.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2178*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "Visible"}
				);
				c2398.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2400, (c2403) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2403, "HighContrastBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2403, this._HighContrastBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2403, "Visibility");
				}
				));
				var c2401 = c_Storyboard.Children;
				var c2404 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				c2404.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{/*2179*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), }, (c2405) =>
				{
					c2405.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{/*2180*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta", }
					);
				}
				));
				c2404.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
					{/*2181*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(4670000)), KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0", Value = (double)0D}
				);
				c2401.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2404, (c2406) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2406, "ClipGeometryTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2406, this._ClipGeometryTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2406, "Y");
				}
				));
				var c2402 = c_Storyboard.Children;
				var c2408 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				c2408.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
					{/*2183*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = (double)0D}
				);
				c2408.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
					{/*2184*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(4670000)), KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0", Value = (double)1D}
				);
				c2402.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2408, (c2410) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2410, "ContentControl");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2410, this._ContentControlSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2410, "Opacity");
				}
				));
				c2390.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)c_Storyboard;
			}
			);
		}
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		internal void Generated_29(global::Microsoft.UI.Xaml.VisualTransition c2411)
		{
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c2411, () =>
			{
				var c2412 = c2411;
				var c_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c2413 = c_Storyboard.Children;
				var c2415 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2415.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2185*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "14,11,14,0"}
				);
				c2413.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2415, (c2417) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2417, "ExpandButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2417, this._ExpandButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2417, "Padding");
				}
				));
				var c2414 = c_Storyboard.Children;
				var c2416 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2416.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2186*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "Stretch"}
				);
				c2414.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2416, (c2418) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2418, "ExpandButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2418, this._ExpandButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2418, "VerticalAlignment");
				}
				));
				var c2419 = c_Storyboard.Children;
				var c2421 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2421.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2187*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "Visible"}
				);
				c2419.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2421, (c2420) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2420, "HighContrastBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2420, this._HighContrastBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2420, "Visibility");
				}
				));
				var c2422 = c_Storyboard.Children;
				var c2425 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
				{/*2188*/KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{/*2189*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = (double)0D}
				 }
				}
				;
				c2425.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{/*2190*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1670000)), KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1", }, (c2426) =>
				{
					c2426.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{/*2191*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.MinimalVerticalDelta", }
					);
				}
				));
				c2422.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2425, (c2427) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2427, "ClipGeometryTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2427, this._ClipGeometryTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2427, "Y");
				}
				));
				var c2423 = c_Storyboard.Children;
				var c2429 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				c2429.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
					{/*2192*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = (double)1D}
				);
				c2429.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
					{/*2193*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(1670000)), KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.2,0 0,1", Value = (double)0D}
				);
				c2423.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2429, (c2431) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2431, "ContentControl");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2431, this._ContentControlSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2431, "Opacity");
				}
				));
				c2412.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)c_Storyboard;
			}
			);
		}
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		internal void Generated_30(global::Microsoft.UI.Xaml.VisualTransition c2432)
		{
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c2432, () =>
			{
				var c2433 = c2432;
				var c_Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c2434 = c_Storyboard.Children;
				var c2436 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2436.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2194*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "Stretch"}
				);
				c2434.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2436, (c2440) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2440, "ExpandButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2440, this._ExpandButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2440, "VerticalAlignment");
				}
				));
				var c2435 = c_Storyboard.Children;
				var c2437 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c2437.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{/*2195*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = "Visible"}
				);
				c2435.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2437, (c2439) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2439, "HighContrastBorder");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2439, this._HighContrastBorderSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2439, "Visibility");
				}
				));
				var c2438 = c_Storyboard.Children;
				var c2441 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
				{/*2196*/KeyFrames = { new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
				{/*2197*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)), Value = (double)0D}
				 }
				}
				;
				c2441.KeyFrames.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
				{/*2198*/KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(4670000)), KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9 0.2,1.0", }, (c2442) =>
				{
					c2442.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{/*2199*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.HiddenVerticalDelta", }
					);
				}
				));
				c2438.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(c2441, (c2443) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2443, "ContentTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2443, this._ContentTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2443, "Y");
				}
				));
				c2433.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)c_Storyboard;
			}
			);
		}
	}
}
