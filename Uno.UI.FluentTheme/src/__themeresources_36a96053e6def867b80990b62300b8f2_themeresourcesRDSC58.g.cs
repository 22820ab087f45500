namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58
	{
		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117
		{

			internal sealed class dv
			{
				public global::Windows.UI.Xaml.NameScope nameScope;
				public global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117 lwj;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 lwk;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lwl;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lwm;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lwn;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 lwo;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lwp;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lwq;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lwr;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 lws;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 lwt;

				public dv()
				{
				}

				internal void lwu(global::Windows.UI.Xaml.Controls.FontIcon c4776)
				{
					// Register
					nameScope.RegisterName(@"Arrow", c4776);

					// Associate
					lwj.Arrow = (global::Windows.UI.Xaml.Controls.FontIcon)c4776;

					// Properties

					global::Uno.UI.ResourceResolver.ApplyResource(
						c4776,
						global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
						"SymbolThemeFontFamily",
						isThemeResourceExtension: true
						, context: GlobalStaticResources.__ParseContext_
					);

					global::Uno.UI.ResourceResolver.ApplyResource(
						c4776,
						global::Windows.UI.Xaml.Controls.FontIcon.ForegroundProperty,
						"FlipViewNextPreviousArrowForeground",
						isThemeResourceExtension: true
						, context: GlobalStaticResources.__ParseContext_
					);

					// CreationComplete
					c4776.CreationComplete();
				}

				internal void lwv(global::Windows.UI.Xaml.Controls.Border c4777)
				{
					// Register
					nameScope.RegisterName(@"Root", c4777);

					// Associate
					lwj.Root = (global::Windows.UI.Xaml.Controls.Border)c4777;

					// Properties

					global::Uno.UI.ResourceResolver.ApplyResource(
						c4777,
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"FlipViewNextPreviousButtonBackground",
						isThemeResourceExtension: true
						, context: GlobalStaticResources.__ParseContext_
					);

					global::Uno.UI.ResourceResolver.ApplyResource(
						c4777,
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						"FlipViewButtonBorderThemeThickness",
						isThemeResourceExtension: true
						, context: GlobalStaticResources.__ParseContext_
					);

					global::Uno.UI.ResourceResolver.ApplyResource(
						c4777,
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						"FlipViewNextPreviousButtonBorderBrush",
						isThemeResourceExtension: true
						, context: GlobalStaticResources.__ParseContext_
					);
					((global::Windows.UI.Xaml.Controls.Border)c4777).SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					var rootBorder = ((global::Windows.UI.Xaml.Controls.Border)c4777);
					var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States =
							{
								global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Normal" }, lwk ?? (lwk = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(lww))),
								global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "PointerOver",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxh ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxh = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxg.lxn))),
												}
											}, lwl ?? (lwl = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(lwx))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxi ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxi = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxg.lxo))),
												}
											}, lwm ?? (lwm = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(lwy))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxj ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxj = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxg.lxp))),
												}
											}, lwn ?? (lwn = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(lwz))),
										}
									}
								}, lwo ?? (lwo = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(lxa))),
								global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Pressed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxk ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxk = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxg.lxq))),
												}
											}, lwp ?? (lwp = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(lxb))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxl ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxl = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxg.lxr))),
												}
											}, lwq ?? (lwq = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(lxc))),
											global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxm ?? (global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxm = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw.lxg.lxs))),
												}
											}, lwr ?? (lwr = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(lxd))),
										}
									}
								}, lws ?? (lws = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(lxe))),
							}
						}, lwt ?? (lwt = new global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(lxf))),
					};
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootBorder, visualStateGroups);

					// CreationComplete
					c4777.CreationComplete();
				}

				internal void lww(global::Windows.UI.Xaml.VisualState c4778)
				{
					// Register
					nameScope.RegisterName(@"Normal", c4778);

					// Associate
					lwj.Normal = (global::Windows.UI.Xaml.VisualState)c4778;
				}

				internal void lwx(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4780)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4780, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4780, lwj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4780, @"Background");
				}

				internal void lwy(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4782)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4782, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4782, lwj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4782, @"BorderBrush");
				}

				internal void lwz(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4784)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4784, @"Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4784, lwj._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4784, @"Foreground");
				}

				internal void lxa(global::Windows.UI.Xaml.VisualState c4785)
				{
					// Register
					nameScope.RegisterName(@"PointerOver", c4785);

					// Associate
					lwj.PointerOver = (global::Windows.UI.Xaml.VisualState)c4785;
				}

				internal void lxb(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4787)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4787, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4787, lwj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4787, @"Background");
				}

				internal void lxc(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4789)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4789, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4789, lwj._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4789, @"BorderBrush");
				}

				internal void lxd(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4791)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4791, @"Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4791, lwj._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4791, @"Foreground");
				}

				internal void lxe(global::Windows.UI.Xaml.VisualState c4792)
				{
					// Register
					nameScope.RegisterName(@"Pressed", c4792);

					// Associate
					lwj.Pressed = (global::Windows.UI.Xaml.VisualState)c4792;
				}

				internal void lxf(global::Windows.UI.Xaml.VisualStateGroup c4793)
				{
					// Register
					nameScope.RegisterName(@"CommonStates", c4793);

					// Associate
					lwj.CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)c4793;
				}
			}

			[global::System.Serializable]
			internal sealed partial class dw
			{
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lxh;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lxi;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lxj;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lxk;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lxl;
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lxm;
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw lxg = new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117.dw();

				public dw()
				{
				}

				internal void lxn(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4779)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(
						c4779,
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						"FlipViewNextPreviousButtonBackgroundPointerOver",
						isThemeResourceExtension: true
						, context: GlobalStaticResources.__ParseContext_
					);
				}

				internal void lxo(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4781)
				{
					global::Uno.UI.ResourceResolver.ApplyResource(
						c4781,
						global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
						"FlipViewNextPreviousButtonBorderBrushPointerOver",
						isThemeResourceExtension: true
						, context: GlobalStaticResources.__ParseContext_
					);
				}
			}
		}
	}
}
