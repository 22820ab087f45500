using System;
using Uno.Diagnostics.Eventing;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Media;
using Uno.UI.Xaml.Core;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Data;
using Uno.UI.Xaml.Markup;
using Windows.Foundation;
using Colors = Microsoft.UI.Colors;
using KeyTime = System.TimeSpan;
using RoutedEventHandlerWithHandled = global::Uno.UI.Xaml.RoutedEventHandlerWithHandled;

#pragma warning disable 105 // The using directive appeared previously in this namespace
#pragma warning disable 108 // Inconsistent keyword new
#pragma warning disable 114 // Inconsistent keyword new
#pragma warning disable 169 // Field not used
#pragma warning disable 219 // Variable declared but not used (occurs during debugging)
#pragma warning disable 414 // Field assigned but its value never used
#pragma warning disable 649 // Field not set
#pragma warning disable 1591 // Missing XML comment
#pragma warning disable 8019 // unnecessary using
#pragma warning disable 8073 // The result of the expression is always the same since a value of this type is never equal to 'null'
#pragma warning disable 8669 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101
	{
		private sealed class ahi
		{
			public Microsoft.UI.Xaml.VisualState c6321;

			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101.ahe reo;

			internal void rep()
			{
				c6321.Name = "Disabled";
				var c4817 = c6321;
				var c3283 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var c8500 = c3283.Children;
				var c2673 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c7069 = c2673.KeyFrames;
				var c8047 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c8047.KeyTime = global::System.TimeSpan.FromTicks(0L);
				c7069.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c8047, reo.qyy ?? (reo.qyy = reo.rcz)));
				c8500.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2673, reo.qyz ?? (reo.qyz = reo.rda)));
				var c4814 = c3283.Children;
				var c9808 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c5390 = c9808.KeyFrames;
				var c1689 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c1689.KeyTime = global::System.TimeSpan.FromTicks(0L);
				c5390.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1689, reo.qza ?? (reo.qza = reo.rdb)));
				c4814.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c9808, reo.qzb ?? (reo.qzb = reo.rdc)));
				var c2669 = c3283.Children;
				var c4252 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c7820 = c4252.KeyFrames;
				var c5734 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5734.KeyTime = global::System.TimeSpan.FromTicks(0L);
				c7820.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5734, reo.qzc ?? (reo.qzc = reo.rdd)));
				c2669.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4252, reo.qzd ?? (reo.qzd = reo.rde)));
				var c1124 = c3283.Children;
				var c2948 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				var c5171 = c2948;
				var c6027 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				var c867 = c6027;
				var c9088 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				c867.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c9088, reo.qze ?? (reo.qze = reo.rdf)));
				c5171.KeyFrames = c6027;
				c1124.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2948, reo.qzf ?? (reo.qzf = reo.rdg)));
				var c4799 = c3283.Children;
				var c3183 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				var c3577 = c3183;
				var c2452 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				var c3240 = c2452;
				var c8804 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				c3240.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c8804, reo.qzg ?? (reo.qzg = reo.rdh)));
				c3577.KeyFrames = c2452;
				c4799.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3183, reo.qzh ?? (reo.qzh = reo.rdi)));
				var c2296 = c3283.Children;
				var c3569 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				var c8045 = c3569;
				var c4361 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				var c4360 = c4361;
				var c4338 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				c4360.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4338, reo.qzi ?? (reo.qzi = reo.rdj)));
				c8045.KeyFrames = c4361;
				c2296.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3569, reo.qzj ?? (reo.qzj = reo.rdk)));
				var c1151 = c3283.Children;
				var c3567 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
				var c3562 = c3567;
				var c9453 = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
				var c3344 = c9453;
				var c4253 = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
				c3344.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4253, reo.qzk ?? (reo.qzk = reo.rdl)));
				c3562.KeyFrames = c9453;
				c1151.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3567, reo.qzl ?? (reo.qzl = reo.rdm)));
				var c3223 = c3283.Children;
				var c2723 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c7449 = c2723.KeyFrames;
				var c235 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c235.KeyTime = global::System.TimeSpan.FromTicks(0L);
				c7449.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c235, reo.qzm ?? (reo.qzm = reo.rdn)));
				c3223.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2723, reo.qzn ?? (reo.qzn = reo.rdo)));
				var c9085 = c3283.Children;
				var c9565 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c6459 = c9565.KeyFrames;
				var c5239 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c5239.KeyTime = global::System.TimeSpan.FromTicks(0L);
				c6459.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5239, reo.qzo ?? (reo.qzo = reo.rdp)));
				c9085.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c9565, reo.qzp ?? (reo.qzp = reo.rdq)));
				var c4791 = c3283.Children;
				var c4754 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {EnableDependentAnimation = true};
				var c9335 = c4754.KeyFrames;
				var c3712 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				c3712.Value = 14D;
				c9335.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3712, reo.qzq ?? (reo.qzq = reo.rdr)));
				c4791.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c4754, reo.qzr ?? (reo.qzr = reo.rds)));
				var c2954 = c3283.Children;
				var c5863 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {EnableDependentAnimation = true};
				var c47 = c5863.KeyFrames;
				var c9541 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				c9541.Value = 14D;
				c47.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c9541, reo.qzs ?? (reo.qzs = reo.rdt)));
				c2954.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5863, reo.qzt ?? (reo.qzt = reo.rdu)));
				c4817.Storyboard = c3283;
			}
		}

		private sealed partial class ahj
		{
			public Microsoft.UI.Xaml.VisualState c6345;

			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101.ahe req;
		}
	}
}
