using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Uno.UI;
using Uno.UI.Xaml;


#if NET6_0_OR_GREATER
#pragma warning disable CS0162 // unreachable code (can be the case when IsXamlPropertyPathSupportSkipped is enabled)
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously
#pragma warning disable CS8019 // Unnecessary using directives
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
		private sealed partial class amd
		{
			internal void tey(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Pressed", visualState);
				swh.Pressed = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, new Action(() =>
				{
					visualState.Name = "Pressed";

					visualState.Setters
						.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(swh._SwitchKnobOnSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment")), "Right"));

					visualState.Setters
						.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(swh._SwitchKnobOnSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), "0,0,3,0"));

					visualState.Setters
						.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(swh._SwitchKnobOffSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment")), "Left"));

					visualState.Setters
						.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(swh._SwitchKnobOffSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), "3,0,0,0"));

					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Outer border stroke colour
					var strokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					var strokeKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					var strokeKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
					syd ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tez);
					strokeKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeKeyFrame, syd));
					strokeAnimation.KeyFrames = strokeKeyFrames;
					sye ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tfa);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(strokeAnimation, sye));

					// Outer border fill colour
					var fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					var fillKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					var fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
					syf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tfb);
					fillKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillKeyFrame, syf));
					fillAnimation.KeyFrames = fillKeyFrames;
					syg ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tfc);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(fillAnimation, syg));

					// Instant object changes
					var objectAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					objectKeyFrame1.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Zero);
					syh ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tfd);
					objectAnimation1.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectKeyFrame1, syh));
					syi ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tfe);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation1, syi));

					var objectAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					objectKeyFrame2.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Zero);
					syj ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tff);
					objectAnimation2.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectKeyFrame2, syj));
					syk ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tfg);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation2, syk));

					var objectAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					objectKeyFrame3.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Zero);
					syl ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tfh);
					objectAnimation3.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectKeyFrame3, syl));
					sym ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tfi);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation3, sym));

					var objectAnimation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					objectKeyFrame4.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Zero);
					syn ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(tfj);
					objectAnimation4.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectKeyFrame4, syn));
					syo ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(tfk);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(objectAnimation4, syo));

					// Further colour change
					var colorAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
					var colorKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
					var colorKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame();
					syp ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler92(tfl);
					colorKeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorKeyFrame, syp));
					colorAnimation.KeyFrames = colorKeyFrames;
					syq ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler93(tfm);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(colorAnimation, syq));

					// Knob sizes
					var doubleAnimation1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					var doubleKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrame1.Value = 17d;
					syr ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tfn);
					doubleAnimation1.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame1, syr));
					sys ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tfo);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation1, sys));

					var doubleAnimation2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					var doubleKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrame2.Value = 14d;
					syt ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tfp);
					doubleAnimation2.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame2, syt));
					syu ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tfq);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation2, syu));

					var doubleAnimation3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					var doubleKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrame3.Value = 17d;
					syv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tfr);
					doubleAnimation3.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame3, syv));
					syw ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tfs);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation3, syw));

					var doubleAnimation4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true };
					var doubleKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrame4.Value = 14d;
					syx ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(tft);
					doubleAnimation4.KeyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleKeyFrame4, syx));
					syy ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(tfu);
					storyboard.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(doubleAnimation4, syy));

					visualState.Storyboard = storyboard;
				}
				));
			}
			internal void tez(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame.ValueProperty, "ToggleSwitchStrokeOffPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_30 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_30, nameScope);
			}
			internal void tfa(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Shapes:Shape.Stroke).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
			internal void tfb(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame.KeyTimeProperty, "ControlFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame.ValueProperty, "ToggleSwitchFillOffPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				swh._component_31 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(swh._component_31, nameScope);
			}
			internal void tfc(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames animation)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, swh._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Shapes:Shape.Fill).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
			}
		}
	}
}
#endif
