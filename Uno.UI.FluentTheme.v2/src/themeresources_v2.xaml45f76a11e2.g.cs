using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Runtime.CompilerServices;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC31
	{
		private sealed partial class lr
		{
			internal void goo()
			{
				c2599.Name = @"Focused";var c2599_S0=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();var c2599_S0_T0=c2599_S0.Children;var c2599_S0_T0_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2599_S0_T0_C0_KeyFrames=c2599_S0_T0_C0.KeyFrames;var c2599_S0_T0_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2599_S0_T0_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2599_S0_T0_C0_KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T0_C0_KeyFrames_C0, gon.glk ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gon.gnp)));
				c2599_S0_T0.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T0_C0, gon.gll ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gon.gnq)));
				var c2599_S0_T1=c2599_S0.Children;var c2599_S0_T1_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2599_S0_T1_C0_KeyFrames=c2599_S0_T1_C0.KeyFrames;var c2599_S0_T1_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2599_S0_T1_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2599_S0_T1_C0_KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T1_C0_KeyFrames_C0, gon.glm ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gon.gnr)));
				c2599_S0_T1.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T1_C0, gon.gln ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gon.gns)));
				var c2599_S0_T2=c2599_S0.Children;var c2599_S0_T2_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2599_S0_T2_C0_KeyFrames=c2599_S0_T2_C0.KeyFrames;var c2599_S0_T2_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2599_S0_T2_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2599_S0_T2_C0_KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T2_C0_KeyFrames_C0, gon.glo ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gon.gnt)));
				c2599_S0_T2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T2_C0, gon.glp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gon.gnu)));
				var c2599_S0_T3=c2599_S0.Children;var c2599_S0_T3_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2599_S0_T3_C0_KeyFrames=c2599_S0_T3_C0.KeyFrames;var c2599_S0_T3_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2599_S0_T3_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2599_S0_T3_C0_KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T3_C0_KeyFrames_C0, gon.glq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gon.gnv)));
				c2599_S0_T3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T3_C0, gon.glr ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gon.gnw)));
				var c2599_S0_T4=c2599_S0.Children;var c2599_S0_T4_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2599_S0_T4_C0_KeyFrames=c2599_S0_T4_C0.KeyFrames;var c2599_S0_T4_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2599_S0_T4_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2599_S0_T4_C0_KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T4_C0_KeyFrames_C0, gon.gls ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gon.gnx)));
				c2599_S0_T4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T4_C0, gon.glt ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gon.gny)));
				var c2599_S0_T5=c2599_S0.Children;var c2599_S0_T5_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2599_S0_T5_C0_KeyFrames=c2599_S0_T5_C0.KeyFrames;var c2599_S0_T5_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2599_S0_T5_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2599_S0_T5_C0_KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T5_C0_KeyFrames_C0, gon.glu ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gon.gnz)));
				c2599_S0_T5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T5_C0, gon.glv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gon.goa)));
				var c2599_S0_T6=c2599_S0.Children;var c2599_S0_T6_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2599_S0_T6_C0_KeyFrames=c2599_S0_T6_C0.KeyFrames;var c2599_S0_T6_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2599_S0_T6_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2599_S0_T6_C0_KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T6_C0_KeyFrames_C0, gon.glw ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(gon.gob)));
				c2599_S0_T6.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2599_S0_T6_C0, gon.glx ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(gon.goc)));
				c2599.Storyboard = c2599_S0;
			}
		}
		private sealed class ls
		{
			public global::Microsoft.UI.Xaml.VisualState c2615;
			public lo gop;

			public ls()
			{
			}

			internal void goq()
			{
				c2615.Name = @"ButtonVisible";var c2615_S0=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();var c2615_S0_T0=c2615_S0.Children;var c2615_S0_T0_C0=new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();var c2615_S0_T0_C0_KeyFrames=c2615_S0_T0_C0.KeyFrames;var c2615_S0_T0_C0_KeyFrames_C0=new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();c2615_S0_T0_C0_KeyFrames_C0.KeyTime=global::System.TimeSpan.FromTicks(0);c2615_S0_T0_C0_KeyFrames_C0.Value=global::Microsoft.UI.Xaml.Visibility.Visible;c2615_S0_T0_C0_KeyFrames.Add(c2615_S0_T0_C0_KeyFrames_C0);
				c2615_S0_T0.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c2615_S0_T0_C0, gop.gma ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2617) =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2617, @"DeleteButton");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2617, this.gop.gkl.@_DeleteButtonSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2617, @"Visibility");
				}));
				c2615.Storyboard = c2615_S0;
			}
		}
	}
}
