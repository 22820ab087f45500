/*
 * Fills in a visual state named UncheckedDisabled. A setter puts an AnimatedIcon.State value of
 * NormalOff on the check glyph subject. A storyboard is then built from seven object animations,
 * each holding one discrete key frame at time zero. Six key frames are configured through
 * XamlApply with a XamlApplyHandler29 delegate, the seventh gets its value directly, and each
 * animation is configured with its own XamlApplyHandler30 delegate. The delegates are cached in
 * fields on hxu with ??=, so they are built on first use and reused afterward.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class nf
		{
			/// <summary>
			/// c3054 is dereferenced without a null check, so it must already exist before this
			/// runs; the method writes its name, setter and storyboard.
			/// </summary>
			internal void hxv()
			{
				c3054.Name = "UncheckedDisabled";
				c3054.Setters.Add(new Setter(new TargetPropertyPath(hxu.hka._CheckGlyphSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalOff"));

				var storyboard = new Storyboard();

				// Each call below is one animation: the first handler configures the key frame,
				// the second configures the animation wrapping it.
				AddAnimation(storyboard,
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CreateKeyFrame(), hxu.hlr ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxu.hsl)),
					hxu.hls ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxu.hsm));

				AddAnimation(storyboard,
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CreateKeyFrame(), hxu.hlt ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxu.hsn)),
					hxu.hlu ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxu.hso));

				AddAnimation(storyboard,
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CreateKeyFrame(), hxu.hlv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxu.hsp)),
					hxu.hlw ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxu.hsq));

				AddAnimation(storyboard,
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CreateKeyFrame(), hxu.hlx ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxu.hsr)),
					hxu.hly ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxu.hss));

				AddAnimation(storyboard,
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CreateKeyFrame(), hxu.hlz ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxu.hst)),
					hxu.hma ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxu.hsu));

				AddAnimation(storyboard,
					themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(CreateKeyFrame(), hxu.hmb ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxu.hsv)),
					hxu.hmc ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxu.hsw));

				// Unlike the six above, this key frame gets no handler; its value is the string
				// "0" and only the animation handler applies.
				var textScaleKeyFrame = CreateKeyFrame();
				textScaleKeyFrame.Value = "0";
				AddAnimation(storyboard,
					textScaleKeyFrame,
					hxu.hmd ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxu.hsx));

				// Assigned after all seven children are added.
				c3054.Storyboard = storyboard;
			}

			/// <summary>
			/// Zero ticks makes the frame take effect at the start of the storyboard, and a
			/// discrete frame jumps to its value with no interpolation.
			/// </summary>
			private static DiscreteObjectKeyFrame CreateKeyFrame()
			{
				return new DiscreteObjectKeyFrame
				{
					KeyTime = (KeyTime)TimeSpan.FromTicks(0L)
				};
			}

			/// <summary>
			/// Each call creates a new animation holding exactly one key frame and appends it, so
			/// storyboard children follow call order.
			/// </summary>
			private static void AddAnimation(Storyboard storyboard, ObjectKeyFrame keyFrame, themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				animation.KeyFrames.Add(keyFrame);
				storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationHandler));
			}
		}

		private sealed partial class ng
		{
			public VisualState c3069;

			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37.my hxw;
		}
	}
}
