namespace Uno.UI.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Windows.UI;
	using Windows.UI.Core;
	using Windows.ApplicationModel.Core;
	#if HAS_UNO
	using Uno.Foundation;
	#endif

	internal class _NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_NavigationBackButtonRDSC0
	{
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		public Android.Views.View Build()
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			Android.Views.View rootDO = null;
			rootDO = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"RootGrid",
				Children = 				{
					new global::Microsoft.UI.Xaml.Controls.FontIcon()
					{
						IsParsing = true,
						Name = @"Content",
						MirroredWhenRightToLeft = true
					}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c0) =>
					{
						nameScope.RegisterName("Content", @__c0);
						Content = @__c0;
						@__c0.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						@__c0.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						@__c0.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						@__c0.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						@__c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						@__c0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(@__c0, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						@__c0.CreationComplete();
					})
				}
			}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c1) =>
			{
				nameScope.RegisterName("RootGrid", @__c1);
				RootGrid = @__c1;
				@__c1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__c1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c2) =>
							{
								nameScope.RegisterName("Normal", @__c2);
								Normal = @__c2;
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c3) =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(@__c3, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
												})
											}
										}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c4) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__c4, @"RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__c4, _RootGridSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__c4, @"Background");
										}),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c5) =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(@__c5, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
												})
											}
										}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c6) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__c6, @"Content");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__c6, _ContentSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__c6, @"Foreground");
										})
									}
								}
							}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c7) =>
							{
								nameScope.RegisterName("PointerOver", @__c7);
								PointerOver = @__c7;
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c8) =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(@__c8, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
												})
											}
										}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c9) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__c9, @"RootGrid");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__c9, _RootGridSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__c9, @"Background");
										}),
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c10) =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(@__c10, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
												})
											}
										}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c11) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__c11, @"Content");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__c11, _ContentSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__c11, @"Foreground");
										})
									}
								}
							}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c12) =>
							{
								nameScope.RegisterName("Pressed", @__c12);
								Pressed = @__c12;
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c13) =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(@__c13, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_);
												})
											}
										}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c14) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__c14, @"Content");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__c14, _ContentSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__c14, @"Foreground");
										})
									}
								}
							}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c15) =>
							{
								nameScope.RegisterName("Disabled", @__c15);
								Disabled = @__c15;
							})
						}
					}.NavigationBackButton_f540c66606e25dfc2d22d2079bd26478_XamlApply((@__c16) =>
					{
						nameScope.RegisterName("CommonStates", @__c16);
						CommonStates = @__c16;
					})
				});
				@__c1.CreationComplete();
			});
			if(rootDO is global::Microsoft.UI.Xaml.DependencyObject _depObj_)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_depObj_, nameScope);
			}
			return rootDO;
		}
	
		private global::Microsoft.UI.Xaml.Controls.FontIcon Content
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
