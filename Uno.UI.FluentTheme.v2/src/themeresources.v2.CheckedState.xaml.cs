/*
 * Sets up the object held in c6345 as the state named "Checked" and gives it a storyboard whose
 * animations all take effect at time zero. Each animation is passed through an apply handler that
 * is created on first use and kept in a field of req, so later runs of rer reuse the same handler
 * instances instead of creating new ones.
 */
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Media;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
		private sealed partial class ahj
		{
			internal void rer()
			{
				{
					c6345.Name = "Checked";

				}

				{
					var @in = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
Children = {
new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{
// A zero-tick Duration makes each animation jump straight to its To value when the storyboard
// starts; the four animations alternate between 1 and 0.
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
To = 1d,
}.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(req.qzw ?? (req.qzw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(req.rdx))),
new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
To = 0d,
}.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(req.qzx ?? (req.qzx = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(req.rdy))),
new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
To = 1d,
}.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(req.qzy ?? (req.qzy = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(req.rdz))),
new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{
Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
To = 0d,
}.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(req.qzz ?? (req.qzz = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(req.rea))),
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
KeyFrames = {
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
// A single discrete key frame at tick zero sets its object value immediately, with no
// interpolation.
KeyTime = global::System.TimeSpan.FromTicks(0L),
}.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(req.raa ?? (req.raa = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(req.reb))),
},
}.
themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(req.rab ?? (req.rab = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(req.rec))),
},
					};
					// The storyboard is fully built, children and handlers included, before it is
					// attached to c6345.
					c6345.Storyboard = @in;

				}

			}
		}
	}
}
