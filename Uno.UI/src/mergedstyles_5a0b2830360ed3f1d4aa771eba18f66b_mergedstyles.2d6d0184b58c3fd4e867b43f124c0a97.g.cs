namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
	{
		private sealed partial class bla
		{
			internal void wre(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5829)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5829,
					"HeaderContentPresenter"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5829,
					wnb._HeaderContentPresenterSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5829,
					"Foreground"
				);
			}

			internal void wrf(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5830)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)c5830,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseMediumLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				wnb._component_14 = c5830;
				Microsoft.UI.Xaml.NameScope.SetNameScope(
					wnb._component_14,
					nameScope
				);
			}

			internal void wrg(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5831)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5831,
					"OffContentPresenter"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5831,
					wnb._OffContentPresenterSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5831,
					"Foreground"
				);
			}

			internal void wrh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5832)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)c5832,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseMediumLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				wnb._component_15 = c5832;
				Microsoft.UI.Xaml.NameScope.SetNameScope(
					wnb._component_15,
					nameScope
				);
			}

			internal void wri(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5833)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5833,
					"OnContentPresenter"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5833,
					wnb._OnContentPresenterSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5833,
					"Foreground"
				);
			}

			internal void wrj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5834)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)c5834,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseMediumLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				wnb._component_16 = c5834;
				Microsoft.UI.Xaml.NameScope.SetNameScope(
					wnb._component_16,
					nameScope
				);
			}

			internal void wrk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5835)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5835,
					"OuterBorder"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5835,
					wnb._OuterBorderSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5835,
					"Stroke"
				);
			}

			internal void wrl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5836)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)c5836,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				wnb._component_17 = c5836;
				Microsoft.UI.Xaml.NameScope.SetNameScope(
					wnb._component_17,
					nameScope
				);
			}

			internal void wrm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5837)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5837,
					"SwitchKnobBounds"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5837,
					wnb._SwitchKnobBoundsSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5837,
					"Fill"
				);
			}

			internal void wrn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5838)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)c5838,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseMediumLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				wnb._component_18 = c5838;
				Microsoft.UI.Xaml.NameScope.SetNameScope(
					wnb._component_18,
					nameScope
				);
			}

			internal void wro(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5839)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5839,
					"SwitchKnobBounds"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5839,
					wnb._SwitchKnobBoundsSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5839,
					"Stroke"
				);
			}

			internal void wrp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5840)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)c5840,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlDisabledBaseMediumLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				wnb._component_19 = c5840;
				Microsoft.UI.Xaml.NameScope.SetNameScope(
					wnb._component_19,
					nameScope
				);
			}

			internal void wrq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5841)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5841,
					"SwitchKnobOff"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5841,
					wnb._SwitchKnobOffSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5841,
					"Fill"
				);
			}

			internal void wrr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5842)
			{
				ResourceResolverSingleton.Instance.ApplyResource(
					(Microsoft.UI.Xaml.DependencyObject)c5842,
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"SystemControlPageBackgroundBaseLowBrush",
					isThemeResourceExtension: true,
					isHotReloadSupported: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				wnb._component_20 = c5842;
				Microsoft.UI.Xaml.NameScope.SetNameScope(
					wnb._component_20,
					nameScope
				);
			}

			internal void wrs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5843)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					c5843,
					"SwitchKnobOn"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5843,
					wnb._SwitchKnobOnSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					c5843,
					"Fill"
				);
			}

			internal void wrt(global::Microsoft.UI.Xaml.VisualStateGroup c5844)
			{
				nameScope.RegisterName("CommonStates", c5844);
				wnb.CommonStates = c5844;
			}

			internal void wru(global::Microsoft.UI.Xaml.VisualTransition c5845)
			{
				nameScope.RegisterName("DraggingToOnTransition", c5845);
				wnb.DraggingToOnTransition = c5845;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					c5845,
					()=>
					{

						global::Microsoft.UI.Xaml.VisualTransition c = c5845;

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation f = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
						f.TargetName = "SwitchKnob";
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 i =
						this.wop;
						if (i == null)
						{
							this.wop = i = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c5846)=>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5846, nameScope);
								c5846.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOnOffset"
									});
							});
						}
						e.Add(
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								f,
								i
							)	
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection k = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames l = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						l.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime =(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
								Value = "1"
							}
						);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 r =
						this.woq;
						if (r == null)
						{
							this.woq = r = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5848)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									c5848,
									"SwitchKnobBounds"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5848,
									wnb._SwitchKnobBoundsSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									c5848,
									"Opacity"
								);
							});
						}
						k.Add(
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								l,
								r
							)	
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection s = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						t.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime =(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
								Value = "0"
							}
						);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @as =
						this.wor;
						if (@as == null)
						{
							this.wor = @as = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5850)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									c5850,
									"OuterBorder"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5850,
									wnb._OuterBorderSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									c5850,
									"Opacity"
								);
							});
						}
						s.Add(
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								t,
								@as
							)	
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection bm = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bt = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						bt.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime =(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
								Value = "1"
							}
						);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 @do =
						this.wos;
						if (@do == null)
						{
							this.wos = @do = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5852)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									c5852,
									"SwitchKnobOn"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5852,
									wnb._SwitchKnobOnSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									c5852,
									"Opacity"
								);
							});
						}
						bm.Add(
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								bt,
								@do
							)	
						);
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection dp = d.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						dx.KeyFrames.Add(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime =(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
								Value = "0"
							}
						);
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 fm =
						this.wot;
						if (fm == null)
						{
							this.wot = fm = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5854)=>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									c5854,
									"SwitchKnobOff"
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									(global::Microsoft.UI.Xaml.Media.Animation.Timeline)c5854,
									wnb._SwitchKnobOffSubject
								);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									c5854,
									"Opacity"
								);
							});
						}
						dp.Add(
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								dx,
								fm
							)	
						);
						
						c.Storyboard = d;
					}
				);
			}

			internal void wsa(global::Microsoft.UI.Xaml.VisualTransition c5855)
			{
				nameScope.RegisterName("DraggingToOffTransition", c5855);
				wnb.DraggingToOffTransition = c5855;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					c5855,
					()=>
					{

						global::Microsoft.UI.Xaml.VisualTransition b = c5855;

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
						global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
						e.TargetName = "SwitchKnob";
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 h =
						this.wov;
						if (h == null)
						{
							this.wov = h = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c5856)=>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5856, nameScope);
								c5856.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobCurrentToOffOffset"
									});
							});
						}
						d.Add(
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								e,
								h
							)	
						);
						
						b.Storyboard = c;
					}
				);
			}

			internal void wsc(global::Microsoft.UI.Xaml.VisualTransition c5857)
			{
				nameScope.RegisterName("OnToOffTransition", c5857);
				wnb.OnToOffTransition = c5857;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					c5857,
					()=>
					{

						global::Microsoft.UI.Xaml.VisualTransition b = c5857;

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
						global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation e = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
						e.TargetName = "SwitchKnob";
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101 h =
						this.wox;
						if (h == null)
						{
							this.wox = h = new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler101((global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c5858)=>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c5858, nameScope);
								c5858.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobOnToOffOffset"
									});
							});
						}
						d.Add(
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								e,
								h
							)	
						);
						
						b.Storyboard = c;
					}
				);
			}
		}
	}
}
