#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110 
	{
		private sealed partial class bco
		{
			internal void tlo(global::Microsoft.UI.Xaml.VisualState c4425)
			{
				nameScope.RegisterName( "NoIndicator", c4425);
				tes.NoIndicator = c4425;
				
				// --------- Template Resource Binding: SetVisualStateLazy 

				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4425, () => 
				{
					c4425.Name = "NoIndicator";
					
					global::Microsoft.UI.Xaml.VisualState _XAML_REOBJ_0xa18 = c4425;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard _XAML_REOBJ_0xa19 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _XAML_ADD_0xa1a = _XAML_REOBJ_0xa19.Children;
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _XAML_REOBJ_0xa1b = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
						tga ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65(tlp);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa1b, tga));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation _XAML_REOBJ_0xa1c = new global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation();
						tgb ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler65(tlq);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa1c, tgb));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa1d = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						tgc ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tlr);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa1d, tgc));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa1e = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						tgd ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tls);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa1e, tgd));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa1f = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						tge ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tlt);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa1f, tge));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa20 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						tgf ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tlu);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa20, tgf));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa21 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa21.To =  0D;
						tgg ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tlv);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa21, tgg));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa22 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa22.To =  0D;
						tgh ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tlw);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa22, tgh));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa23 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa23.To =  0D;
						tgi ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tlx);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa23, tgi));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa24 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa24.To =  0D;
						tgj ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tly);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa24, tgj));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa25 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa25.To =  0D;
						tgk ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tlz);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa25, tgk));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa26 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa26.To =  0D;
						tgl ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tma);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa26, tgl));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa27 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa27.To =  0D;
						tgm ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tmb);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa27, tgm));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa28 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa28.To =  0D;
						tgn ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tmc);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa28, tgn));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa29 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa29.To =  0D;
						tgo ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tmd);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa29, tgo));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa2a = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa2a.To =  0D;
						tgp ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tme);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa2a, tgp));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa2b = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa2b.To =  0D;
						tgq ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tmf);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa2b, tgq));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa2c = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa2c.To =  0D;
						tgr ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tmg);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa2c, tgr));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XAML_REOBJ_0xa2d = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XAML_REOBJ_0xa2e = _XAML_REOBJ_0xa2d.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XAML_REOBJ_0xa2f = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_XAML_REOBJ_0xa2f.Value = (global::System.Object)global::Microsoft.UI.Xaml.Visibility.Collapsed;
						tgs ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tmh);
						_XAML_REOBJ_0xa2e.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa2f, tgs));
						tgt ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tmi);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa2d, tgt));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XAML_REOBJ_0xa30 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XAML_REOBJ_0xa31 = _XAML_REOBJ_0xa30.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XAML_REOBJ_0xa32 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_XAML_REOBJ_0xa32.Value = (global::System.Object)global::Microsoft.UI.Xaml.Visibility.Collapsed;
						tgu ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tmj);
						_XAML_REOBJ_0xa31.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa32, tgu));
						tgv ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tmk);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa30, tgv));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa33 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa33.To =  0D;
						tgw ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tml);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa33, tgw));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _XAML_REOBJ_0xa34 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
						_XAML_REOBJ_0xa34.To =  0D;
						tgx ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(tmm);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa34, tgx));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XAML_REOBJ_0xa35 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XAML_REOBJ_0xa36 = _XAML_REOBJ_0xa35.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XAML_REOBJ_0xa37 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_XAML_REOBJ_0xa37.Value = (global::System.Object)global::Microsoft.UI.Xaml.Visibility.Collapsed;
						tgy ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tmn);
						_XAML_REOBJ_0xa36.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa37, tgy));
						tgz ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tmo);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa35, tgz));
					}
					
					// --------- type_add 
					{
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XAML_REOBJ_0xa38 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XAML_REOBJ_0xa39 = _XAML_REOBJ_0xa38.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XAML_REOBJ_0xa3a = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						_XAML_REOBJ_0xa3a.Value = (global::System.Object)global::Microsoft.UI.Xaml.Visibility.Collapsed;
						tha ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(tmp);
						_XAML_REOBJ_0xa39.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa3a, tha));
						thb ??= new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(tmq);
						_XAML_ADD_0xa1a.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(_XAML_REOBJ_0xa38, thb));
					}
					
					_XAML_REOBJ_0xa18.Storyboard = _XAML_REOBJ_0xa19; 
				} );
			}

			internal void tlp(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4426)
			{
				
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c4426, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarContractDuration" , isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c4426,  "HorizontalThumb" );
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c4426, tes._HorizontalThumbSubject);
				
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4426,  "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)" );
					
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c4426, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty,  "ScrollBarPanningThumbBackgroundColor" , isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					
				tes._component_16 = c4426;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_16, nameScope);
			}

			internal void tlq(global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation c4427)
			{
				
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c4427, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarContractDuration" , isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c4427,  "VerticalThumb" );
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c4427, tes._VerticalThumbSubject);
				
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4427,  "(Microsoft.UI.Xaml.Controls:Panel.Background).(Microsoft.UI.Xaml.Media:SolidColorBrush.Color)" );
					
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c4427, global::Microsoft.UI.Xaml.Media.Animation.ColorAnimation.ToProperty,  "ScrollBarPanningThumbBackgroundColor" , isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					
				tes._component_17 = c4427;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_17, nameScope);
			}

			internal void tlr(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4428)
			{
				
				ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c4428, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty,  "ScrollBarContractDuration" , isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c4428,  "VerticalThumbTransform" );
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c4428, tes._VerticalThumbTransformSubject);
				
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c4428,  "ScaleX" );
					
					ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c4428, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,  "SmallScrollThumbScale" , isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					
				tes._component_18 = c4428;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_18, nameScope);
			}
		}
	}
}

#pragma warning restore 1591
