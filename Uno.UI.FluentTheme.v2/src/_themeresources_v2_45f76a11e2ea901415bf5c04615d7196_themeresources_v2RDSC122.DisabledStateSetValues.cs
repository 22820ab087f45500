#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

using global::System;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Documents;
using Color = global::Windows.UI.Color;
using DependencyObject = global::Microsoft.UI.Xaml.DependencyObject;
using DependencyProperty = global::Microsoft.UI.Xaml.DependencyProperty;
using FrameworkElement = global::Microsoft.UI.Xaml.FrameworkElement;
using Style = global::Microsoft.UI.Xaml.Style;
using UIElement = global::Microsoft.UI.Xaml.UIElement;




#if __ANDROID__
using View = global::Android.Views.View;
#elif __IOS__
using View = global::UIKit.UIView;
#elif XAMARIN_MAC
using View = global::AppKit.NSView;
#elif __WASM__
using View = global::UIElement;
#elif __SKIA__
using View = global::Uno.UI.Xaml.Core.UIElement;
#endif
namespace Uno.UI.FluentTheme.v2.__Resources
{
    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
    {
        public static void SetValues(object param0)
        {
            {
                // Class Microsoft.UI.Xaml.VisualState
                if(param0 is global::Microsoft.UI.Xaml.VisualState vls0 )
                {
					vls0.Name = "Disabled";
					vls0.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() .InvokeAndReturn(ic_ctrl_sb0 => ic_ctrl_sb0.Children
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_oafuks0 => ic_ctrl_oafuks0.KeyFrames
									.XApply(ic_ctrl_kfc0 => ic_ctrl_kfc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() .InvokeAndReturn(ic_ctrl_dokf0 => ic_ctrl_dokf0.KeyTime = global::System.TimeSpan.FromTicks(0))
									.XApply(ic_ctrl_dokf0 => SetValues_00 (ic_ctrl_dokf0)))))
								.XApply(ic_ctrl_oafuks0 => SetValues_01 (ic_ctrl_oafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_oafuks0 => ic_ctrl_oafuks0.KeyFrames
									.XApply(ic_ctrl_kfc0 => ic_ctrl_kfc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() .InvokeAndReturn(ic_ctrl_dokf0 => ic_ctrl_dokf0.KeyTime = global::System.TimeSpan.FromTicks(0))
									.XApply(ic_ctrl_dokf0 => SetValues_02 (ic_ctrl_dokf0)))))
								.XApply(ic_ctrl_oafuks0 => SetValues_03 (ic_ctrl_oafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_oafuks0 => ic_ctrl_oafuks0.KeyFrames
									.XApply(ic_ctrl_kfc0 => ic_ctrl_kfc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() .InvokeAndReturn(ic_ctrl_dokf0 => ic_ctrl_dokf0.KeyTime = global::System.TimeSpan.FromTicks(0))
									.XApply(ic_ctrl_dokf0 => SetValues_04 (ic_ctrl_dokf0)))))
								.XApply(ic_ctrl_oafuks0 => SetValues_05 (ic_ctrl_oafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_cafuks0 => ic_ctrl_cafuks0.KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection().InvokeAndReturn(ic_ctrl_cc0 => ic_ctrl_cc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame() .XApply(ic_ctrl_lckf0 => SetValues_06 (ic_ctrl_lckf0)))))
								.XApply(ic_ctrl_cafuks0 => SetValues_07 (ic_ctrl_cafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_cafuks0 => ic_ctrl_cafuks0.KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection().InvokeAndReturn(ic_ctrl_cc0 => ic_ctrl_cc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame() .XApply(ic_ctrl_lckf0 => SetValues_08 (ic_ctrl_lckf0)))))
								.XApply(ic_ctrl_cafuks0 => SetValues_09 (ic_ctrl_cafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_oafuks0 => ic_ctrl_oafuks0.KeyFrames
									.XApply(ic_ctrl_kfc0 => ic_ctrl_kfc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() .InvokeAndReturn(ic_ctrl_dokf0 => ic_ctrl_dokf0.KeyTime = global::System.TimeSpan.FromTicks(0))
									.XApply(ic_ctrl_dokf0 => SetValues_10 (ic_ctrl_dokf0)))))
								.XApply(ic_ctrl_oafuks0 => SetValues_11 (ic_ctrl_oafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_oafuks0 => ic_ctrl_oafuks0.KeyFrames
									.XApply(ic_ctrl_kfc0 => ic_ctrl_kfc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() .InvokeAndReturn(ic_ctrl_dokf0 => ic_ctrl_dokf0.KeyTime = global::System.TimeSpan.FromTicks(0))
									.XApply(ic_ctrl_dokf0 => SetValues_12 (ic_ctrl_dokf0)))))
								.XApply(ic_ctrl_oafuks0 => SetValues_13 (ic_ctrl_oafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_oafuks0 => ic_ctrl_oafuks0.KeyFrames
									.XApply(ic_ctrl_kfc0 => ic_ctrl_kfc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() .InvokeAndReturn(ic_ctrl_dokf0 => ic_ctrl_dokf0.KeyTime = global::System.TimeSpan.FromTicks(0))
									.XApply(ic_ctrl_dokf0 => SetValues_14 (ic_ctrl_dokf0)))))
								.XApply(ic_ctrl_oafuks0 => SetValues_15 (ic_ctrl_oafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_oafuks0 => ic_ctrl_oafuks0.KeyFrames
									.XApply(ic_ctrl_kfc0 => ic_ctrl_kfc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() .InvokeAndReturn(ic_ctrl_dokf0 => ic_ctrl_dokf0.KeyTime = global::System.TimeSpan.FromTicks(0))
									.XApply(ic_ctrl_dokf0 => SetValues_26 (ic_ctrl_dokf0)))))
								.XApply(ic_ctrl_oafuks0 => SetValues_27 (ic_ctrl_oafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames() .InvokeAndReturn(ic_ctrl_cafuks0 => ic_ctrl_cafuks0.KeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection().InvokeAndReturn(ic_ctrl_cc0 => ic_ctrl_cc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame() .XApply(ic_ctrl_lckf0 => SetValues_24 (ic_ctrl_lckf0)))))
								.XApply(ic_ctrl_cafuks0 => SetValues_25 (ic_ctrl_cafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true } .InvokeAndReturn(ic_ctrl_dafuks0 => ic_ctrl_dafuks0.KeyFrames
									.XApply(ic_ctrl_dc0 => ic_ctrl_dc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() .XApply(ic_ctrl_sdkf0 => ic_ctrl_sdkf0.Value = 12)
									.XApply(ic_ctrl_sdkf0 => SetValues_16 (ic_ctrl_sdkf0)))))
								.XApply(ic_ctrl_dafuks0 => SetValues_17 (ic_ctrl_dafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true } .InvokeAndReturn(ic_ctrl_dafuks0 => ic_ctrl_dafuks0.KeyFrames
									.XApply(ic_ctrl_dc0 => ic_ctrl_dc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() .XApply(ic_ctrl_sdkf0 => ic_ctrl_sdkf0.Value = 12)
									.XApply(ic_ctrl_sdkf0 => SetValues_18 (ic_ctrl_sdkf0)))))
								.XApply(ic_ctrl_dafuks0 => SetValues_19 (ic_ctrl_dafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true } .InvokeAndReturn(ic_ctrl_dafuks0 => ic_ctrl_dafuks0.KeyFrames
									.XApply(ic_ctrl_dc0 => ic_ctrl_dc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() .XApply(ic_ctrl_sdkf0 => ic_ctrl_sdkf0.Value = 12)
									.XApply(ic_ctrl_sdkf0 => SetValues_20 (ic_ctrl_sdkf0)))))
								.XApply(ic_ctrl_dafuks0 => SetValues_21 (ic_ctrl_dafuks0))))
							.XApply(ic_ctrl_tc0 => ic_ctrl_tc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { EnableDependentAnimation = true } .InvokeAndReturn(ic_ctrl_dafuks0 => ic_ctrl_dafuks0.KeyFrames
									.XApply(ic_ctrl_dc0 => ic_ctrl_dc0.Add(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() .XApply(ic_ctrl_sdkf0 => ic_ctrl_sdkf0.Value = 12)
									.XApply(ic_ctrl_sdkf0 => SetValues_22 (ic_ctrl_sdkf0)))))
								.XApply(ic_ctrl_dafuks0 => SetValues_23 (ic_ctrl_dafuks0)))));
				}
			}
		}
		private static void SetValues_00(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dokf3)
		{
			dokf3.SetValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, 
					global::Windows.UI.Color.FromArgb(20, 0, 0, 0));
		}
		private static void SetValues_01(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oafuks3)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(oafuks3, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_BackgroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oafuks3, "(UIElement.Projection).(PlaneProjection.GlobalOffsetX)");
		}
		private static void SetValues_02(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dokf4)
		{
			dokf4.SetValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, 
					global::Windows.UI.Color.FromArgb(20, 0, 0, 0));
		}
		private static void SetValues_03(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oafuks4)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(oafuks4, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_BackgroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oafuks4, "(UIElement.Projection).(PlaneProjection.GlobalOffsetY)");
		}
		private static void SetValues_04(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dokf5)
		{
			dokf5.SetValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, 
					global::Windows.UI.Color.FromArgb(20, 0, 0, 0));
		}
		private static void SetValues_05(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oafuks5)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(oafuks5, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_BackgroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oafuks5, "(UIElement.Projection).(PlaneProjection.GlobalOffsetZ)");
		}
		private static void SetValues_06(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lckf1)
		{
			lckf1.SetValue(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame.ValueProperty, 
					global::Windows.UI.Color.FromArgb(153, 0, 0, 0));
		}
		private static void SetValues_07(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames cafuks1)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cafuks1, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_ContentRootBrush) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cafuks1, "Color");
		}
		private static void SetValues_08(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lckf2)
		{
			lckf2.SetValue(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame.ValueProperty, 
					global::Windows.UI.Color.FromArgb(153, 0, 0, 0));
		}
		private static void SetValues_09(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames cafuks2)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cafuks2, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_ContentPresenterBrush) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cafuks2, "Color");
		}
		private static void SetValues_10(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dokf6)
		{
			dokf6.SetValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, 
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_TextControlBackground) as global::Microsoft.UI.Xaml.Media.Brush);
		}
		private static void SetValues_11(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oafuks6)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(oafuks6, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_ContentPresenter) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oafuks6, "(Panel.Background)");
		}
		private static void SetValues_12(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dokf7)
		{
			dokf7.SetValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, 
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_TextControlBorderBrush) as global::Microsoft.UI.Xaml.Media.Brush);
		}
		private static void SetValues_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oafuks7)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(oafuks7, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_ContentPresenter) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oafuks7, "(Border.BorderBrush)");
		}
		private static void SetValues_14(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dokf8)
		{
			dokf8.SetValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, 
					global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_TextControlForeground) as global::Microsoft.UI.Xaml.Media.Brush);
		}
		private static void SetValues_15(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames oafuks8)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(oafuks8, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_ContentPresenter) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(oafuks8, "(Control.Foreground)");
		}
		private static void SetValues_16(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame sdkf2)
		{
			sdkf2 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty, 
					global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(500000)));
			sdkf2 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, 
					new global::Microsoft.UI.Xaml.Media.Animation.KeySpline(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_0, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_1, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_2, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_3));
		}
		private static void SetValues_17(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dafuks2)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(dafuks2, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_BackgroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(dafuks2, "(UIElement.Projection).(PlaneProjection.GlobalOffsetX)");
		}
		private static void SetValues_18(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame sdkf3)
		{
			sdkf3 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty, 
					global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(500000)));
			sdkf3 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, 
					new global::Microsoft.UI.Xaml.Media.Animation.KeySpline(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_5, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_6, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_7, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_8));
		}
		private static void SetValues_19(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dafuks3)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(dafuks3, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_BackgroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(dafuks3, "(UIElement.Projection).(PlaneProjection.GlobalOffsetY)");
		}
		private static void SetValues_20(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame sdkf4)
		{
			sdkf4 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty, 
					global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(500000)));
			sdkf4 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, 
					new global::Microsoft.UI.Xaml.Media.Animation.KeySpline(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_10, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_11, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_12, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_02_11_t_13));
		}
		private static void SetValues_21(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dafuks4)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(dafuks4, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_BackgroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(dafuks4, "(UIElement.Projection).(PlaneProjection.GlobalOffsetZ)");
		}
		private static void SetValues_22(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame sdkf5)
		{
			sdkf5 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeyTimeProperty, 
					global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(500000)));
			sdkf5 .SetValue(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, 
					new global::Microsoft.UI.Xaml.Media.Animation.KeySpline(global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_00_0_01_01_1_11_t_0, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_00_0_01_01_1_11_t_1, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_00_0_01_01_1_11_t_2, 
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.AreaFactoryCores.Shared_UriHelperCoreKeyList_00_0_01_01_1_11_t_3));
		}
		private static void SetValues_23(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames dafuks5)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(dafuks5, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_BackgroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(dafuks5, "(UIElement.Opacity)");
		}
		private static void SetValues_24(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame lckf3)
		{
			lckf3.SetValue(global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame.ValueProperty, 
					global::Windows.UI.Color.FromArgb(255, 76, 76, 76));
		}
		private static void SetValues_25(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames cafuks3)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cafuks3, global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlBindingSetters.Get(global::Uno.UI.FluentTheme.v2.ElementNameSubject.Shared_ForegroundElement) as global::Microsoft.UI.Xaml.DependencyObject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cafuks3, "Color");
		}
	}
}
