namespace Uno.UI.__Resources
{
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC9 
	{
		private sealed partial class axf {
			internal void pxa(Windows.UI.Xaml.VisualState c321)
			{
				nameScope.RegisterName("Selected",c321);
				this.ptm.Selected = c321;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c321, () =>
				{

				c321.Name = "Selected";

				c321.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard () 
				{
					Children = 
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To =  1.0 ,
						},pty ?? (pty=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17(c322 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c322, "MultiSelectCheck" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c322, ptm._MultiSelectCheckSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c322, "Opacity"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To =  1.0 ,
						},ptz ?? (ptz=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17(c323 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c323, "BorderRectangle" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c323, ptm._BorderRectangleSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c323, "Opacity"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								c324 =>
								{
										ResourceResolverSingleton.Instance.ApplyResource (c324, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}),
							},
						},pua ?? (pua=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c325 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c325, "BorderRectangle" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c325, ptm._BorderRectangleSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c325, "Stroke"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								c326 =>
								{
										ResourceResolverSingleton.Instance.ApplyResource (c326, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}),
							},
						},pub ?? (pub=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c327 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c327, "ContentPresenter" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c327, ptm._ContentPresenterSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c327, "Foreground"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "Transparent",
								},
							},
						},puc ?? (puc=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c329 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c329, "FocusVisualBlack" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c329, ptm._FocusVisualBlackSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c329, "Stroke"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								c330 =>
								{
										ResourceResolverSingleton.Instance.ApplyResource (c330, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}),
							},
						},pud ?? (pud=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c331 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c331, "MultiSelectSquare" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c331, ptm._MultiSelectSquareSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c331, "Background"); 
						})))
					}
				};
				});
			}
			internal void pxh(Windows.UI.Xaml.VisualState c332)
			{
				nameScope.RegisterName("PointerOverSelected",c332);
				this.ptm.PointerOverSelected = c332;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy (c332, () =>
				{

				c332.Name = "PointerOverSelected";

				c332.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard () 
				{
					Children = 
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To =  1.0 ,
						},puf ?? (puf=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17(c333 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c333, "MultiSelectCheck" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c333, ptm._MultiSelectCheckSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c333, "Opacity"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To =  1.0 ,
						},pug ?? (pug=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17(c334 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c334, "BorderRectangle" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c334, ptm._BorderRectangleSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c334, "Opacity"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								c335 =>
								{
										ResourceResolverSingleton.Instance.ApplyResource (c335, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}),
							},
						},puh ?? (puh=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c336 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c336, "BorderRectangle" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c336, ptm._BorderRectangleSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c336, "Stroke"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								c337 =>
								{
										ResourceResolverSingleton.Instance.ApplyResource (c337, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}),
							},
						},pui ?? (pui=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c338 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c338, "ContentPresenter" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c338, ptm._ContentPresenterSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c338, "Foreground"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "Transparent",
								},
							},
						},puj ?? (puj=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c340 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c340, "FocusVisualBlack" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c340, ptm._FocusVisualBlackSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c340, "Stroke"); 
						}))),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() 
						{
							KeyFrames = 
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply (new  global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() 
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								c341 =>
								{
										ResourceResolverSingleton.Instance.ApplyResource (c341, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								}),
							},
						},puk ?? (puk=new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7(c342 =>
						{
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c342, "MultiSelectSquare" ); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c342, ptm._MultiSelectSquareSubject); 
						Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c342, "Background"); 
						})))
					}
				};
				});
			}
		}
	}
}
