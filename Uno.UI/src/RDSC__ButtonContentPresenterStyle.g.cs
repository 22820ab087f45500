namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC39
	{

		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			__rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children =
				{
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter"
					}
					, _c =>
					{nameScope.RegisterName("ContentPresenter", _c);
					ContentPresenter = _c;
												_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (string)(@"Content"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
												_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (string)(@"ContentTransitions"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
												_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (string)(@"ContentTemplate"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
												_c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (string)(@"Padding"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						ResourceResolver.ApplyResource(
_c, 
							global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, 
							"AutoSuggestBoxIconFontSize", 
							isThemeResourceExtension: true
							, context: GlobalStaticResources.__ParseContext_
						);
						_c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (string)(@"HorizontalContentAlignment"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						_c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (string)(@"VerticalContentAlignment"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						});
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						_c.CreationComplete();
					})
				}
			}
			, _c =>
			{nameScope.RegisterName("ButtonLayoutGrid", _c);
			ButtonLayoutGrid = _c;
						ResourceResolver.ApplyResource(
_c, 
					global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, 
					"TextControlButtonBorderBrush", 
					isThemeResourceExtension: true
					, context: GlobalStaticResources.__ParseContext_
				);
								_c.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (string)(@"BorderThickness"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				ResourceResolver.ApplyResource(
_c, 
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					"TextControlButtonBackground", 
					isThemeResourceExtension: true
					, context: GlobalStaticResources.__ParseContext_
				);
				var __groups = new global::Windows.UI.Xaml.VisualStateGroup[1]
				{
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = @"CommonStates",
						States =
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}
							, _c1432 =>
							{nameScope.RegisterName("Normal", _c1432);
							Normal = _c1432;
							})
							, Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
												, _c1435 =>
												{
													ResourceResolver.ApplyResource(
_c1435, 
														global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
														"TextControlButtonBackgroundPointerOver", 
														isThemeResourceExtension: true
														, context: GlobalStaticResources.__ParseContext_
													);
												})
											}
										}
										, _c1436 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1436, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1436, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1436, "Background");
										})
										, Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
												, _c1437 =>
												{
													ResourceResolver.ApplyResource(
_c1437, 
														global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
														"TextControlButtonBorderBrushPointerOver", 
														isThemeResourceExtension: true
														, context: GlobalStaticResources.__ParseContext_
													);
												})
											}
										}
										, _c1438 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1438, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1438, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1438, "BorderBrush");
										})
										, Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
												, _c1439 =>
												{
													ResourceResolver.ApplyResource(
_c1439, 
														global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
														"TextControlButtonForegroundPointerOver", 
														isThemeResourceExtension: true
														, context: GlobalStaticResources.__ParseContext_
													);
												})
											}
										}
										, _c1440 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1440, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1440, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1440, "Foreground");
										})
									}
								}
								}
								, ___c1441 =>
								{nameScope.RegisterName("PointerOver", ___c1441);
								PointerOver = ___c1441;
								})
							, Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
												, _c1442 =>
												{
													ResourceResolver.ApplyResource(
_c1442, 
														global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
														"TextControlButtonBackgroundPressed", 
														isThemeResourceExtension: true
														, context: GlobalStaticResources.__ParseContext_
													);
												})
											}
										}
										, _c1443 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1443, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1443, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1443, "Background");
										})
										, Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
												, _c1444 =>
												{
													ResourceResolver.ApplyResource(
_c1444, 
														global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
														"TextControlButtonBorderBrushPressed", 
														isThemeResourceExtension: true
														, context: GlobalStaticResources.__ParseContext_
													);
												})
											}
										}
										, _c1445 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1445, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1445, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1445, "BorderBrush");
										})
										, Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}
												, _c1446 =>
												{
													ResourceResolver.ApplyResource(
_c1446, 
														global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
														"TextControlButtonForegroundPressed", 
														isThemeResourceExtension: true
														, context: GlobalStaticResources.__ParseContext_
													);
												})
											}
										}
										, _c1447 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1447, "ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1447, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1447, "Foreground");
										})
									}
								}
								}
								, ___c1448 =>
								{nameScope.RegisterName("Pressed", ___c1448);
								Pressed = ___c1448;
								})
							, Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											To = (double?)0,Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}
										, _c1449 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1449, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1449, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1449, "Opacity");
										})
									}
								}
								}
								, ___c1450 =>
								{nameScope.RegisterName("Disabled", ___c1450);
								Disabled = ___c1450;
								})
						}
					}
					,
					_c1451 =>
					{nameScope.RegisterName("CommonStates", _c1451);
					CommonStates = _c1451;
					})
				};
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c, __groups);
				_c.CreationComplete();
			})
			;
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { 
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid { 
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance; }
			set { _ButtonLayoutGridSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.VisualState Normal { 
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver { 
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.VisualState Pressed { 
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.VisualState Disabled { 
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { 
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value;}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
