#pragma warning disable 108
namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110 {
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2860)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement _returnValue_5d95508e = null;
			_returnValue_5d95508e = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing = true,Name = @"Root",Children = {mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(__stub_5d95508e_0), __element_5d95508e_0)
, 
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(__stub_5d95508e_1), __element_5d95508e_1)
, 
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(__stub_5d95508e_2), __element_5d95508e_2)
, 
mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(__stub_5d95508e_3), __element_5d95508e_3)
}
}, __rootInstance_5d95508e);
			if ((object)_returnValue_5d95508e is global::Microsoft.UI.Xaml.FrameworkElement __fe_0)
			{
				__fe_0.Loading += async delegate (global::Microsoft.UI.Xaml.FrameworkElement owner, object e) {
				_component_0/*Rectangle#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Shapes.Rectangle>((global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance, owner.FindName("Selection"));
				await _component_0_Holder.ProvideValue();

				_component_1/*RepeatButton#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance, owner.FindName("MinimizeButton"));
				await _component_1_Holder.ProvideValue();

				_component_2/*RepeatButton#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance, owner.FindName("SubtractElement"));
				await _component_2_Holder.ProvideValue();

				_component_3/*CompositeTransform#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.CompositeTransform>((global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_3_Holder.Instance, owner.FindName("Translation"));
				await _component_3_Holder.ProvideValue();

				_component_4/*Thumb#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.Thumb>((global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance, owner.FindName("VerticalThumb"));
				await _component_4_Holder.ProvideValue();

				_component_5/*RepeatButton#2*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance, owner.FindName("AddElement"));
				await _component_5_Holder.ProvideValue();

				_component_6/*RepeatButton#3*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance, owner.FindName("MaximizeButton"));
				await _component_6_Holder.ProvideValue();

				_component_7/*Border#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Border>((global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance, owner.FindName("ContentContainer"));
				await _component_7_Holder.ProvideValue();

				_component_8/*Rectangle#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Shapes.Rectangle>((global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance, owner.FindName("HorizontalTrackRect"));
				await _component_8_Holder.ProvideValue();

				_component_9/*RepeatButton#4*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance, owner.FindName("SubtractElement"));
				await _component_9_Holder.ProvideValue();

				_component_10/*RepeatButton#5*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_10_Holder.Instance, owner.FindName("AddElement"));
				await _component_10_Holder.ProvideValue();

				_component_11/*CompositeTransform#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.CompositeTransform>((global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_11_Holder.Instance, owner.FindName("Translation"));
				await _component_11_Holder.ProvideValue();

				_component_12/*Thumb#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.Thumb>((global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_12_Holder.Instance, owner.FindName("HorizontalThumb"));
				await _component_12_Holder.ProvideValue();

				_component_13/*RepeatButton#6*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance, owner.FindName("MinimizeButton"));
				await _component_13_Holder.ProvideValue();

				_component_14/*RepeatButton#7*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton>((global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_14_Holder.Instance, owner.FindName("MaximizeButton"));
				await _component_14_Holder.ProvideValue();

				_component_15/*Border#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Controls.Border>((global::Microsoft.UI.Xaml.Controls.Border)_component_15_Holder.Instance, owner.FindName("ContentContainer"));
				await _component_15_Holder.ProvideValue();

				_component_16/*ColorAnimation#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_16_Holder.Instance, owner.FindName("NormalThumbColorAnimation"));
				await _component_16_Holder.ProvideValue();

				_component_17/*ColorAnimation#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_17_Holder.Instance, owner.FindName("NormalTrackFillColorAnimation"));
				await _component_17_Holder.ProvideValue();

				_component_18/*DoubleAnimation#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_18_Holder.ProvideValue();

				_component_19/*DoubleAnimation#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_19_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_19_Holder.ProvideValue();

				_component_20/*DoubleAnimation#2*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_20_Holder.Instance, owner.FindName("SubtractElementFadeOutAnimation"));
				await _component_20_Holder.ProvideValue();

				_component_21/*DoubleAnimation#3*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_21_Holder.Instance, owner.FindName("SubtractElementFadeOutAnimation"));
				await _component_21_Holder.ProvideValue();

				_component_22/*DoubleAnimation#4*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_22_Holder.ProvideValue();

				_component_23/*DoubleAnimation#5*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_23_Holder.ProvideValue();

				_component_24/*DoubleAnimation#6*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_24_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_24_Holder.ProvideValue();

				_component_25/*DoubleAnimation#7*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_25_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_25_Holder.ProvideValue();

				_component_26/*DoubleAnimation#8*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_26_Holder.Instance, owner.FindName("AddElementFadeOutAnimation"));
				await _component_26_Holder.ProvideValue();

				_component_27/*DoubleAnimation#9*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_27_Holder.Instance, owner.FindName("AddElementFadeOutAnimation"));
				await _component_27_Holder.ProvideValue();

				_component_28/*DoubleAnimation#10*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_28_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_28_Holder.ProvideValue();

				_component_29/*DoubleAnimation#11*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_29_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_29_Holder.ProvideValue();

				_component_30/*DoubleAnimation#12*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_30_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_30_Holder.ProvideValue();

				_component_31/*DoubleAnimation#13*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_31_Holder.Instance, owner.FindName("NormalButtonElementAnimation"));
				await _component_31_Holder.ProvideValue();

				_component_32/*DoubleAnimation#14*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_32_Holder.Instance, owner.FindName("MinimizeButtonOpacityAnimation"));
				await _component_32_Holder.ProvideValue();

				_component_33/*DoubleAnimation#15*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance, owner.FindName("MinimizeButtonOpacityAnimation"));
				await _component_33_Holder.ProvideValue();

				_component_34/*DiscreteObjectKeyFrame#0*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance, owner.FindName("MinimizeButtonOpacityAnimationDiscreteKeyFrame"));
				await _component_34_Holder.ProvideValue();

				_component_35/*DiscreteObjectKeyFrame#1*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance, owner.FindName("MinimizeButtonOpacityAnimationDiscreteKeyFrame"));
				await _component_35_Holder.ProvideValue();

				_component_36/*DoubleAnimation#16*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_36_Holder.Instance, owner.FindName("MaximizeButtonOpacityAnimation"));
				await _component_36_Holder.ProvideValue();

				_component_37/*DoubleAnimation#17*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_37_Holder.Instance, owner.FindName("MaximizeButtonOpacityAnimation"));
				await _component_37_Holder.ProvideValue();

				_component_38/*DiscreteObjectKeyFrame#2*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance, owner.FindName("MaximizeButtonOpacityAnimationDiscreteKeyFrame"));
				await _component_38_Holder.ProvideValue();

				_component_39/*DiscreteObjectKeyFrame#3*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance, owner.FindName("MaximizeButtonOpacityAnimationDiscreteKeyFrame"));
				await _component_39_Holder.ProvideValue();

				_component_40/*ColorAnimation#2*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_40_Holder.Instance, owner.FindName("PointerOverBackgroundTestAnimation"));
				await _component_40_Holder.ProvideValue();

				_component_41/*ColorAnimation#3*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_41_Holder.Instance, owner.FindName("PointerOverBackgroundTestAnimation"));
				await _component_41_Holder.ProvideValue();

				_component_42/*DoubleAnimation#18*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_42_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_42_Holder.ProvideValue();

				_component_43/*DoubleAnimation#19*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_43_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_43_Holder.ProvideValue();

				_component_44/*DoubleAnimation#20*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_44_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_44_Holder.ProvideValue();

				_component_45/*DoubleAnimation#21*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_45_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_45_Holder.ProvideValue();

				_component_46/*DoubleAnimation#22*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_46_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_46_Holder.ProvideValue();

				_component_47/*DoubleAnimation#23*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_47_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_47_Holder.ProvideValue();

				_component_48/*DoubleAnimation#24*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_48_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_48_Holder.ProvideValue();

				_component_49/*DoubleAnimation#25*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_49_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_49_Holder.ProvideValue();

				_component_50/*DoubleAnimation#26*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_50_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_50_Holder.ProvideValue();

				_component_51/*DoubleAnimation#27*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_51_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_51_Holder.ProvideValue();

				_component_52/*DoubleAnimation#28*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_52_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_52_Holder.ProvideValue();

				_component_53/*DoubleAnimation#29*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_53_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_53_Holder.ProvideValue();

				_component_54/*DoubleAnimation#30*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_54_Holder.Instance, owner.FindName("SubtractElementPointerOverFadeInAnimation"));
				await _component_54_Holder.ProvideValue();

				_component_55/*DoubleAnimation#31*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_55_Holder.Instance, owner.FindName("SubtractElementPointerOverFadeInAnimation"));
				await _component_55_Holder.ProvideValue();

				_component_56/*ColorAnimation#4*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_56_Holder.Instance, owner.FindName("PointerOverBackgroundTestAnimation"));
				await _component_56_Holder.ProvideValue();

				_component_57/*ColorAnimation#5*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_57_Holder.Instance, owner.FindName("PointerOverBackgroundTestAnimation"));
				await _component_57_Holder.ProvideValue();

				_component_58/*DoubleAnimation#32*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_58_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_58_Holder.ProvideValue();

				_component_59/*DoubleAnimation#33*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_59_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_59_Holder.ProvideValue();

				_component_60/*DoubleAnimation#34*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_60_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_60_Holder.ProvideValue();

				_component_61/*DoubleAnimation#35*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_61_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_61_Holder.ProvideValue();

				_component_62/*DoubleAnimation#36*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_62_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_62_Holder.ProvideValue();

				_component_63/*DoubleAnimation#37*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_63_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_63_Holder.ProvideValue();

				_component_64/*DoubleAnimation#38*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_64_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_64_Holder.ProvideValue();

				_component_65/*DoubleAnimation#39*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_65_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_65_Holder.ProvideValue();

				_component_66/*DoubleAnimation#40*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_66_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_66_Holder.ProvideValue();

				_component_67/*DoubleAnimation#41*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_67_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_67_Holder.ProvideValue();

				_component_68/*DoubleAnimation#42*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_68_Holder.Instance, owner.FindName("PointerOverButtonElementAnimation"));
				await _component_68_Holder.ProvideValue();

				_component_69/*DoubleAnimation#43*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_69_Holder.Instance, owner.FindName("AddElementPointerOverFadeInAnimation"));
				await _component_69_Holder.ProvideValue();

				_component_70/*DoubleAnimation#44*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_70_Holder.Instance, owner.FindName("AddElementPointerOverFadeInAnimation"));
				await _component_70_Holder.ProvideValue();

				_component_71/*DoubleAnimation#45*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_71_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_71_Holder.ProvideValue();

				_component_72/*ColorAnimation#6*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_72_Holder.Instance, owner.FindName("NormalThumbIndicatorColorAnimation"));
				await _component_72_Holder.ProvideValue();

				_component_73/*ColorAnimation#7*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_73_Holder.Instance, owner.FindName("NormalThumbIndicatorColorAnimation"));
				await _component_73_Holder.ProvideValue();

				_component_74/*DoubleAnimation#46*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_74_Holder.Instance, owner.FindName("PressedIndicatorScaleXAnimation"));
				await _component_74_Holder.ProvideValue();

				_component_75/*DoubleAnimation#47*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_75_Holder.Instance, owner.FindName("PressedIndicatorScaleXAnimation"));
				await _component_75_Holder.ProvideValue();

				_component_76/*DoubleAnimation#48*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_76_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_76_Holder.ProvideValue();

				_component_77/*DoubleAnimation#49*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_77_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_77_Holder.ProvideValue();

				_component_78/*DoubleAnimation#50*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_78_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_78_Holder.ProvideValue();

				_component_79/*DoubleAnimation#51*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_79_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_79_Holder.ProvideValue();

				_component_80/*DoubleAnimation#52*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_80_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_80_Holder.ProvideValue();

				_component_81/*DoubleAnimation#53*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_81_Holder.Instance, owner.FindName("PressedIndicatorScaleYAnimation"));
				await _component_81_Holder.ProvideValue();

				_component_82/*DoubleAnimation#54*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_82_Holder.Instance, owner.FindName("PressedIndicatorScaleYAnimation"));
				await _component_82_Holder.ProvideValue();

				_component_83/*DoubleAnimation#55*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_83_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_83_Holder.ProvideValue();

				_component_84/*DoubleAnimation#56*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_84_Holder.Instance, owner.FindName("PressedIndicatorScaleXAnimation"));
				await _component_84_Holder.ProvideValue();

				_component_85/*DoubleAnimation#57*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_85_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_85_Holder.ProvideValue();

				_component_86/*DoubleAnimation#58*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_86_Holder.Instance, owner.FindName("PressedIndicatorScaleYAnimation"));
				await _component_86_Holder.ProvideValue();

				_component_87/*DoubleAnimation#59*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_87_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_87_Holder.ProvideValue();

				_component_88/*ColorAnimation#8*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_88_Holder.Instance, owner.FindName("NormalThumbIndicatorColorAnimation"));
				await _component_88_Holder.ProvideValue();

				_component_89/*ColorAnimation#9*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation>((global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_89_Holder.Instance, owner.FindName("NormalThumbIndicatorColorAnimation"));
				await _component_89_Holder.ProvideValue();

				_component_90/*DoubleAnimation#60*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_90_Holder.Instance, owner.FindName("PressedIndicatorScaleXAnimation"));
				await _component_90_Holder.ProvideValue();

				_component_91/*DoubleAnimation#61*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_91_Holder.Instance, owner.FindName("PressedIndicatorScaleXAnimation"));
				await _component_91_Holder.ProvideValue();

				_component_92/*DoubleAnimation#62*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_92_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_92_Holder.ProvideValue();

				_component_93/*DoubleAnimation#63*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_93_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_93_Holder.ProvideValue();

				_component_94/*DoubleAnimation#64*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_94_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_94_Holder.ProvideValue();

				_component_95/*DoubleAnimation#65*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_95_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_95_Holder.ProvideValue();

				_component_96/*DoubleAnimation#66*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_96_Holder.Instance, owner.FindName("PointerOverDoubleAnimation"));
				await _component_96_Holder.ProvideValue();

				_component_97/*DoubleAnimation#67*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_97_Holder.Instance, owner.FindName("PressedIndicatorScaleYAnimation"));
				await _component_97_Holder.ProvideValue();

				_component_98/*DoubleAnimation#68*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_98_Holder.Instance, owner.FindName("PressedIndicatorScaleYAnimation"));
				await _component_98_Holder.ProvideValue();

				_component_99/*DoubleAnimation#69*/ = XamlBindingSetters.Get<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_99_Holder.Instance, owner.FindName("NormalDoubleAnimation"));
				await _component_99_Holder.ProvideValue();

			};
			}
			if(_returnValue_5d95508e is global::Microsoft.UI.Xaml.DependencyObject __element_5d95508e)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__element_5d95508e) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__element_5d95508e, nameScope);
					nameScope.Owner = __element_5d95508e;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__element_5d95508e, this);
			}
			return _returnValue_5d95508e;
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;}
			set { _component_0_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_1
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance;}
			set { _component_1_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_2
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance;}
			set { _component_2_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.CompositeTransform _component_3
		{
			get {return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_3_Holder.Instance;}
			set { _component_3_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_4
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance;}
			set { _component_4_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_5
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;}
			set { _component_5_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_6
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance;}
			set { _component_6_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Border _component_7
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;}
			set { _component_7_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_8
		{
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance;}
			set { _component_8_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_9
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance;}
			set { _component_9_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_10
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_10_Holder.Instance;}
			set { _component_10_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.CompositeTransform _component_11
		{
			get {return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_component_11_Holder.Instance;}
			set { _component_11_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_12
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_12_Holder.Instance;}
			set { _component_12_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_13
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance;}
			set { _component_13_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_14
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_14_Holder.Instance;}
			set { _component_14_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Controls.Border _component_15
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_15_Holder.Instance;}
			set { _component_15_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_16
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_16_Holder.Instance;}
			set { _component_16_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_17
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_17_Holder.Instance;}
			set { _component_17_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;}
			set { _component_18_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_19
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_19_Holder.Instance;}
			set { _component_19_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_20
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_20_Holder.Instance;}
			set { _component_20_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_21
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_21_Holder.Instance;}
			set { _component_21_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_22
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance;}
			set { _component_22_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_23
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance;}
			set { _component_23_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_24
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_24_Holder.Instance;}
			set { _component_24_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_25
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_25_Holder.Instance;}
			set { _component_25_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_26
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_26_Holder.Instance;}
			set { _component_26_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_27
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_27_Holder.Instance;}
			set { _component_27_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_28
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_28_Holder.Instance;}
			set { _component_28_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_29
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_29_Holder.Instance;}
			set { _component_29_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_30
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_30_Holder.Instance;}
			set { _component_30_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_31
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_31_Holder.Instance;}
			set { _component_31_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_32
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_32_Holder.Instance;}
			set { _component_32_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_33
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance;}
			set { _component_33_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;}
			set { _component_34_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;}
			set { _component_35_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_36
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_36_Holder.Instance;}
			set { _component_36_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_37
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_37_Holder.Instance;}
			set { _component_37_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;}
			set { _component_38_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;}
			set { _component_39_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_40
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_40_Holder.Instance;}
			set { _component_40_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_41
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_41_Holder.Instance;}
			set { _component_41_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_42
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_42_Holder.Instance;}
			set { _component_42_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_43
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_43_Holder.Instance;}
			set { _component_43_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_44
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_44_Holder.Instance;}
			set { _component_44_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_45
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_45_Holder.Instance;}
			set { _component_45_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_46
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_46_Holder.Instance;}
			set { _component_46_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_47
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_47_Holder.Instance;}
			set { _component_47_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_48
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_48_Holder.Instance;}
			set { _component_48_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_49
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_49_Holder.Instance;}
			set { _component_49_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_50
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_50_Holder.Instance;}
			set { _component_50_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_51
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_51_Holder.Instance;}
			set { _component_51_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_52
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_52_Holder.Instance;}
			set { _component_52_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_53
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_53_Holder.Instance;}
			set { _component_53_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_54
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_54_Holder.Instance;}
			set { _component_54_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_55
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_55_Holder.Instance;}
			set { _component_55_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_56
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_56_Holder.Instance;}
			set { _component_56_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_57
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_57_Holder.Instance;}
			set { _component_57_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_58
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_58_Holder.Instance;}
			set { _component_58_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_59
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_59_Holder.Instance;}
			set { _component_59_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_60
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_60_Holder.Instance;}
			set { _component_60_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_61
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_61_Holder.Instance;}
			set { _component_61_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_62
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_62_Holder.Instance;}
			set { _component_62_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_63
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_63_Holder.Instance;}
			set { _component_63_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_64
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_64_Holder.Instance;}
			set { _component_64_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_65
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_65_Holder.Instance;}
			set { _component_65_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_66
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_66_Holder.Instance;}
			set { _component_66_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_67
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_67_Holder.Instance;}
			set { _component_67_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_68
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_68_Holder.Instance;}
			set { _component_68_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_69
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_69_Holder.Instance;}
			set { _component_69_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_70
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_70_Holder.Instance;}
			set { _component_70_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_71
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_71_Holder.Instance;}
			set { _component_71_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_72
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_72_Holder.Instance;}
			set { _component_72_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_73
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_73_Holder.Instance;}
			set { _component_73_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_74
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_74_Holder.Instance;}
			set { _component_74_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_75
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_75_Holder.Instance;}
			set { _component_75_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_76
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_76_Holder.Instance;}
			set { _component_76_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_77
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_77_Holder.Instance;}
			set { _component_77_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_78
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_78_Holder.Instance;}
			set { _component_78_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_79
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_79_Holder.Instance;}
			set { _component_79_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_80
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_80_Holder.Instance;}
			set { _component_80_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_81
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_81_Holder.Instance;}
			set { _component_81_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_82
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_82_Holder.Instance;}
			set { _component_82_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_83
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_83_Holder.Instance;}
			set { _component_83_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_84
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_84_Holder.Instance;}
			set { _component_84_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_85
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_85_Holder.Instance;}
			set { _component_85_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_86
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_86_Holder.Instance;}
			set { _component_86_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_87
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_87_Holder.Instance;}
			set { _component_87_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_88
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_88_Holder.Instance;}
			set { _component_88_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _component_89
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation)_component_89_Holder.Instance;}
			set { _component_89_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_90
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_90_Holder.Instance;}
			set { _component_90_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_91
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_91_Holder.Instance;}
			set { _component_91_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_92
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_92_Holder.Instance;}
			set { _component_92_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_93
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_93_Holder.Instance;}
			set { _component_93_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_94
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_94_Holder.Instance;}
			set { _component_94_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_95
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_95_Holder.Instance;}
			set { _component_95_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_96
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_96_Holder.Instance;}
			set { _component_96_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_97
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_97_Holder.Instance;}
			set { _component_97_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_98
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_98_Holder.Instance;}
			set { _component_98_Holder.Instance = value;}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_99
		{
			get {return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_99_Holder.Instance;}
			set { _component_99_Holder.Instance = value;}
		}
	}
}

#pragma warning restore 108
