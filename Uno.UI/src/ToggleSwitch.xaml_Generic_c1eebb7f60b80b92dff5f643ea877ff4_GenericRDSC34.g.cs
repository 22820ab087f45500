namespace Uno.UI.__Resources
{
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC34
	{
		
		
		public global::Android.Views.View Build()
		{
			var rootNameScope = new global::Windows.UI.Xaml.NameScope();
			var instance = (global::Windows.UI.Xaml.Controls.Grid)(Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{RowDefinitions = {new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}, new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(10, global::Windows.UI.Xaml.GridUnitType.Pixel)}, new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}, new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(10, global::Windows.UI.Xaml.GridUnitType.Pixel)}}, ColumnDefinitions = {new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}, new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel), MaxWidth = 12}, new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}, new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}}, Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.ElementStub{ContentBuilder = () => 
				{
					return Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{
						Name = "HeaderContentPresenter", 
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, 
						IsHitTestVisible = (bool)false, 
					},_ctl=>
					{
						rootNameScope.RegisterName("HeaderContentPresenter", _ctl);
						HeaderContentPresenter = _ctl;
						_ctl.Foreground = (object)GlobalStaticResources.SystemControlForegroundBaseHighBrush as global::Windows.UI.Xaml.Media.Brush;
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_ctl, (global::System.Int32)(4));
						_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Header", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
						_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "HeaderTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_ctl, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						
					}
					);
				}},_ctl=>
				{
					_ctl.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					_ctl.Name = "HeaderContentPresenter";
					_HeaderContentPresenterSubject.ElementInstance = _ctl;
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{
					Name = "OffContentPresenter", 
					Opacity = (double)0, 
					IsHitTestVisible = (bool)false, 
				},_ctl=>
				{
					rootNameScope.RegisterName("OffContentPresenter", _ctl);
					OffContentPresenter = _ctl;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctl, (global::System.Int32)(1));
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_ctl, (global::System.Int32)(3));
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(_ctl, (global::System.Int32)(2));
					_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "OffContent", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "OffContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_ctl, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{
					Name = "OnContentPresenter", 
					Opacity = (double)0, 
					IsHitTestVisible = (bool)false, 
				},_ctl=>
				{
					rootNameScope.RegisterName("OnContentPresenter", _ctl);
					OnContentPresenter = _ctl;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctl, (global::System.Int32)(1));
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_ctl, (global::System.Int32)(3));
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(_ctl, (global::System.Int32)(2));
					_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "OnContent", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "OnContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					_ctl.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_ctl, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{Margin = new global::Windows.UI.Xaml.Thickness(0, 5, 0, 5), }, _ctl=>
				{
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctl, (global::System.Int32)(1));
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_ctl, (global::System.Int32)(3));
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_ctl, (global::System.Int32)(3));
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_ctl, (global::System.Boolean)(true));
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle{
					Name = "OuterBorder", 
					Height = (double)20, 
					Width = (double)44, 
					RadiusX = (double)10, 
					RadiusY = (double)10, 
					StrokeThickness = (double)2, 
				},_ctl=>
				{
					rootNameScope.RegisterName("OuterBorder", _ctl);
					OuterBorder = _ctl;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctl, (global::System.Int32)(2));
					_ctl.Stroke = (object)GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush as global::Windows.UI.Xaml.Media.Brush;
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle{
					Name = "SwitchKnobBounds", 
					Height = (double)20, 
					Width = (double)44, 
					RadiusX = (double)10, 
					RadiusY = (double)10, 
					Opacity = (double)0, 
				},_ctl=>
				{
					rootNameScope.RegisterName("SwitchKnobBounds", _ctl);
					SwitchKnobBounds = _ctl;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctl, (global::System.Int32)(2));
					_ctl.Fill = (object)GlobalStaticResources.SystemControlHighlightAccentBrush as global::Windows.UI.Xaml.Media.Brush;
					_ctl.Stroke = (object)GlobalStaticResources.SystemControlHighlightAltBaseHighBrush as global::Windows.UI.Xaml.Media.Brush;
					_ctl.StrokeThickness = (object)GlobalStaticResources.ToggleSwitchOnStrokeThickness is double strokeThickness ? strokeThickness : 0d;
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{
					Name = "SwitchKnob", 
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, 
					Width = (double)20, 
					Height = (double)20, 
					RenderTransform = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(),_ctl=>
					{
						rootNameScope.RegisterName("KnobTranslateTransform", _ctl);
						KnobTranslateTransform = _ctl;
						
					}
					
					), 
					Children = 
					{
						Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse{
							Name = "SwitchKnobOn", 
							Width = (double)10, 
							Height = (double)10, 
							Opacity = (double)0, 
						},_ctl=>
						{
							rootNameScope.RegisterName("SwitchKnobOn", _ctl);
							SwitchKnobOn = _ctl;
							_ctl.Fill = (object)GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush as global::Windows.UI.Xaml.Media.Brush;
						}
						),
						Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse{
							Name = "SwitchKnobOff", 
							Width = (double)10, 
							Height = (double)10, 
						},_ctl=>
						{
							rootNameScope.RegisterName("SwitchKnobOff", _ctl);
							SwitchKnobOff = _ctl;
							_ctl.Fill = (object)GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush as global::Windows.UI.Xaml.Media.Brush;
						}
						)
					},
				},_ctl=>
				{
					rootNameScope.RegisterName("SwitchKnob", _ctl);
					SwitchKnob = _ctl;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctl, (global::System.Int32)(2));
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Thumb{
					Name = "SwitchThumb", 
					Template = new Windows.UI.Xaml.Controls.ControlTemplate(() => new _Generic_c1eebb7f60b80b92dff5f643ea877ff4__Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC34GenericRDSC53().Build()), 
				},_ctl=>
				{
					rootNameScope.RegisterName("SwitchThumb", _ctl);
					SwitchThumb = _ctl;
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_ctl, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Windows.UI.Xaml.Controls.Grid.SetRow(_ctl, (global::System.Int32)(1));
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_ctl, (global::System.Int32)(3));
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_ctl, (global::System.Int32)(3));
					
				}
				)
			},
		}
		,_ctl=>
		{
			_ctl.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
			_ctl.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
			_ctl.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = _ctl;
			global::Windows.UI.Xaml.VisualStateGroup[]  __current_ToggleSwitch_Generic_c1eebb7f60b80b92dff5f643ea877ff4_330_1 = new global::Windows.UI.Xaml.VisualStateGroup[3];
			__current_ToggleSwitch_Generic_c1eebb7f60b80b92dff5f643ea877ff4_330_1[0] = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {Name = "CommonStates", States = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "Normal"},_ctl=>
				{
					rootNameScope.RegisterName("Normal", _ctl);
					Normal = _ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "PointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightBaseHighBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Stroke");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightBaseHighBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightListAccentHighBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightListAccentHighBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Stroke");
					
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("PointerOver", _ctl);
					PointerOver =_ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "Pressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0"}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "StrokeThickness");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightBaseMediumBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightBaseMediumBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightBaseMediumBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Stroke");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("Pressed", _ctl);
					Pressed =_ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "Disabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "HeaderContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _HeaderContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Foreground");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OffContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OffContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Foreground");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OnContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OnContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Foreground");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Stroke");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Stroke");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = GlobalStaticResources.SystemControlPageBackgroundBaseLowBrush}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOn");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOnSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Fill");
					
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("Disabled", _ctl);
					Disabled =_ctl;
					
				}
				)}}
				,_ctl=>
				{
					rootNameScope.RegisterName("CommonStates", _ctl);
					CommonStates = _ctl;
					
				}
				);
			__current_ToggleSwitch_Generic_c1eebb7f60b80b92dff5f643ea877ff4_330_1[1] = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {Name = "ToggleStates", Transitions = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualTransition {From = "Dragging", To = "On", GeneratedDuration = global::System.TimeSpan.FromTicks(0), Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation {TargetName = "SwitchKnob"},_ctl=>
				{
					_ctl.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent, Path = "TemplateSettings.KnobCurrentToOnOffset"});
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0"}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOn");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOnSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0"}}},_ctl=>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
					
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("DraggingToOnTransition", _ctl);
					DraggingToOnTransition = _ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualTransition {From = "Dragging", To = "Off", GeneratedDuration = global::System.TimeSpan.FromTicks(0), Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation {TargetName = "SwitchKnob"},_ctl=>
				{
					_ctl.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent, Path = "TemplateSettings.KnobCurrentToOffOffset"});
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("DraggingToOffTransition", _ctl);
					DraggingToOffTransition = _ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualTransition {From = "On", To = "Off", GeneratedDuration = global::System.TimeSpan.FromTicks(0), Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation {TargetName = "SwitchKnob"},_ctl=>
				{
					_ctl.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent, Path = "TemplateSettings.KnobOnToOffOffset"});
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("OnToOffTransition", _ctl);
					OnToOffTransition = _ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualTransition {From = "Off", To = "On", GeneratedDuration = global::System.TimeSpan.FromTicks(0), Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation {TargetName = "SwitchKnob"},_ctl=>
				{
					_ctl.SetBinding(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent, Path = "TemplateSettings.KnobOffToOnOffset"});
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOn");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOnSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("OffToOnTransition", _ctl);
					OffToOnTransition = _ctl;
					
				}
				)}, States = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "Dragging"},_ctl=>
				{
					rootNameScope.RegisterName("Dragging", _ctl);
					Dragging = _ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "Off"},_ctl=>
				{
					rootNameScope.RegisterName("Off", _ctl);
					Off = _ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "On", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {To = 24, Duration = global::System.TimeSpan.FromTicks(0)},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "KnobTranslateTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _KnobTranslateTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "X");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobBounds");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobBoundsSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OuterBorder");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OuterBorderSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOn");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOnSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0"}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "SwitchKnobOff");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _SwitchKnobOffSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("On", _ctl);
					On = _ctl;
					
				}
				)}}
				,_ctl=>
				{
					rootNameScope.RegisterName("ToggleStates", _ctl);
					ToggleStates = _ctl;
					
				}
				);
			__current_ToggleSwitch_Generic_c1eebb7f60b80b92dff5f643ea877ff4_330_1[2] = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {Name = "ContentStates", States = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "OffContent", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {To = 1, Duration = global::System.TimeSpan.FromTicks(0)},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OffContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OffContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = true}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "IsHitTestVisible");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OffContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OffContentPresenterSubject);
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("OffContent", _ctl);
					OffContent = _ctl;
					
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState {Name = "OnContent", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {Children = {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {To = 1, Duration = global::System.TimeSpan.FromTicks(0)},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OnContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OnContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "Opacity");
				}
				), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = true}}},_ctl =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_ctl, "IsHitTestVisible");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_ctl, "OnContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_ctl, _OnContentPresenterSubject);
				}
				)}}}
				,_ctl=>
				{
					rootNameScope.RegisterName("OnContent", _ctl);
					OnContent = _ctl;
					
				}
				)}}
				,_ctl=>
				{
					rootNameScope.RegisterName("ContentStates", _ctl);
					ContentStates = _ctl;
					
				}
				);
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, __current_ToggleSwitch_Generic_c1eebb7f60b80b92dff5f643ea877ff4_330_1);	}
		)
		);
		global::Windows.UI.Xaml.Controls.Grid __rootInstance = (global::Windows.UI.Xaml.Controls.Grid)instance;
		global::Windows.UI.Xaml.DependencyObject nextElement_1 = (global::Windows.UI.Xaml.DependencyObject)__rootInstance;
		if (nextElement_1 != null)
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(nextElement_1, rootNameScope);
		}
		return instance;
	}
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter OffContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;
			}
			set
			{
				_OffContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;
			}
			set
			{
				_OnContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
			}
			set
			{
				_OuterBorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobBoundsSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_KnobTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOnSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOffSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid SwitchKnob
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
			}
			set
			{
				_SwitchThumbSubject.ElementInstance = value;
			}
		}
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
		private global::Windows.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOnTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOffTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualTransition OnToOffTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_OnToOffTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualTransition OffToOnTransition
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_OffToOnTransitionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Off
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OffSubject.ElementInstance;
			}
			set
			{
				_OffSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState On
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OnSubject.ElementInstance;
			}
			set
			{
				_OnSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ToggleStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;
			}
			set
			{
				_ToggleStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OffContent
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OffContentSubject.ElementInstance;
			}
			set
			{
				_OffContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState OnContent
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OnContentSubject.ElementInstance;
			}
			set
			{
				_OnContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ContentStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance;
			}
			set
			{
				_ContentStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		public _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC34()
		{
		}
		private class _Generic_c1eebb7f60b80b92dff5f643ea877ff4__Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC34GenericRDSC53
		{
			
			
			
			public global::Android.Views.View Build()
			{
				var rootNameScope = new global::Windows.UI.Xaml.NameScope();
				var instance = (global::Windows.UI.Xaml.Shapes.Rectangle)(new global::Windows.UI.Xaml.Shapes.Rectangle{Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, });
				global::Windows.UI.Xaml.Shapes.Rectangle __rootInstance = (global::Windows.UI.Xaml.Shapes.Rectangle)instance;
				global::Windows.UI.Xaml.DependencyObject nextElement_1 = (global::Windows.UI.Xaml.DependencyObject)__rootInstance;
				if (nextElement_1 != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(nextElement_1, rootNameScope);
				}
				return instance;
			}
			}
	}
}
