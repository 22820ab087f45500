#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC24
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default;
			__rootInstance = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children =
				{
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "GlyphElement",
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						FontStyle = global::Windows.UI.Text.FontStyle.Normal,
						FontSize = 16.0,
						Text = "\uE18B"
					}, (c1130) =>
						{
							nameScope.RegisterName(@"GlyphElement", c1130);
							GlyphElement = c1130 ;
							global::Uno.UI.ResourceResolver .ApplyResource(c1130, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolver .ApplyResource(c1130, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1130, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							c1130.CreationComplete();
						}
					)
				}
			},  (c1131) =>
				{
					nameScope.RegisterName(@"ButtonLayoutGrid", c1131);
					ButtonLayoutGrid = c1131 ;
					global::Uno.UI.ResourceResolver .ApplyResource(c1131, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					c1131.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Uno.UI.ResourceResolver .ApplyResource(c1131, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					global::Windows.UI.Xaml.Controls.Grid rootInstance = c1131;
					global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}, (c1132) =>
									{
										nameScope.RegisterName(@"Normal", c1132);
										Normal = c1132 ;
									}
								),
								global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0))
													}, (c1133) =>
														{
															global::Uno.UI.ResourceResolver .ApplyResource(c1133, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}
													)
												}},  (c1134) =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1134, "GlyphElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1134, _GlyphElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1134, @"Foreground");
												}
											)
										}}}, (c1135) =>
										{
											nameScope.RegisterName(@"PointerOver", c1135);
											PointerOver = c1135 ;
										}
								),
								global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0))
													}, (c1136) =>
														{
															global::Uno.UI.ResourceResolver .ApplyResource(c1136, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}
													)
												}},  (c1137) =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1137, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1137, _ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1137, @"Background");
												}
											),
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0))
													}, (c1138) =>
														{
															global::Uno.UI.ResourceResolver .ApplyResource(c1138, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}
													)
												}},  (c1139) =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1139, "GlyphElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1139, _GlyphElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1139, @"Foreground");
												}
											)
										}}}, (c1140) =>
										{
											nameScope.RegisterName(@"Pressed", c1140);
											Pressed = c1140 ;
										}
								),
								global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												To = ( global::System.Double? )0.0,
												Duration = new global::Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks(0))
											}, (c1141) =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1141, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1141, _ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1141, @"Opacity");
												}
											)
										}}}, (c1142) =>
										{
											nameScope.RegisterName(@"Disabled", c1142);
											Disabled = c1142 ;
										}
								)
							}},  (c1143) =>
							{
								nameScope.RegisterName(@"CommonStates", c1143);
								CommonStates = c1143 ;
							}
						)
					};
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootInstance, groups);
					c1131.CreationComplete();
				}
			);
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock) _GlyphElementSubject.ElementInstance;
			set => _GlyphElementSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid) _ButtonLayoutGridSubject.ElementInstance;
			set => _ButtonLayoutGridSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState) _NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState) _PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState) _PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState) _DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup) _CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC25
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default;
			__rootInstance = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true
			},  (c1144) =>
				{
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c1144.CreationComplete();
				}
			);
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return __rootInstance;
		}
	}
}
namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC26
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default;
			__rootInstance = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "DeterminateRoot",
						Child = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "ProgressBarIndicator",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
						}, (c1145) =>
							{
								nameScope.RegisterName(@"ProgressBarIndicator", c1145);
								ProgressBarIndicator = c1145;
								c1145.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c1145.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c1145.CreationComplete();
							}
						)
					},  (c1146) =>
						{
							nameScope.RegisterName(@"DeterminateRoot", c1146);
							DeterminateRoot = c1146 ;
							c1146.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c1146.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c1146.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c1146.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path ="CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c1146.CreationComplete();
						}
					)
				}
			},  (c1147) =>
				{
					c1147.CreationComplete();
				}
			);
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle ProgressBarIndicator
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle) _ProgressBarIndicatorSubject.ElementInstance;
			set => _ProgressBarIndicatorSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Border DeterminateRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Border) _DeterminateRootSubject.ElementInstance;
			set => _DeterminateRootSubject.ElementInstance = value;
		}
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressBarIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeterminateRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 108
#pragma warning restore 114
