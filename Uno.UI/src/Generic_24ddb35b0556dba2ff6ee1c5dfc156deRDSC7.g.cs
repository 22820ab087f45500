using Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions = global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7
	{
		private sealed partial class bei
		{
			internal void rwj()
			{
				c227.Name = "Selected";
				var c230 = c227;
				var c231 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var c232 = c231.Children;
				var c233 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				c233.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c233.To = new double?(1d);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 e233;
				if ((e233 = rwi.rqc) == null)
				{
					rwi.rqc = e233 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rwi.rtj);
				}
				c232.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c233, e233));
				var c235 = c231.Children;
				var c236 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				c236.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c236.To = new double?(1d);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 e236;
				if ((e236 = rwi.rqd) == null)
				{
					rwi.rqd = e236 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rwi.rtk);
				}
				c235.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c236, e236));
				var c238 = c231.Children;
				var c239 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c240 = c239.KeyFrames;
				var c241 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c241.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 e241;
				if ((e241 = rwi.rqe) == null)
				{
					rwi.rqe = e241 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rwi.rtl);
				}
				c240.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c241, e241));
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 e242;
				if ((e242 = rwi.rqf) == null)
				{
					rwi.rqf = e242 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rwi.rtm);
				}
				c238.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c239, e242));
				var c244 = c231.Children;
				var c245 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c246 = c245.KeyFrames;
				var c247 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c247.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 e247;
				if ((e247 = rwi.rqg) == null)
				{
					rwi.rqg = e247 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rwi.rtn);
				}
				c246.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c247, e247));
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 e248;
				if ((e248 = rwi.rqh) == null)
				{
					rwi.rqh = e248 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rwi.rto);
				}
				c244.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c245, e248));
				c230.Storyboard = c231;
			}
		}
		private sealed class bej
		{
			public global::Windows.UI.Xaml.VisualState c234;
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7.bdu rwk;
			public bej()
			{
			}
			internal void rwl()
			{
				c234.Name = "PointerOverSelected";
				var c237 = c234;
				var c238 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var c239 = c238.Children;
				var c240 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				c240.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c240.To = new double?(1d);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 e240;
				if ((e240 = rwk.rqj) == null)
				{
					rwk.rqj = e240 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rwk.rtq);
				}
				c239.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c240, e240));
				var c242 = c238.Children;
				var c243 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				c243.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c243.To = new double?(1d);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 e243;
				if ((e243 = rwk.rqk) == null)
				{
					rwk.rqk = e243 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rwk.rtr);
				}
				c242.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c243, e243));
				var c245 = c238.Children;
				var c246 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c247 = c246.KeyFrames;
				var c248 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c248.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 e248;
				if ((e248 = rwk.rql) == null)
				{
					rwk.rql = e248 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rwk.rts);
				}
				c247.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c248, e248));
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 e249;
				if ((e249 = rwk.rqm) == null)
				{
					rwk.rqm = e249 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rwk.rtt);
				}
				c245.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c246, e249));
				var c251 = c238.Children;
				var c252 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c253 = c252.KeyFrames;
				var c254 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c254.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 e254;
				if ((e254 = rwk.rqn) == null)
				{
					rwk.rqn = e254 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rwk.rtu);
				}
				c253.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c254, e254));
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 e255;
				if ((e255 = rwk.rqo) == null)
				{
					rwk.rqo = e255 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rwk.rtv);
				}
				c251.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c252, e255));
				c237.Storyboard = c238;
			}
		}
		private sealed class bek
		{
			public global::Windows.UI.Xaml.VisualState c241;
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7.bdu rwm;
			public bek()
			{
			}
			internal void rwn()
			{
				c241.Name = "PressedSelected";
				var c244 = c241;
				var c245 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var c246 = c245.Children;
				var c247 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				c247.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c247.To = new double?(1d);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 e247;
				if ((e247 = rwm.rqq) == null)
				{
					rwm.rqq = e247 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rwm.rtx);
				}
				c246.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c247, e247));
				var c249 = c245.Children;
				var c250 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				c250.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				c250.To = new double?(1d);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 e250;
				if ((e250 = rwm.rqr) == null)
				{
					rwm.rqr = e250 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rwm.rty);
				}
				c249.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c250, e250));
				var c252 = c245.Children;
				var c253 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c254 = c253.KeyFrames;
				var c255 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c255.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 e255;
				if ((e255 = rwm.rqs) == null)
				{
					rwm.rqs = e255 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rwm.rtz);
				}
				c254.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c255, e255));
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 e256;
				if ((e256 = rwm.rqt) == null)
				{
					rwm.rqt = e256 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rwm.rua);
				}
				c252.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c253, e256));
				var c258 = c245.Children;
				var c259 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var c260 = c259.KeyFrames;
				var c261 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				c261.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 e261;
				if ((e261 = rwm.rqu) == null)
				{
					rwm.rqu = e261 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(rwm.rub);
				}
				c260.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c261, e261));
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 e262;
				if ((e262 = rwm.rqv) == null)
				{
					rwm.rqv = e262 = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(rwm.ruc);
				}
				c258.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c259, e262));
				c244.Storyboard = c245;
			}
		}
		private sealed class bel
		{
			public global::Windows.UI.Xaml.VisualState c250;
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7.bdu rwo;
			public bel()
			{
			}
			internal void rwp()
			{
				c250.Name = "Disabled";
				c250.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = { global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) }, rwo.rqz ?? (rwo.rqz = new global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(rwo.rug))) } };
			}
		}
		private sealed class bem
		{
			public global::Windows.UI.Xaml.VisualState c253;
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7.bdu rwq;
			public bem()
			{
			}
			internal void rwr()
			{
				c253.Name = "MultiSelectDisabled";
				var c256 = c253;
				var c257 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				var c258 = c257.Children;
				var c259 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				c259.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = 0 });
				c259.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000L), Value = (-32), KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1" });
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25 e259;
				if ((e259 = rwq.rrc) == null)
				{
					rwq.rrc = e259 = new
					global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c261) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c261, "MultiSelectCheckBoxTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c261, rwq.rpo._MultiSelectCheckBoxTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c261, "X");
					}
					);
				}
				c258.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c259, e259));
				var c264 = c257.Children;
				var c265 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				c265.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = 32 });
				c265.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000L), Value = 0, KeySpline = (global::Windows.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1" });
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25 e265;
				if ((e265 = rwq.rrd) == null)
				{
					rwq.rrd = e265 = new
					global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c267) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c267, "ContentPresenterTranslateTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c267, rwq.rpo._ContentPresenterTranslateTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c267, "X");
					}
					);
				}
				c264.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c265, e265));
				var c270 = c257.Children;
				var c271 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				c271.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = "Visible" });
				c271.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000L), Value = "Collapsed" });
				global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 e272;
				if ((e272 = rwq.rre) == null)
				{
					rwq.rre = e272 = new
					global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c274) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c274, "MultiSelectSquare");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c274, rwq.rpo._MultiSelectSquareSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c274, "Visibility");
					}
					);
				}
				c270.Add(global::Uno.UI.Generic.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(c271, e272));
				c256.Storyboard = c257;
			}
		}
		private sealed partial class ben
		{
			public global::Windows.UI.Xaml.VisualState c263;
			public global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7.bdu rws;
			public ben()
			{
			}
		}
	}
}
