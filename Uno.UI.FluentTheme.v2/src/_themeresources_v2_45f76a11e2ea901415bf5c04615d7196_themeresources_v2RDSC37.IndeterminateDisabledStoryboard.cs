/*
 * Fills the VisualState c3166 as the "IndeterminateDisabled" state. Two setters switch the
 * AnimatedIcon state of hxo.hka._CheckGlyphSubject to "NormalIndeterminate" and set its margin to
 * "0". A storyboard adds seven object animations. hxp does the work and calls
 * AddDiscreteFrameAnimation once per animation; that helper builds one discrete key frame at time
 * zero and configures it through a pair of handlers that hxo keeps in its fields.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class nc
		{
			internal void hxp()
			{
				c3166.Name = "IndeterminateDisabled";
				// The path puts the owner type and the property in parentheses, so the setter
				// targets the attached AnimatedIcon.State property and not a plain property of the
				// element.
				c3166.Setters.Add(new Setter(new TargetPropertyPath(hxo.hka._CheckGlyphSubject, (PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalIndeterminate"));
				c3166.Setters.Add(new Setter(new TargetPropertyPath(hxo.hka._CheckGlyphSubject, (PropertyPath)"Margin"), "0"));

				var storyboard = new Storyboard();

				// Each ??= builds a handler only while its hxo field is null. The first call to
				// hxp therefore creates fourteen handlers, and later calls reuse the same
				// instances. The seven calls differ only in which hxo field pair they fill and
				// which hxo method each handler is built from.
				AddDiscreteFrameAnimation(storyboard,
					hxo.hpy ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxo.hws),
					hxo.hpz ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxo.hwt));

				AddDiscreteFrameAnimation(storyboard,
					hxo.hqa ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxo.hwu),
					hxo.hqb ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxo.hwv));

				AddDiscreteFrameAnimation(storyboard,
					hxo.hqc ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxo.hww),
					hxo.hqd ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxo.hwx));

				AddDiscreteFrameAnimation(storyboard,
					hxo.hqe ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxo.hwy),
					hxo.hqf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxo.hwz));

				AddDiscreteFrameAnimation(storyboard,
					hxo.hqg ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxo.hxa),
					hxo.hqh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxo.hxb));

				AddDiscreteFrameAnimation(storyboard,
					hxo.hqi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxo.hxc),
					hxo.hqj ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxo.hxd));

				AddDiscreteFrameAnimation(storyboard,
					hxo.hqk ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hxo.hxe),
					hxo.hql ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hxo.hxf));

				// The storyboard is assigned to the state only after all seven animations have
				// been added to it.
				c3166.Storyboard = storyboard;
			}

			private static void AddDiscreteFrameAnimation(
				Storyboard storyboard,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 frameHandler,
				themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				var frame = new DiscreteObjectKeyFrame();
				// A key time of zero ticks makes the discrete frame take effect as soon as the
				// storyboard starts, with no interpolation, so the value jumps at once.
				frame.KeyTime = (KeyTime)TimeSpan.FromTicks(0L);
				// The frame handler is applied to the key frame, and the animation handler to the
				// animation. In each case the object that the apply call returns is the one added.
				animation.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame, frameHandler));
				storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, animationHandler));
			}
		}

		private sealed partial class nd
		{
			/// <summary>
			/// These are public mutable fields with no logic, so any holder of an nd can replace
			/// either reference.
			/// </summary>
			public VisualState c3024;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37.my hxq;
		}
	}
}
