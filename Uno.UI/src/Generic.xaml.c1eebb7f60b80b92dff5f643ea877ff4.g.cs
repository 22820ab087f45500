#pragma warning disable 926, 1591

#if __ANDROID__
		namespace Uno.UI.__Resources
		{
			
			internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC51
			{
				public global::Android.Views.View Build()
				{
					var nameScope = new global::Windows.UI.Xaml.NameScope();
					var __rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { Name = @"ContentPresenter" }, _c2342 =>
						{
							nameScope.RegisterName("ContentPresenter", _c2342);
							this.ContentPresenter = _c2342;
							_c2342.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "BackgroundSizing", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							_c2342.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c2342, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c2342, new global::Windows.UI.Xaml.VisualStateGroup[] {
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){ Name = @"CommonStates", States = {
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = @"Normal", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), _c2343 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2343, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2343, _ContentPresenterSubject);
													}
													)}}, }
													,
													_c2344 =>
													{
														nameScope.RegisterName("Normal", _c2344);
														this.Normal = _c2344;
													}
													),
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = @"PointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2345 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2345;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonBackgroundPointerOver;
														}
													}
													)}}, _c2347 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2347, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2347, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2347, @"Background");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2348 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2348;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonBorderBrushPointerOver;
														}
													}
													)}}, _c2350 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2350, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2350, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2350, @"BorderBrush");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2351 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2351;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonForegroundPointerOver;
														}
													}
													)}}, _c2353 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2353, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2353, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2353, @"Foreground");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), _c2354 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2354, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2354, _ContentPresenterSubject);
													}
													)}}, }
													,
													_c2355 =>
													{
														nameScope.RegisterName("PointerOver", _c2355);
														this.PointerOver = _c2355;
													}
													),
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = @"Pressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2356 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2356;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonBackgroundPressed;
														}
													}
													)}}, _c2358 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2358, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2358, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2358, @"Background");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2359 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2359;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonBorderBrushPressed;
														}
													}
													)}}, _c2361 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2361, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2361, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2361, @"BorderBrush");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2362 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2362;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonForegroundPressed;
														}
													}
													)}}, _c2364 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2364, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2364, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2364, @"Foreground");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), _c2365 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2365, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2365, _ContentPresenterSubject);
													}
													)}}, }
													,
													_c2366 =>
													{
														nameScope.RegisterName("Pressed", _c2366);
														this.Pressed = _c2366;
													}
													),
													global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = @"Disabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2367 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2367;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonBackgroundDisabled;
														}
													}
													)}}, _c2369 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2369, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2369, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2369, @"Background");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2370 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2370;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonBorderBrushDisabled;
														}
													}
													)}}, _c2372 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2372, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2372, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2372, @"BorderBrush");
													}
													),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(0) }, _c2373 =>
													{
														global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _ = _c2373;
														if((object) _ != null)
														{
															_.Value = GlobalStaticResources.AccentButtonForegroundDisabled;
														}
													}
													)}}, _c2375 =>
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c2375, @"ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c2375, _ContentPresenterSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c2375, @"Foreground");
													}
													)}}, }
													,
													_c2376 =>
													{
														nameScope.RegisterName("Disabled", _c2376);
														this.Disabled = _c2376;
													}
													),
								} }, _c2377 =>
								{
									nameScope.RegisterName("CommonStates", _c2377);
									this.CommonStates = _c2377;
								}
								),
							}
							);
						}
						);
					global::Windows.UI.Xaml.Controls.ContentPresenter _ = __rootInstance;
					global::Windows.UI.Xaml.DependencyObject ___ = _;
					if((object) _ != null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(___, nameScope);
					}
					return __rootInstance;
				}
				
				private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
					}
					set
					{
						_ContentPresenterSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Normal
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					}
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState PointerOver
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					}
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Pressed
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					}
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState Disabled
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					}
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
				private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualStateGroup CommonStates
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					}
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
				
			}
		}
#endif
