using System;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace PririDor.__Resources
{
#pragma warning disable 114
	internal class _PasswordBox_b12fa308567e0921fd3207879d84be57_PasswordBoxRDSC1
	{
		public UIElement Build() 
		{
			var nameScope = new NameScope();
			var __rootInstance= global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
				Children =
				{
					global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							ColumnDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)},
							},
							Children =
							{
								global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
									new global::Windows.UI.Xaml.Controls.ContentPresenter()
									{
										IsParsing = true,
										Name = "IconPresenter",
										MaxHeight = 34.0,
										MaxWidth = 34.0,
										MinWidth = 25.0,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,8.0,0.0),
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									}, c10 =>
									{
										nameScope.RegisterName("IconPresenter", c10);
										IconPresenter = c10;
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c10, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "(PririDor.Extensions:ControlExtensions.Icon)",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c10, global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "(PririDor.Extensions:ControlExtensions.Icon)",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
											Converter = ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Data.IValueConverter>(@"MaterialNullToCollapsedConverter", global::PririDor.GlobalStaticResources.__ParseContext_),
											FallbackValue = "Collapsed",
											TargetNullValue = "Collapsed",
										});

										c10.CreationComplete();
									}
								),
								global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
									new global::Windows.UI.Xaml.Controls.ScrollViewer()
									{
										IsParsing = true,
										Name = "ContentElement",
										IsTabStop = (bool)(false),
										RenderTransform = global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
											new global::Windows.UI.Xaml.Media.CompositeTransform()
											, c11 =>
											{
												nameScope.RegisterName("ContentTransform", c11);
												ContentTransform = c11;
											}),
									}, c12 =>
									{
										nameScope.RegisterName("ContentElement", c12);
										ContentElement = c12;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c12, 1);
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"VerticalContentAlignment",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"ScrollViewer.HorizontalScrollMode",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"ScrollViewer.HorizontalScrollBarVisibility",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"ScrollViewer.VerticalScrollMode",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"ScrollViewer.VerticalScrollBarVisibility",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"ScrollViewer.IsHorizontalRailEnabled",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"ScrollViewer.IsVerticalRailEnabled",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c12, ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"ScrollViewer.IsDeferredScrollingEnabled",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c12, AccessibilityView.Raw);
										global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c12, Windows.UI.Xaml.Controls.ZoomMode.Disabled);

										c12.CreationComplete();
									}
								),
								global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
									new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										IsParsing = true,
										Name = "PlaceholderElement",
										IsHitTestVisible = (bool)(false),
										RenderTransformOrigin = new Windows.Foundation.Point(0.0, 0.5),
										RenderTransform = global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
											new global::Windows.UI.Xaml.Media.CompositeTransform()
											, c13 =>
											{
												nameScope.RegisterName("Transform", c13);
												Transform = c13;
											}),
									}, c14 =>
									{
										nameScope.RegisterName("PlaceholderElement", c14);
										PlaceholderElement = c14;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c14, 1);
										ResourceResolver.ApplyResource(c14, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextBoxLabelDefaultColorBrush", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c14, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "PlaceholderText",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c14, global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"HorizontalContentAlignment",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c14, global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = @"VerticalContentAlignment",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});

										c14.CreationComplete();
									}
								),
								global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
									new global::Windows.UI.Xaml.Controls.Button()
									{
										IsParsing = true,
										Name = "RevealButton",
										IsTabStop = (bool)(false),
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										MinHeight = 34.0,
										MinWidth = 34.0,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
									}, c15 =>
									{
										nameScope.RegisterName("RevealButton", c15);
										RevealButton = c15;
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c15, 2);
										c15.Style = global::PririDor.GlobalStaticResources.Entry24_2;
										global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c15, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "BorderBrush",
											RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
										});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c15, AccessibilityView.Raw);

										c15.CreationComplete();
									}
								),
							},
						}, c16 =>
						{
							global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c16, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = @"Padding",
								RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
							});

							c16.CreationComplete();
						}
					),
					global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "NormalBorder",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						}, c17 =>
						{
							nameScope.RegisterName("NormalBorder", c17);
							NormalBorder = c17;
							ResourceResolver.ApplyResource(c17, global::Windows.UI.Xaml.Controls.Control.HeightProperty, "TextBoxOutlinedStrokeWidth", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c17, 3);
							ResourceResolver.ApplyResource(c17, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxOutlinedStrokeColorBrush", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);

							c17.CreationComplete();
						}
					),
					global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "FocusedBorder",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5),
							RenderTransform = global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.Media.ScaleTransform()
								{
									ScaleX = 0.0,
								}, c18 =>
								{
									nameScope.RegisterName("Scale", c18);
									Scale = c18;
								}),
						}, c19 =>
						{
							nameScope.RegisterName("FocusedBorder", c19);
							FocusedBorder = c19;
							ResourceResolver.ApplyResource(c19, global::Windows.UI.Xaml.Controls.Control.HeightProperty, "TextBoxFocusStrokeWidth", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c19, 3);
							ResourceResolver.ApplyResource(c19, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxOutlinedFocusStrokeColorBrush", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);

							c19.CreationComplete();
						}
					),
				},
			}, c20 =>
			{
				nameScope.RegisterName("Root", c20);
				Root = c20;
				global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c20, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"Background",
					RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
				});
				global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c20, Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = @"CornerRadius",
					RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
				});

				var visualStateGroups = new[]
				{
					global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup { Name = @"CommonStates"
						,States =
						{
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"Normal"
								}, c21 =>
								{
									nameScope.RegisterName("Normal", c21);
									Normal = c21;
								}),
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"PointerOver"
								}, c22 =>
								{
									nameScope.RegisterName("PointerOver", c22);
									PointerOver = c22;
								}),
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"Pressed"
								}, c23 =>
								{
									nameScope.RegisterName("Pressed", c23);
									Pressed = c23;
								}),
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"Disabled"
									,Setters =
									{
										new global::Windows.UI.Xaml.Setter { Target= new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject,"Foreground"){}, Value = ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceLowBrush", global::PririDor.GlobalStaticResources.__ParseContext_), },
										new global::Windows.UI.Xaml.Setter { Target= new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject,"Foreground"){}, Value = ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceLowBrush", global::PririDor.GlobalStaticResources.__ParseContext_), },
									}
								}, c24 =>
								{
									nameScope.RegisterName("Disabled", c24);
									Disabled = c24;
								}),
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"Focused"
									,Setters =
									{
										new global::Windows.UI.Xaml.Setter { Target= new global::Windows.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject,"Foreground"){}, Value = ResourceResolver.ResolveResourceStatic<object>(@"TextBoxLabelFocusColorBrush", global::PririDor.GlobalStaticResources.__ParseContext_), },
									}
									,Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = { global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 1.0
										}, c25 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c25, @"Scale");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c25, _ScaleSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c25, @"ScaleX");
											ResourceResolver.ApplyResource(c25, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
											ResourceResolver.ApplyResource(c25, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);

										})
										, }, }
								}, c26 =>
								{
									nameScope.RegisterName("Focused", c26);
									Focused = c26;
								}),
						}
						, }, c27 =>
						{
							nameScope.RegisterName("CommonStates", c27);
							CommonStates = c27;
						}),
					global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup { Name = @"ButtonStates"
						,States =
						{
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"ButtonVisible"
									,Setters =
									{
										new global::Windows.UI.Xaml.Setter { Target= new global::Windows.UI.Xaml.TargetPropertyPath(_RevealButtonSubject,"Visibility"){}, Value = @"Visible", },
									}
								}, c28 =>
								{
									nameScope.RegisterName("ButtonVisible", c28);
									ButtonVisible = c28;
								}),
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"ButtonCollapsed"
								}, c29 =>
								{
									nameScope.RegisterName("ButtonCollapsed", c29);
									ButtonCollapsed = c29;
								}),
						}
						, }, c30 =>
						{
							nameScope.RegisterName("ButtonStates", c30);
							ButtonStates = c30;
						}),
					global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup { Name = @"HeaderStates"
						,States =
						{
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"NotEmpty"
									,StateTriggers =
									{
										global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
											new global::Windows.UI.Xaml.StateTrigger()
											{
											}, c31 =>
											{
												global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c31, global::Windows.UI.Xaml.StateTrigger.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding()
												{
													Path = "Password",
													Converter = ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Data.IValueConverter>(@"MaterialEmptyToFalse", global::PririDor.GlobalStaticResources.__ParseContext_),
													RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
												});

											}
										),
									}
									,Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = { global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = -11.0
										}, c32 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c32, @"Transform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c32, _TransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c32, @"TranslateY");
											ResourceResolver.ApplyResource(c32, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
											ResourceResolver.ApplyResource(c32, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);

										})
										, global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 5.0
										}, c33 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c33, @"ContentTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c33, _ContentTransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c33, @"TranslateY");
											ResourceResolver.ApplyResource(c33, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
											ResourceResolver.ApplyResource(c33, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);

										})
										, global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.7
										}, c34 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c34, @"Transform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c34, _TransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c34, @"ScaleX");
											ResourceResolver.ApplyResource(c34, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
											ResourceResolver.ApplyResource(c34, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);

										})
										, global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0.7
										}, c35 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c35, @"Transform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c35, _TransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c35, @"ScaleY");
											ResourceResolver.ApplyResource(c35, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);
											ResourceResolver.ApplyResource(c35, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::PririDor.GlobalStaticResources.__ParseContext_);

										})
										, }, }
								}, c36 =>
								{
									nameScope.RegisterName("NotEmpty", c36);
									NotEmpty = c36;
								}),
							global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
								new global::Windows.UI.Xaml.VisualState { Name = @"Empty",StateTriggers =
								{
									global::PririDor.PasswordBox_b12fa308567e0921fd3207879d84be57XamlApplyExtensions.PasswordBox_b12fa308567e0921fd3207879d84be57_XamlApply(
										new global::Windows.UI.Xaml.StateTrigger()
										{
										}, c37 =>
										{
											global::Windows.UI.Xaml.Data.BindingOperations.SetBinding(c37, global::Windows.UI.Xaml.StateTrigger.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "Password",
												Converter = ResourceResolver.ResolveResourceStatic<Windows.UI.Xaml.Data.IValueConverter>(@"MaterialEmptyToTrue", global::PririDor.GlobalStaticResources.__ParseContext_),
												RelativeSource = new RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
											});

										}
									), }}, c38 =>
								{
									nameScope.RegisterName("Empty", c38);
									Empty = c38;
								}),
						}
						, }, c39 =>
						{
							nameScope.RegisterName("HeaderStates", c39);
							HeaderStates = c39;
						}),
				};

				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((Windows.UI.Xaml.FrameworkElement)c20, visualStateGroups);
				c20.CreationComplete();
			});

			var parent = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (parent != null)
				global::Windows.UI.Xaml.NameScope.SetNameScope(parent, nameScope);

			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			set
			{
				this._IconPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform ContentTransform
		{
			set
			{
				this._ContentTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set
			{
				this._ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform Transform
		{
			set
			{
				this._TransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			set
			{
				this._PlaceholderElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button RevealButton
		{
			set
			{
				this._RevealButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle NormalBorder
		{
			set
			{
				this._NormalBorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.ScaleTransform Scale
		{
			set
			{
				this._ScaleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusedBorder
		{
			set
			{
				this._FocusedBorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			set
			{
				this._ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			set
			{
				this._ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			set
			{
				this._ButtonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NotEmpty
		{
			set
			{
				this._NotEmptySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Empty
		{
			set
			{
				this._EmptySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup HeaderStates
		{
			set
			{
				this._HeaderStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScaleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NotEmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
#pragma warning restore 114
}
