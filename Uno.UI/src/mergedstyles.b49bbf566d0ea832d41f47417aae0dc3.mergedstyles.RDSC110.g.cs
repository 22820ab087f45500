using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110 
	{
		private sealed partial class __c_15 {
			public void _init_DoubleAnimation_c_15_19_1_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4429){
				ResourceResolverSingleton.Instance.ApplyResource(c4429, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4429, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4429, tes._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4429, "TranslateX");
				ResourceResolverSingleton.Instance.ApplyResource(c4429, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_19 = c4429;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_19, nameScope);
			}

			public void _init_DoubleAnimation_c_15_20_1_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4430){
				ResourceResolverSingleton.Instance.ApplyResource(c4430, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4430, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4430, tes._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4430, "ScaleY");
				ResourceResolverSingleton.Instance.ApplyResource(c4430, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_20 = c4430;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_20, nameScope);
			}

			public void _init_DoubleAnimation_c_15_21_1_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4431){
				ResourceResolverSingleton.Instance.ApplyResource(c4431, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4431, "HorizontalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4431, tes._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4431, "TranslateY");
				ResourceResolverSingleton.Instance.ApplyResource(c4431, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_21 = c4431;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_21, nameScope);
			}

			public void _init_DoubleAnimation_c_15_22_3_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4432){
				ResourceResolverSingleton.Instance.ApplyResource(c4432, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4432, "VerticalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4432, tes._VerticalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4432, "Opacity");
				tes._component_22 = c4432;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_22, nameScope);
			}

			public void _init_DoubleAnimation_c_15_23_3_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4433){
				ResourceResolverSingleton.Instance.ApplyResource(c4433, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4433, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4433, tes._VerticalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4433, "Opacity");
				tes._component_23 = c4433;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_23, nameScope);
			}

			public void _init_DoubleAnimation_c_15_24_3_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4434){
				ResourceResolverSingleton.Instance.ApplyResource(c4434, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4434, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4434, tes._VerticalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4434, "Opacity");
				tes._component_24 = c4434;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_24, nameScope);
			}

			public void _init_DoubleAnimation_c_15_25_3_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4435){
				ResourceResolverSingleton.Instance.ApplyResource(c4435, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4435, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4435, tes._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4435, "Opacity");
				tes._component_25 = c4435;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_25, nameScope);
			}

			public void _init_DoubleAnimation_c_15_26_3_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4436){
				ResourceResolverSingleton.Instance.ApplyResource(c4436, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4436, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4436, tes._VerticalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4436, "Opacity");
				tes._component_26 = c4436;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_26, nameScope);
			}

			public void _init_DoubleAnimation_c_15_27_5_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4437){
				ResourceResolverSingleton.Instance.ApplyResource(c4437, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4437, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4437, tes._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4437, "Opacity");
				tes._component_27 = c4437;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_27, nameScope);
			}

			public void _init_DoubleAnimation_c_15_28_5_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4438){
				ResourceResolverSingleton.Instance.ApplyResource(c4438, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4438, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4438, tes._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4438, "Opacity");
				tes._component_28 = c4438;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_28, nameScope);
			}

			public void _init_DoubleAnimation_c_15_29_5_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4439){
				ResourceResolverSingleton.Instance.ApplyResource(c4439, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4439, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4439, tes._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4439, "Opacity");
				tes._component_29 = c4439;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_29, nameScope);
			}

			public void _init_DoubleAnimation_c_15_30_5_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4440){
				ResourceResolverSingleton.Instance.ApplyResource(c4440, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4440, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4440, tes._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4440, "Opacity");
				tes._component_30 = c4440;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_30, nameScope);
			}

			public void _init_DoubleAnimation_c_15_31_5_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4441){
				ResourceResolverSingleton.Instance.ApplyResource(c4441, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4441, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4441, tes._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4441, "Opacity");
				tes._component_31 = c4441;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_31, nameScope);
			}

			public void _init_DoubleAnimation_c_15_32_5_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4442){
				ResourceResolverSingleton.Instance.ApplyResource(c4442, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4442, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4442, tes._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4442, "Opacity");
				tes._component_32 = c4442;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_32, nameScope);
			}

			public void _init_DoubleAnimation_c_15_33_5_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4443){
				ResourceResolverSingleton.Instance.ApplyResource(c4443, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4443, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4443, tes._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4443, "Opacity");
				tes._component_33 = c4443;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_33, nameScope);
			}

			public void _init_DiscreteObjectKeyFrame_c_15_34_2_(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4444){
				ResourceResolverSingleton.Instance.ApplyResource(c4444, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_34 = c4444;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_34, nameScope);
			}

			public void _init_ObjectAnimationUsingKeyFrames_c_15_35_2_(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4445){
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4445, "HorizontalRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4445, tes._HorizontalRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4445, "Visibility");
			}

			public void _init_DiscreteObjectKeyFrame_c_15_36_2_(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4446){
				ResourceResolverSingleton.Instance.ApplyResource(c4446, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_35 = c4446;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_35, nameScope);
			}

			public void _init_ObjectAnimationUsingKeyFrames_c_15_37_2_(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4447){
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4447, "VerticalRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4447, tes._VerticalRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4447, "Visibility");
			}

			public void _init_DoubleAnimation_c_15_38_2_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4448){
				ResourceResolverSingleton.Instance.ApplyResource(c4448, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4448, "HorizontalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4448, tes._HorizontalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4448, "Opacity");
				tes._component_36 = c4448;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_36, nameScope);
			}

			public void _init_DoubleAnimation_c_15_39_2_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4449){
				ResourceResolverSingleton.Instance.ApplyResource(c4449, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4449, "VerticalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4449, tes._VerticalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4449, "Opacity");
				tes._component_37 = c4449;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_37, nameScope);
			}

			public void _init_DiscreteObjectKeyFrame_c_15_40_2_(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4450){
				ResourceResolverSingleton.Instance.ApplyResource(c4450, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_38 = c4450;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_38, nameScope);
			}

			public void _init_ObjectAnimationUsingKeyFrames_c_15_41_2_(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4451){
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4451, "HorizontalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4451, tes._HorizontalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4451, "Visibility");
			}

			public void _init_DiscreteObjectKeyFrame_c_15_42_2_(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4452){
				ResourceResolverSingleton.Instance.ApplyResource(c4452, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_39 = c4452;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_39, nameScope);
			}

			public void _init_ObjectAnimationUsingKeyFrames_c_15_43_2_(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4453){
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4453, "VerticalPanningRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4453, tes._VerticalPanningRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4453, "Visibility");
			}

			public void _init_VisualStateGroup_c_15_44_7_(global::Microsoft.UI.Xaml.VisualStateGroup c4454){
				nameScope.RegisterName("ScrollingIndicatorStates", c4454);tes.ScrollingIndicatorStates = c4454;
			}

			public void _init_VisualTransition_c_15_45_3_(global::Microsoft.UI.Xaml.VisualTransition c4455){
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c4455, ()=>{var d45e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __s45c = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
				_init_ColorAnimation_c_15_46_4_(__s45c);
d45e.Children.Add(__s45c);

				var __s45d = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
				_init_ColorAnimation_c_15_47_4_(__s45d);
d45e.Children.Add(__s45d);

				var __s45e = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				_init_DoubleAnimation_c_15_48_4_(__s45e);
d45e.Children.Add(__s45e);
c4455.Storyboard = d45e;
});
			}

			public void _init_ColorAnimation_c_15_46_4_(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4456){
				ResourceResolverSingleton.Instance.ApplyResource(c4456, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4456, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4456, "HorizontalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4456, tes._HorizontalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4456, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c4456, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_40 = c4456;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_40, nameScope);
			}

			public void _init_ColorAnimation_c_15_47_4_(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4457){
				ResourceResolverSingleton.Instance.ApplyResource(c4457, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4457, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4457, "VerticalThumb");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4457, tes._VerticalThumbSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4457, "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)");
				ResourceResolverSingleton.Instance.ApplyResource(c4457, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, "ScrollBarPanningThumbBackgroundColor", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_41 = c4457;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_41, nameScope);
			}

			public void _init_DoubleAnimation_c_15_48_4_(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4458){
				ResourceResolverSingleton.Instance.ApplyResource(c4458, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4458, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4458, "VerticalThumbTransform");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4458, tes._VerticalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4458, "ScaleX");
				ResourceResolverSingleton.Instance.ApplyResource(c4458, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				tes._component_42 = c4458;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_42, nameScope);
			}
		}
	}
}
