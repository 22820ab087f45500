namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC88themeresourcesRDSC131
		{
			internal sealed partial class gr
			{
				internal void ped(global::Windows.UI.Xaml.Controls.Grid c6204)
				{
					nameScope.RegisterName("Root", c6204);
	#if !__WASM__
					pdn.Root = c6204;
	#endif
					global::Windows.UI.Xaml.ResourceResolver.ApplyResource(c6204, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
					global::Windows.UI.Xaml.ResourceResolver.ApplyResource(c6204, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
					global::Windows.UI.Xaml.Controls.Grid directUserControl = c6204;
					global::Windows.UI.Xaml.VisualStateGroup[] __voidVisualStateGroup = new global::Windows.UI.Xaml.VisualStateGroup[1];
					global::Windows.UI.Xaml.VisualStateGroup[] __voidInternalI60 = __voidVisualStateGroup;
					int __voidCounter43 = 0;
					global::Windows.UI.Xaml.VisualStateGroup __gen_inst_3843 = new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
					};
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __gen_inst_3845 = __gen_inst_3843.States;
					global::Windows.UI.Xaml.VisualState __gen_inst_3846 = new global::Windows.UI.Xaml.VisualState();
					__gen_inst_3846.Name = "Normal";
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 __gen_setter_4434 = pdo;
					if (__gen_setter_4434 is null)
					{
						__gen_setter_4434 = pdo = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pee);
					}
	#endif
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__gen_inst_3845).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3846
	#if !__WASM__
						, __gen_setter_4434
	#endif
					));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __gen_inst_3850 = __gen_inst_3843.States;
					global::Windows.UI.Xaml.VisualState __gen_inst_3851 = new global::Windows.UI.Xaml.VisualState()
					{
						Name = "PointerOver",
					};
					global::Windows.UI.Xaml.VisualState __voidStoryboard144 = __gen_inst_3851;
					global::Windows.UI.Xaml.Media.Animation.Storyboard __gen_inst_3853 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3854 = __gen_inst_3853.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3855 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3856 = __gen_inst_3855.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3857 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3857.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3856).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3857
	#if !__WASM__
						, gs.pet ?? (gs.pet = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfc))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4442 = pdp;
					if (__gen_setter_4442 is null)
					{
						__gen_setter_4442 = pdp = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pef);
					}
	#endif
					__gen_inst_3854.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3855
	#if !__WASM__
						, __gen_setter_4442
	#endif
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3860 = __gen_inst_3853.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3861 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3862 = __gen_inst_3861.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3863 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3863.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3862).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3863
	#if !__WASM__
						, gs.peu ?? (gs.peu = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfd))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4443 = pdq;
					if (__gen_setter_4443 is null)
					{
						__gen_setter_4443 = pdq = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(peg);
					}
	#endif
					__gen_inst_3860.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3861
	#if !__WASM__
						, __gen_setter_4443
	#endif
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3866 = __gen_inst_3853.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3867 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3868 = __gen_inst_3867.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3869 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3869.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3868).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3869
	#if !__WASM__
						, gs.pev ?? (gs.pev = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfe))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4444 = pdr;
					if (__gen_setter_4444 is null)
					{
						__gen_setter_4444 = pdr = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(peh);
					}
	#endif
					__gen_inst_3866.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3867
	#if !__WASM__
						, __gen_setter_4444
	#endif
					));
					__voidStoryboard144.Storyboard = __gen_inst_3853;
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 __gen_setter_4445 = pds;
					if (__gen_setter_4445 is null)
					{
						__gen_setter_4445 = pds = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pei);
					}
	#endif
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__gen_inst_3850).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3851
	#if !__WASM__
						, __gen_setter_4445
	#endif
					));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __gen_inst_3873 = __gen_inst_3843.States;
					global::Windows.UI.Xaml.VisualState __gen_inst_3874 = new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Pressed",
					};
					global::Windows.UI.Xaml.VisualState __voidStoryboard145 = __gen_inst_3874;
					global::Windows.UI.Xaml.Media.Animation.Storyboard __gen_inst_3876 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3877 = __gen_inst_3876.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3878 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3879 = __gen_inst_3878.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3880 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3880.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3879).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3880
	#if !__WASM__
						, gs.pew ?? (gs.pew = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pff))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4446 = pdt;
					if (__gen_setter_4446 is null)
					{
						__gen_setter_4446 = pdt = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pej);
					}
	#endif
					__gen_inst_3877.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3878
	#if !__WASM__
						, __gen_setter_4446
	#endif
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3883 = __gen_inst_3876.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3884 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3885 = __gen_inst_3884.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3886 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3886.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3885).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3886
	#if !__WASM__
						, gs.pex ?? (gs.pex = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfg))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4447 = pdu;
					if (__gen_setter_4447 is null)
					{
						__gen_setter_4447 = pdu = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pek);
					}
	#endif
					__gen_inst_3883.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3884
	#if !__WASM__
						, __gen_setter_4447
	#endif
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3889 = __gen_inst_3876.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3890 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3891 = __gen_inst_3890.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3892 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3892.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3891).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3892
	#if !__WASM__
						, gs.pey ?? (gs.pey = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfh))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4448 = pdv;
					if (__gen_setter_4448 is null)
					{
						__gen_setter_4448 = pdv = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pel);
					}
	#endif
					__gen_inst_3889.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3890
	#if !__WASM__
						, __gen_setter_4448
	#endif
					));
					__voidStoryboard145.Storyboard = __gen_inst_3876;
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 __gen_setter_4449 = pdw;
					if (__gen_setter_4449 is null)
					{
						__gen_setter_4449 = pdw = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(pem);
					}
	#endif
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__gen_inst_3873).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3874
	#if !__WASM__
						, __gen_setter_4449
	#endif
					));
					global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> __gen_inst_3896 = __gen_inst_3843.States;
					global::Windows.UI.Xaml.VisualState __gen_inst_3897 = new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Disabled",
					};
					global::Windows.UI.Xaml.VisualState __voidStoryboard146 = __gen_inst_3897;
					global::Windows.UI.Xaml.Media.Animation.Storyboard __gen_inst_3899 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3900 = __gen_inst_3899.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3901 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3902 = __gen_inst_3901.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3903 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3903.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3902).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3903
	#if !__WASM__
						, gs.pez ?? (gs.pez = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfi))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4450 = pdx;
					if (__gen_setter_4450 is null)
					{
						__gen_setter_4450 = pdx = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pen);
					}
	#endif
					__gen_inst_3900.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3901
	#if !__WASM__
						, __gen_setter_4450
	#endif
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3906 = __gen_inst_3899.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3907 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3908 = __gen_inst_3907.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3909 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3909.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3908).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3909
	#if !__WASM__
						, gs.pfa ?? (gs.pfa = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfj))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4451 = pdy;
					if (__gen_setter_4451 is null)
					{
						__gen_setter_4451 = pdy = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(peo);
					}
	#endif
					__gen_inst_3906.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3907
	#if !__WASM__
						, __gen_setter_4451
	#endif
					));
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection __gen_inst_3912 = __gen_inst_3899.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __gen_inst_3913 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __gen_inst_3914 = __gen_inst_3913.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __gen_inst_3915 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__gen_inst_3915.KeyTime = global::System.TimeSpan.FromTicks(0);
					((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>)__gen_inst_3914).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3915
	#if !__WASM__
						, gs.pfb ?? (gs.pfb = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(gs.pes.pfk))
	#endif
					));
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 __gen_setter_4452 = pdz;
					if (__gen_setter_4452 is null)
					{
						__gen_setter_4452 = pdz = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(pep);
					}
	#endif
					__gen_inst_3912.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3913
	#if !__WASM__
						, __gen_setter_4452
	#endif
					));
					__voidStoryboard146.Storyboard = __gen_inst_3899;
	#if !__WASM__
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 __gen_setter_4453 = pea;
					if (__gen_setter_4453 is null)
					{
						__gen_setter_4453 = pea = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(peq);
					}
	#endif
					((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__gen_inst_3896).Add(global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3897
	#if !__WASM__
						, __gen_setter_4453
	#endif
					));
					__voidInternalI60[__voidCounter43] = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__gen_inst_3843
	#if !__WASM__
						, peb ?? (peb = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(per))
	#endif
					);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(directUserControl, __voidVisualStateGroup);
					c6204.CreationComplete();
				}

				internal void pee(global::Windows.UI.Xaml.VisualState c6205)
				{
					nameScope.RegisterName("Normal", c6205);
	#if !__WASM__
					pdn.Normal = c6205;
	#endif
				}

				internal void pef(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6207)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6207, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6207, pdn.@_RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6207, "Background");
				}
			}
		}
	}
}
