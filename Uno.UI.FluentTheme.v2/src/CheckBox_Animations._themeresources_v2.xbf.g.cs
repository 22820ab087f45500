using System;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
	{
		private sealed partial class pq
		{
			internal void Build()
			{
				c3593.Name = "SelectedPointerOver";
				// Storyboard
				{
					var nestedInstance8 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Collection<Timeline>
					{
						var nestedInstance9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance10.KeyTime = global::System.TimeSpan.FromTicks(0);
							// Value
							nestedInstance10.Value = @"1";
							nestedInstance9.KeyFrames.Add(nestedInstance10);
						}
						nestedInstance8.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance9, jfw.jbh ?? (jfw.jbh = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfw.jeh))));
					}
					// Collection<Timeline>
					{
						var nestedInstance11 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance12.KeyTime = global::System.TimeSpan.FromTicks(0);
							nestedInstance11.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance12, jfw.jbi ?? (jfw.jbi = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfw.jei))));
						}
						nestedInstance8.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance11, jfw.jbj ?? (jfw.jbj = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfw.jej))));
					}
					// Collection<Timeline>
					{
						var nestedInstance14 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance15 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance15.KeyTime = global::System.TimeSpan.FromTicks(0);
							nestedInstance14.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance15, jfw.jbk ?? (jfw.jbk = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfw.jek))));
						}
						nestedInstance8.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance14, jfw.jbl ?? (jfw.jbl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfw.jel))));
					}
					// Collection<Timeline>
					{
						var nestedInstance17 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance18 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance18.KeyTime = global::System.TimeSpan.FromTicks(0);
							nestedInstance17.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance18, jfw.jbm ?? (jfw.jbm = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfw.jem))));
						}
						nestedInstance8.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance17, jfw.jbn ?? (jfw.jbn = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfw.jen))));
					}
					c3593.Storyboard = nestedInstance8;
				}
			}
		}

		private sealed class SelectedPressedStateBuilder
		{
			public global::Microsoft.UI.Xaml.VisualState State;
			public pi Owner;

			internal void Build()
			{
				State.Name = "SelectedPressed";
				// Storyboard
				{
					var nestedInstance21 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Collection<Timeline>
					{
						var nestedInstance22 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance23.KeyTime = global::System.TimeSpan.FromTicks(0);
							// Value
							nestedInstance23.Value = @"1";
							nestedInstance22.KeyFrames.Add(nestedInstance23);
						}
						nestedInstance21.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance22, Owner.jbp ?? (Owner.jbp = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(Owner.jep))));
					}
					// Collection<Timeline>
					{
						var nestedInstance24 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// Collection<DoubleKeyFrame>
						{
							var nestedInstance26 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
							nestedInstance26.KeySpline = (global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0,0,0,1";
							nestedInstance24.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance26, Owner.jbq ?? (Owner.jbq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(Owner.jeq))));
						}
						nestedInstance21.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance24, Owner.jbr ?? (Owner.jbr = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(Owner.jer))));
					}
					// Collection<Timeline>
					{
						var nestedInstance28 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance29.KeyTime = global::System.TimeSpan.FromTicks(0);
							nestedInstance28.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance29, Owner.jbs ?? (Owner.jbs = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(Owner.jes))));
						}
						nestedInstance21.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance28, Owner.jbt ?? (Owner.jbt = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(Owner.jet))));
					}
					// Collection<Timeline>
					{
						var nestedInstance31 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance32 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance32.KeyTime = global::System.TimeSpan.FromTicks(0);
							nestedInstance31.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance32, Owner.jbu ?? (Owner.jbu = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(Owner.jeu))));
						}
						nestedInstance21.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance31, Owner.jbv ?? (Owner.jbv = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(Owner.jev))));
					}
					// Collection<Timeline>
					{
						var nestedInstance34 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance35 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance35.KeyTime = global::System.TimeSpan.FromTicks(0);
							nestedInstance34.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance35, Owner.jbw ?? (Owner.jbw = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(Owner.jew))));
						}
						nestedInstance21.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance34, Owner.jbx ?? (Owner.jbx = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(Owner.jex))));
					}
					State.Storyboard = nestedInstance21;
				}
			}
		}

		private sealed class TouchInputModeStateBuilder
		{
			public global::Microsoft.UI.Xaml.VisualState State;
			public pi Owner;

			internal void Build()
			{
				State.Name = "TouchInputMode";
				// Storyboard
				{
					var nestedInstance38 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Collection<Timeline>
					{
						var nestedInstance39 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						// Collection<ObjectKeyFrame>
						{
							var nestedInstance40 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// KeyTime
							nestedInstance40.KeyTime = global::System.TimeSpan.FromTicks(0);
							nestedInstance39.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance40, Owner.jcb ?? (Owner.jcb = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(Owner.jfb))));
						}
						nestedInstance38.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(nestedInstance39, Owner.jcc ?? (Owner.jcc = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(Owner.jfc))));
					}
					State.Storyboard = nestedInstance38;
				}
			}
		}
	}
}
