using System;
using Windows.UI;
using Windows.UI.Core;
using Microsoft.UI.Xaml;
using Windows.System;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
#if __IOS__
using UIKit;
#endif
#if __ANDROID__
using View = Android.Views.View;
#endif

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		private sealed partial class ahx
		{
			internal void qrz()
			{
				Microsoft.UI.Xaml.VisualTransition transition = c6250;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation knobReposition = new Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
				knobReposition.TargetName = "SwitchKnob";
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler85 repositionApply = qry.qma;
				if (repositionApply == default)
				{
					repositionApply = qry.qma = (Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, qry.nameScope);
						animation.SetBinding(Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new Microsoft.UI.Xaml.Data.Binding { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KnobOffToOnOffset" });
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobReposition, repositionApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames boundsAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame boundsFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				boundsFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				boundsFrame.Value = @"1";
				boundsAnimation.KeyFrames.Add(boundsFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 boundsApply = qry.qmb;
				if (boundsApply == default)
				{
					qry.qmb = boundsApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qry.qjc._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(boundsAnimation, boundsApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames outerBorderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame outerBorderFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				outerBorderFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				outerBorderFrame.Value = @"0";
				outerBorderAnimation.KeyFrames.Add(outerBorderFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 outerBorderApply = qry.qmc;
				if (outerBorderApply == default)
				{
					qry.qmc = outerBorderApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qry.qjc._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerBorderAnimation, outerBorderApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOnAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOnFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOnFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				knobOnFrame.Value = @"1";
				knobOnAnimation.KeyFrames.Add(knobOnFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOnApply = qry.qmd;
				if (knobOnApply == default)
				{
					qry.qmd = knobOnApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qry.qjc._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOnAnimation, knobOnApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOffAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOffFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOffFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				knobOffFrame.Value = @"0";
				knobOffAnimation.KeyFrames.Add(knobOffFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOffApply = qry.qme;
				if (knobOffApply == default)
				{
					qry.qme = knobOffApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qry.qjc._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOffAnimation, knobOffApply));
				transition.Storyboard = storyboard;
			}
		}

		private sealed class ahy
		{
			public Microsoft.UI.Xaml.VisualState c6262;
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110.ahn qsa;
			internal void qsb()
			{
				c6262.Name = "On";
				Microsoft.UI.Xaml.VisualState state = c6262;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				Microsoft.UI.Xaml.Media.Animation.DoubleAnimation knobTranslate = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = 20d};
				knobTranslate.Duration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 translateApply = qsa.qmi;
				if (translateApply == default)
				{
					translateApply = qsa.qmi = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"KnobTranslateTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qsa.qjc._KnobTranslateTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"X");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobTranslate, translateApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames boundsAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame boundsFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				boundsFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				boundsFrame.Value = @"1";
				boundsAnimation.KeyFrames.Add(boundsFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 boundsApply = qsa.qmj;
				if (boundsApply == default)
				{
					qsa.qmj = boundsApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qsa.qjc._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(boundsAnimation, boundsApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames outerBorderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame outerBorderFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				outerBorderFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				outerBorderFrame.Value = @"0";
				outerBorderAnimation.KeyFrames.Add(outerBorderFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 outerBorderApply = qsa.qmk;
				if (outerBorderApply == default)
				{
					qsa.qmk = outerBorderApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qsa.qjc._OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(outerBorderAnimation, outerBorderApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOnAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOnFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOnFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				knobOnFrame.Value = @"1";
				knobOnAnimation.KeyFrames.Add(knobOnFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOnApply = qsa.qml;
				if (knobOnApply == default)
				{
					qsa.qml = knobOnApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qsa.qjc._SwitchKnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOnAnimation, knobOnApply));

				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames knobOffAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame knobOffFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				knobOffFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				knobOffFrame.Value = @"0";
				knobOffAnimation.KeyFrames.Add(knobOffFrame);
				themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 knobOffApply = qsa.qmm;
				if (knobOffApply == default)
				{
					qsa.qmm = knobOffApply = (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"SwitchKnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, qsa.qjc._SwitchKnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
					}
					;
				}

				storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(knobOffAnimation, knobOffApply));
				state.Storyboard = storyboard;
			}
		}
	}
}
