/*
 * Fills in the visual state held in c3121 as "IndeterminateNormal", with two setters and a
 * storyboard of seven object animations. The two setters put the check glyph's AnimatedIcon into
 * its indeterminate pose with a zero margin. Each animation holds a single key frame and is built
 * by CreateFrameAnimation from a pair of handlers that hye keeps in fields. Because those fields
 * are filled only once, repeated calls to hyf reuse the same delegates.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
#pragma warning disable 105
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class nk
		{
			internal void hyf()
			{
				c3121.Name = "IndeterminateNormal";
				// The property path names the attached State property of AnimatedIcon, so the
				// setter switches the icon to its NormalIndeterminate state instead of setting an
				// ordinary property.
				c3121.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hye.hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalIndeterminate"));
				// The margin is given as the string "0" and left for the setter to convert to the
				// Margin property's type.
				c3121.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hye.hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), "0"));
				// Each child pairs a XamlApplyHandler29 for the key frame with a
				// XamlApplyHandler30 for the animation. Each ??= builds a delegate only while its
				// hye field is still null, so later runs reuse the stored pair rather than
				// allocating new ones.
				c3121.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						CreateFrameAnimation(
							hye.hof ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hye.huz),
							hye.hog ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hye.hva)),
						CreateFrameAnimation(
							hye.hoh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hye.hvb),
							hye.hoi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hye.hvc)),
						CreateFrameAnimation(
							hye.hoj ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hye.hvd),
							hye.hok ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hye.hve)),
						CreateFrameAnimation(
							hye.hol ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hye.hvf),
							hye.hom ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hye.hvg)),
						CreateFrameAnimation(
							hye.hon ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hye.hvh),
							hye.hoo ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hye.hvi)),
						CreateFrameAnimation(
							hye.hop ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hye.hvj),
							hye.hoq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hye.hvk)),
						CreateFrameAnimation(
							hye.hor ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hye.hvl),
							hye.hos ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hye.hvm)),
					}
				};
			}

			private static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateFrameAnimation(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler)
			{
				var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// A key time of zero ticks makes the discrete frame's value apply as soon as the
				// storyboard starts, with no interpolation.
				var frame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) };
				// The frame handler configures the frame before it is added, and the value
				// XamlApply returns is what goes into KeyFrames.
				animation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame, frameHandler));
				// The animation handler runs after its key frame is already in KeyFrames, and the
				// value it returns is this method's result.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationHandler);
			}
		}
	}
}
