using System;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media.Animation;

using Color = Windows.UI.Color;

namespace Uno.UI.FluentTheme.__Resources {
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC8// RDSC8
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			
			__rootInstance = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
			
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"LayoutRoot",
				Children = 
				{
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"AnimationRoot",
						ColumnDefinitions = 
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
							}
							,new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
							}
						},
						Children = 
						{
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							
							new global::Windows.UI.Xaml.Controls.FontIcon()
							{
								IsParsing = true,
								Name = @"CheckGlyph",
								Glyph = "\uE001",
								FontSize = 16.0,
								Opacity = 0.0,
								Width = 16.0,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,12.0,0.0)
							}, checkGlyph =>
							{
								nameScope.RegisterName("CheckGlyph", checkGlyph);
								CheckGlyph = checkGlyph;
								ResourceResolver.ApplyResource(checkGlyph, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
								ResourceResolver.ApplyResource(checkGlyph, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, @"SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
								((global::Windows.UI.Xaml.FrameworkElement)checkGlyph).CreationComplete();
							}),
							
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = @"TextBlock",
								TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip
							}, textBlock =>
							{
								nameScope.RegisterName("TextBlock", textBlock);
								TextBlock = textBlock;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
								var binding0 = new global::Windows.UI.Xaml.Data.Binding{ Path ="Text", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
								((global::Uno.UI.Controls.BindableView)textBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, binding0);
								var binding1 = new global::Windows.UI.Xaml.Data.Binding{ Path ="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
								((global::Uno.UI.Controls.BindableView)textBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, binding1);
								var binding2 = new global::Windows.UI.Xaml.Data.Binding{ Path ="HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
								((global::Uno.UI.Controls.BindableView)textBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, binding2);
								var binding3 = new global::Windows.UI.Xaml.Data.Binding{ Path ="VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
								((global::Uno.UI.Controls.BindableView)textBlock).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, binding3);
								((global::Windows.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
							})
						}
					}, animationRoot =>
					{
						nameScope.RegisterName("AnimationRoot", animationRoot);
						AnimationRoot = animationRoot;
						((global::Windows.UI.Xaml.FrameworkElement)animationRoot).CreationComplete();
					})
				}
			}, layoutRoot =>
			{
				nameScope.RegisterName("LayoutRoot", layoutRoot);
				LayoutRoot = layoutRoot;
				var binding4 = new global::Windows.UI.Xaml.Data.Binding{ Path ="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
				((global::Uno.UI.Controls.BindableView)layoutRoot).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, binding4);
				var binding5 = new global::Windows.UI.Xaml.Data.Binding{ Path ="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
				((global::Uno.UI.Controls.BindableView)layoutRoot).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, binding5);
				var binding6 = new global::Windows.UI.Xaml.Data.Binding{ Path ="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
				((global::Uno.UI.Controls.BindableView)layoutRoot).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, binding6);
				var binding7 = new global::Windows.UI.Xaml.Data.Binding{ Path ="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
				((global::Uno.UI.Controls.BindableView)layoutRoot).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, binding7);
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
				
				layoutRoot, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates",
						States = 
						{
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Normal",
								Storyboard = 
								
								new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"AnimationRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _AnimationRootSubject);
										})
									}
								}
							}, state =>
							{
								nameScope.RegisterName("Normal", state);
								Normal = state;
							}),
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"PointerOver",
								Storyboard = 
								
								new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightListLowBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
										}),
										
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"TextBlock");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextBlockSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
										}),
										
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckGlyphSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
										}),
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
										, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"AnimationRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _AnimationRootSubject);
										})
									}
								}
							}, state =>
							{
								nameScope.RegisterName("PointerOver", state);
								PointerOver = state;
							}),
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Pressed",
								Storyboard = 
								
								new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightListMediumBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
										}),
										
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"TextBlock");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextBlockSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
										}),
										
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckGlyphSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
										}),
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
										, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"AnimationRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _AnimationRootSubject);
										})
									}
								}
							}, state =>
							{
								nameScope.RegisterName("Pressed", state);
								Pressed = state;
							}),
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Disabled",
								Storyboard = 
								
								new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"TextBlock");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _TextBlockSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
										}),
										
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckGlyphSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Foreground");
										})
									}
								}
							}, state =>
							{
								nameScope.RegisterName("Disabled", state);
								Disabled = state;
							})
						}
					}, group =>
					{
						nameScope.RegisterName("CommonStates", group);
						CommonStates = group;
					}),
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"CheckStates",
						States = 
						{
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Unchecked"
							}, state =>
							{
								nameScope.RegisterName("Unchecked", state);
								Unchecked = state;
							}),
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Checked",
								Storyboard = 
								
								new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											To = 1.0,
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"CheckGlyph");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _CheckGlyphSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
										})
									}
								}
							}, state =>
							{
								nameScope.RegisterName("Checked", state);
								Checked = state;
							})
						}
					}, group =>
					{
						nameScope.RegisterName("CheckStates", group);
						CheckStates = group;
					}),
					global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"PaddingSizeStates",
						States = 
						{
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"DefaultPadding"
							}, state =>
							{
								nameScope.RegisterName("DefaultPadding", state);
								DefaultPadding = state;
							}),
							global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"NarrowPadding",
								Storyboard = 
								
								new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
										
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}, keyFrame =>
												{
													ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"MenuFlyoutItemThemePaddingNarrow", isThemeResourceExtension:true, GlobalStaticResources.__ParseContext_);
												})
											}
										}, animation =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Padding");
										})
									}
								}
							}, state =>
							{
								nameScope.RegisterName("NarrowPadding", state);
								NarrowPadding = state;
							})
						}
					}, group =>
					{
						nameScope.RegisterName("PaddingSizeStates", group);
						PaddingSizeStates = group;
					})
				});
				((global::Windows.UI.Xaml.FrameworkElement)layoutRoot).CreationComplete();
			});
			if (__rootInstance is DependencyObject datacontext) NameScope.SetNameScope(datacontext, nameScope);
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _CheckGlyphSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock TextBlock
		{
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _TextBlockSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid AnimationRoot
		{
			set
			{
				_AnimationRootSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _AnimationRootSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unchecked
		{
			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _UncheckedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Checked
		{
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _CheckedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CheckStates
		{
			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _CheckStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState DefaultPadding
		{
			set
			{
				_DefaultPaddingSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _DefaultPaddingSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NarrowPadding
		{
			set
			{
				_NarrowPaddingSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _NarrowPaddingSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup PaddingSizeStates
		{
			set
			{
				_PaddingSizeStatesSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _PaddingSizeStatesSubject = new ElementNameSubject();
	}
}
