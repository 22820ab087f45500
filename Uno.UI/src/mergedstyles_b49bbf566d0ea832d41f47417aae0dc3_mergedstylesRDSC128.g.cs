#pragma warning disable 1591
#pragma warning disable 612
namespace Uno.UI.__Resources
{
internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128
{
	private sealed partial class bgx
	{
		internal void vdo(global::Microsoft.UI.Xaml.VisualState c5005)
		{
			nameScope.RegisterName("PointerOverSelected", c5005);
			uyy.PointerOverSelected = c5005;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c5005, () => 
			{
				c5005.Name = "PointerOverSelected";
				c5005.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){
					
					Children = 
					{
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){
							
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)0))
							, 
							
							To = (double? )1.0
						}, uzy ??= vdp),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){
							
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)0))
							, 
							
							To = (double? )1.0
						}, uzz ??= vdq),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0))
								}, vaa ??= vdr)
							}
						}, vab ??= vds),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0))
								}, vac ??= vdt)
							}
						}, vad ??= vdu),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								
								(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0)), 
									
									Value = ((object )"Transparent")
								})
							}
						}, vae ??= vdv),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0))
								}, vaf ??= vdw)
							}
						}, vag ??= vdx)
					}
				};
				return;
			} );
		}
		internal void vdp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5006)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5006, "MultiSelectCheck");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5006, uyy._MultiSelectCheckSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5006, "Opacity");
		}
		internal void vdq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5007)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5007, "BorderRectangle");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5007, uyy._BorderRectangleSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5007, "Opacity");
		}
		internal void vdr(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5008)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) c5008, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			uyy._component_15 = c5008;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_15,  nameScope);
		}
		internal void vds(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5009)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5009, "BorderRectangle");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5009, uyy._BorderRectangleSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5009, "Stroke");
		}
		internal void vdt(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5010)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) c5010, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			uyy._component_16 = c5010;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_16,  nameScope);
		}
		internal void vdu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5011)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5011, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5011, uyy._ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5011, "Foreground");
		}
		internal void vdv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5013)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5013, "FocusVisualBlack");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5013, uyy._FocusVisualBlackSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5013, "Stroke");
		}
		internal void vdw(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5014)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) c5014, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			uyy._component_17 = c5014;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_17,  nameScope);
		}
		internal void vdx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5015)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5015, "MultiSelectSquare");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5015, uyy._MultiSelectSquareSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5015, "Background");
		}
		internal void vdy(global::Microsoft.UI.Xaml.VisualState c5016)
		{
			nameScope.RegisterName("PressedSelected", c5016);
			uyy.PressedSelected = c5016;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c5016, () => 
			{
				c5016.Name = "PressedSelected";
				c5016.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){
					
					Children = 
					{
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){
							
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)0))
							, 
							
							To = (double? )1.0
						}, vai ??= vdz),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){
							
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)0))
							, 
							
							To = (double? )1.0
						}, vaj ??= vea),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0))
								}, vak ??= veb)
							}
						}, val ??= vec),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0))}, vam ??= ved), 
							}
						}, van ??= vee),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0)), 
									
									Value = ((object )"Transparent")
								})
							}
						}, vao ??= vef),
						
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
							
							KeyFrames = 
							{
								
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
									
									KeyTime = ((global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0))
								}, vap ??= veg)
							}
						}, vaq ??= veh)
					}
				};
				return;
			} );
		}
		internal void vdz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5017)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5017, "MultiSelectCheck");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5017, uyy._MultiSelectCheckSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5017, "Opacity");
		}
		internal void vea(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c5018)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5018, "BorderRectangle");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5018, uyy._BorderRectangleSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5018, "Opacity");
		}
		internal void veb(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5019)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) c5019, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			uyy._component_18 = c5019;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_18,  nameScope);
		}
		internal void vec(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5020)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5020, "BorderRectangle");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5020, uyy._BorderRectangleSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5020, "Stroke");
		}
		internal void ved(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5021)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) c5021, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			uyy._component_19 = c5021;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_19,  nameScope);
		}
		internal void vee(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5022)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5022, "ContentPresenter");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5022, uyy._ContentPresenterSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5022, "Foreground");
		}
		internal void vef(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5024)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5024, "FocusVisualBlack");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5024, uyy._FocusVisualBlackSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5024, "Stroke");
		}
		internal void veg(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5025)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject) c5025, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			uyy._component_20 = c5025;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(uyy._component_20,  nameScope);
		}
		internal void veh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5026)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5026, "MultiSelectSquare");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5026, uyy._MultiSelectSquareSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5026, "Background");
		}
		internal void vei(global::Microsoft.UI.Xaml.VisualStateGroup c5027)
		{
			nameScope.RegisterName("CommonStates", c5027);
			uyy.CommonStates = c5027;
		}
		internal void vej(global::Microsoft.UI.Xaml.VisualState c5028)
		{
			nameScope.RegisterName("Enabled", c5028);
			uyy.Enabled = c5028;
		}
		internal void vek(global::Microsoft.UI.Xaml.VisualState c5029)
		{
			nameScope.RegisterName("Disabled", c5029);
			uyy.Disabled = c5029;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c5029, () => 
			{
				c5029.Name = "Disabled";
				c5029.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){
					
					Children = 
					{
						
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)0))}, vav ??= vel)
					}
				};
				return;
			} );
		}
	}
}
}
#pragma warning restore 612
#pragma warning restore 1591
