namespace PririDor.__Resources
{
	internal class _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0
	{
		public global::Windows.UI.Xaml.UIElement Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid()  /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0RootGrid */
				{
					IsParsing = true,
					Name = "LayoutRoot",
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition().Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c2)=>
						{
							c2.Width = global::PririDor.__Resources.GlobalStaticResources.Entry17_5;
						}
						),
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength((double)1, global::Windows.UI.Xaml.GridUnitType.Auto),
							MinWidth = (double)16,
						},
					},
					Children =
					{
						new global::Windows.UI.Xaml.Controls.Viewbox()  /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0C0 */
						{
							IsParsing = true,
							Name = "IconRoot",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Margin = new global::Windows.UI.Xaml.Thickness((double)16,(double)2,(double)0,(double)0),
							Child =
								new global::Windows.UI.Xaml.Controls.ContentPresenter()  /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0C0_VBC0 */
								{
									IsParsing = true,
									Name = "IconContent",
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c4)=>
								{
									nameScope.RegisterName("IconContent", c4);
									IconContent = c4;
									c4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = (string) (@"Icon"),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
										{
											Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
										}
									}
									);
									c4.CreationComplete();
								}
								),
						}
						.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c5)=>
						{
							nameScope.RegisterName("IconRoot", c5);
							IconRoot = c5;
							c5.Width = (double)global::PririDor.__Resources.GlobalStaticResources.Entry17_7;
							c5.CreationComplete();
						}
						),
						new global::Windows.UI.Xaml.Controls.TextBlock()  /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0C1 */
						{
							IsParsing = true,
							Name = "TextBlock",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Margin = new global::Windows.UI.Xaml.Thickness((double)16,(double)0,(double)0,(double)0),
						}
						.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c6)=>
						{
							nameScope.RegisterName("TextBlock", c6);
							TextBlock = c6;
							c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string) (@"Text"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							}
							);
							global::Uno.UI.ResourceResolver.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: false, context: global::PririDor.__Resources.GlobalStaticResources.__ParseContext_); 
							c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (string) (@"Foreground"),
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							}
							);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c6, (int)1);
							c6.CreationComplete();
						}
						),
						new global::Windows.UI.Xaml.Controls.Grid()  /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0C2 */
						{
							IsParsing = true,
							Children =
							{
								new global::Windows.UI.Xaml.Controls.TextBlock()  /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0C2_SGC0 */
								{
									IsParsing = true,
									Name = "KeyboardAcceleratorTextBlock",
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Right,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									Margin = new global::Windows.UI.Xaml.Thickness((double)16,(double)0),
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c7)=>
								{
									nameScope.RegisterName("KeyboardAcceleratorTextBlock", c7);
									KeyboardAcceleratorTextBlock = c7;
									c7.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = (string) (@"KeyboardAcceleratorTextOverride"),
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
										{
											Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
										}
									}
									);
									global::Uno.UI.ResourceResolver.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: false, context: global::PririDor.__Resources.GlobalStaticResources.__ParseContext_); 
									global::Uno.UI.ResourceResolver.ApplyResource(c7, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MenuFlyoutItemKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, context: global::PririDor.__Resources.GlobalStaticResources.__ParseContext_); 
									c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
										{
											Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
										}
										,
										Path = (string) (@"TemplateSettings.KeyboardAcceleratorTextMinWidth"),
									}
									); 
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw) /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0C2_SGC0_P */;
									c7.CreationComplete();
								}
								),
							},
						}
						.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c8)=>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c8, (int)3);
							c8.CreationComplete();
						}
						),
						new global::Windows.UI.Xaml.Controls.Border()  /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0C3 */
						{
							IsParsing = true,
							Name = "CommonStatesOverlay",
							Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						}
						.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c9)=>
						{
							nameScope.RegisterName("CommonStatesOverlay", c9);
							CommonStatesOverlay = c9;
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c9, (int)0);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c9, (int)4);
							c9.CreationComplete();
						}
						),
					},
				}
				.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c10)=>
				{
					nameScope.RegisterName("LayoutRoot", c10);
					LayoutRoot = c10;
					c10.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (string) (@"Background"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
					);
					c10.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (string) (@"BorderBrush"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
					);
					c10.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (string) (@"BorderThickness"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
					);
					c10.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (string) (@"CornerRadius"),
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
					);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c10, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"CommonStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Normal",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c11)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c11, (string) (@"LayoutRoot"));
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c11, _LayoutRootSubject);
											}
											),
										},
									},
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c12)=>
								{
									nameScope.RegisterName("Normal", c12);
									Normal = c12;
								}
								),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,@"(Windows.UI.Xaml.Media:RevealBrush.State)"),@"PointerOver"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject,@"Background"),global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceHoverBrush",context: global::PririDor.__Resources.GlobalStaticResources.__ParseContext_)),
									},
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c13)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c13, (string) (@"LayoutRoot"));
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c13, _LayoutRootSubject);
											}
											),
										},
									},
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c14)=>
								{
									nameScope.RegisterName("PointerOver", c14);
									PointerOver = c14;
								}
								),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,@"(Windows.UI.Xaml.Media:RevealBrush.State)"),@"Pressed"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject,@"Background"),global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfacePressedBrush",context: global::PririDor.__Resources.GlobalStaticResources.__ParseContext_)),
									},
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation().Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c15)=>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c15, (string) (@"LayoutRoot"));
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c15, _LayoutRootSubject);
											}
											),
										},
									},
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c16)=>
								{
									nameScope.RegisterName("Pressed", c16);
									Pressed = c16;
								}
								),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,@"Opacity"),global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialLowOpacity",context: global::PririDor.__Resources.GlobalStaticResources.__ParseContext_)),
									},
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c17)=>
								{
									nameScope.RegisterName("Disabled", c17);
									Disabled = c17;
								}
								),
							},
						}
						.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c18)=>
						{
							nameScope.RegisterName("CommonStates", c18);
							CommonStates = c18;
						}
						),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"CheckPlaceholderStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "NoPlaceholder",
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c19)=>
								{
									nameScope.RegisterName("NoPlaceholder", c19);
									NoPlaceholder = c19;
								}
								),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "CheckPlaceholder",
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c20)=>
								{
									nameScope.RegisterName("CheckPlaceholder", c20);
									CheckPlaceholder = c20;
								}
								),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "IconPlaceholder",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject,@"Visibility"),@"Visible"),
									},
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c21)=>
								{
									nameScope.RegisterName("IconPlaceholder", c21);
									IconPlaceholder = c21;
								}
								),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "CheckAndIconPlaceholder",
									Setters =
									{
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject,@"Margin"),global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MenuFlyoutItemPlaceholderThemeThickness",context: global::PririDor.__Resources.GlobalStaticResources.__ParseContext_)), @"MenuFlyoutItemPlaceholderThemeThickness", global::PririDor.__Resources.GlobalStaticResources.__ParseContext_),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconRootSubject,@"Visibility"),@"Visible"),
									},
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c22)=>
								{
									nameScope.RegisterName("CheckAndIconPlaceholder", c22);
									CheckAndIconPlaceholder = c22;
								}
								),
							},
						}
						.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c23)=>
						{
							nameScope.RegisterName("CheckPlaceholderStates", c23);
							CheckPlaceholderStates = c23;
						}
						),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"KeyboardAcceleratorTextVisibility",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "KeyboardAcceleratorTextCollapsed",
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c24)=>
								{
									nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", c24);
									KeyboardAcceleratorTextCollapsed = c24;
								}
								),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "KeyboardAcceleratorTextVisible",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject,@"Visibility"),@"Visible"),
									},
								}
								.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c25)=>
								{
									nameScope.RegisterName("KeyboardAcceleratorTextVisible", c25);
									KeyboardAcceleratorTextVisible = c25;
								}
								),
							},
						}
						.Flyout_a842002f08a6a99faa3ec180431e5fa2_XamlApply((c26)=>
						{
							nameScope.RegisterName("KeyboardAcceleratorTextVisibility", c26);
							KeyboardAcceleratorTextVisibility = c26;
						}
						),
					}
					);
					c10.CreationComplete();
				}
				) /* _Flyout_a842002f08a6a99faa3ec180431e5fa2_FlyoutRDSC0RootGrid */;
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance,nameScope);
			}
			return __rootInstance;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter IconContent
		{
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconRoot
		{
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock TextBlock
		{
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock
		{
			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			set
			{
				_CommonStatesOverlaySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState NoPlaceholder
		{
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckPlaceholder
		{
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconPlaceholder
		{
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckAndIconPlaceholder
		{
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CheckPlaceholderStates
		{
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
	}
}
