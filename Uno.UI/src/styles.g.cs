using Microsoft.UI.Xaml.Controls.Primitives;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bcq // Context: <VisualState x:Name="NoIndicator">
		{
			internal void sxm()
			{
				c4396.Name = "NoIndicator";
				var visualstatestyle_VS_4385 = c4396;
				var _element_SB4386 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				var __elementToPopulate_SB4386 = _element_SB4386.Children;
				var __elementToPopulate_CA_4389 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_CA_4389, sxl.snt ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(sxl.stk)));
				var __elementToPopulate_CA_4390 = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_CA_4390, sxl.snu ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler65(sxl.stl)));
				var __elementToPopulate_DA_4391 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4391, sxl.snv ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stm)));
				var __elementToPopulate_DA_4392 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4392, sxl.snw ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stn)));
				var __elementToPopulate_DA_4393 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4393, sxl.snx ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.sto)));
				var __elementToPopulate_DA_4394 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4394, sxl.sny ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stp)));
				var __elementToPopulate_DA_4395 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4395.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4395, sxl.snz ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stq)));
				var __elementToPopulate_DA_4396 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4396.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4396, sxl.soa ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.sts)));
				var __elementToPopulate_DA_4397 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4397.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4397, sxl.sob ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stt)));
				var __elementToPopulate_DA_4398 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4398.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4398, sxl.soc ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stu)));
				var __elementToPopulate_DA_4399 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4399.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4399, sxl.sod ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stv)));
				var __elementToPopulate_DA_4400 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4400.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4400, sxl.soe ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stw)));
				var __elementToPopulate_DA_4401 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4401.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4401, sxl.sof ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stx)));
				var __elementToPopulate_DA_4402 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4402.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4402, sxl.sog ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.sty)));
				var __elementToPopulate_DA_4403 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4403.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4403, sxl.soh ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.stz)));
				var __elementToPopulate_DA_4404 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4404.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4404, sxl.soi ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.sua)));
				var __elementToPopulate_DA_4405 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4405.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4405, sxl.soj ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.sub)));
				var __elementToPopulate_DA_4406 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4406.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4406, sxl.sok ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.suc)));
				var __elementToPopulate_OA_4407 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __elementToPopulate_ODKF_4408 = __elementToPopulate_OA_4407.KeyFrames;
				var __elementToPopulate_DODKF_4409 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__elementToPopulate_DODKF_4409.Value = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				__elementToPopulate_ODKF_4408.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DODKF_4409, sxl.sol ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(sxl.sud)));
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_OA_4407, sxl.som ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(sxl.sue)));
				var __elementToPopulate_OA_4410 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __elementToPopulate_ODKF_4411 = __elementToPopulate_OA_4410.KeyFrames;
				var __elementToPopulate_DODKF_4412 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__elementToPopulate_DODKF_4412.Value = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				__elementToPopulate_ODKF_4411.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DODKF_4412, sxl.son ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(sxl.suf)));
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_OA_4410, sxl.soo ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(sxl.sug)));
				var __elementToPopulate_DA_4413 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4413.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4413, sxl.sop ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.suh)));
				var __elementToPopulate_DA_4414 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__elementToPopulate_DA_4414.To = (double?)0;
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DA_4414, sxl.soq ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(sxl.sui)));
				var __elementToPopulate_OA_4415 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __elementToPopulate_ODKF_4416 = __elementToPopulate_OA_4415.KeyFrames;
				var __elementToPopulate_DODKF_4417 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__elementToPopulate_DODKF_4417.Value = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				__elementToPopulate_ODKF_4416.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DODKF_4417, sxl.sor ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(sxl.suj)));
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_OA_4415, sxl.sos ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(sxl.suk)));
				var __elementToPopulate_OA_4418 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __elementToPopulate_ODKF_4419 = __elementToPopulate_OA_4418.KeyFrames;
				var __elementToPopulate_DODKF_4420 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__elementToPopulate_DODKF_4420.Value = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				__elementToPopulate_ODKF_4419.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_DODKF_4420, sxl.sot ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(sxl.sul)));
				__elementToPopulate_SB4386.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(__elementToPopulate_OA_4418, sxl.sou ??= new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(sxl.sum)));
				visualstatestyle_VS_4385.Storyboard = _element_SB4386;
			}
		}
		private sealed partial class bcr // Context: <VisualTransition>
		{
			public global::Microsoft.UI.Xaml.VisualTransition c4426;
			public global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110.bco sxn;
		}
	}
}
