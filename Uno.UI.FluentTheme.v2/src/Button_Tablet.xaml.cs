/*
 * Builds the "PointerOver" visual state's storyboard. tjt names the state held in c6926 and fills
 * a new Storyboard with eleven single-keyframe timelines: three color, four object and four double
 * animations. Each timeline comes from a helper that creates the animation and its keyframe, then
 * passes each through the XamlApply extension with a setup handler read from tjs. The storyboard
 * is assigned to c6926 only after all children are added.
 */
using System;
using System.Linq.Expressions;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Globalization;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class ami
		{
			internal void tjt()
			{
				// The state's name is set before its storyboard is built.
				c6926.Name = "PointerOver";
				var storyboard = new Storyboard();

				// Each `??=` fills an sx* field from its matching te* field only while that field
				// is null. Later calls reuse the stored handler rather than reading the te* field
				// again.
				storyboard.Children.Add(ColorAnimation(tjs.sxg ??= tjs.tec, tjs.sxh ??= tjs.ted));
				storyboard.Children.Add(ColorAnimation(tjs.sxi ??= tjs.tee, tjs.sxj ??= tjs.tef));
				storyboard.Children.Add(ObjectAnimation(tjs.sxk ??= tjs.teg, tjs.sxl ??= tjs.teh));
				storyboard.Children.Add(ObjectAnimation(tjs.sxm ??= tjs.tei, tjs.sxn ??= tjs.tej));
				storyboard.Children.Add(ObjectAnimation(tjs.sxo ??= tjs.tek, tjs.sxp ??= tjs.tel));
				storyboard.Children.Add(ObjectAnimation(tjs.sxq ??= tjs.tem, tjs.sxr ??= tjs.ten));
				storyboard.Children.Add(ColorAnimation(tjs.sxs ??= tjs.teo, tjs.sxt ??= tjs.tep));
				storyboard.Children.Add(SizeAnimation(tjs.sxu ??= tjs.teq, tjs.sxv ??= tjs.ter));
				storyboard.Children.Add(SizeAnimation(tjs.sxw ??= tjs.tes, tjs.sxx ??= tjs.tet));
				storyboard.Children.Add(SizeAnimation(tjs.sxy ??= tjs.teu, tjs.sxz ??= tjs.tev));
				storyboard.Children.Add(SizeAnimation(tjs.sya ??= tjs.tew, tjs.syb ??= tjs.tex));

				c6926.Storyboard = storyboard;
			}

			private static Timeline ColorAnimation(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92 frameSetup,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93 animationSetup)
			{
				// The single linear keyframe gets its setup before the collection is attached. The
				// animation's own setup then runs last.
				var animation = new ColorAnimationUsingKeyFrames();
				var frames = new ColorKeyFrameCollection();
				frames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new LinearColorKeyFrame(), frameSetup));
				animation.KeyFrames = frames;
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationSetup);
			}

			private static Timeline ObjectAnimation(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameSetup,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationSetup)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				// A KeyTime of zero makes the discrete value apply as soon as the state starts.
				var frame = new DiscreteObjectKeyFrame { KeyTime = TimeSpan.Zero };
				animation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame, frameSetup));
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationSetup);
			}

			private static Timeline SizeAnimation(
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 frameSetup,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 animationSetup)
			{
				// EnableDependentAnimation is needed because size and layout properties are
				// dependent animations. Without it, the framework does not run them.
				var animation = new DoubleAnimationUsingKeyFrames { EnableDependentAnimation = true };
				// Value starts at 14 before frameSetup runs, so the handler may overwrite it.
				var frame = new SplineDoubleKeyFrame { Value = 14d };
				animation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame, frameSetup));
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationSetup);
			}
		}

		private sealed partial class amj
		{
			/// <summary>
			/// Holds a VisualState alongside an amd instance.
			/// </summary>
			public VisualState c6949;
			public amd tju;
		}
	}
}
