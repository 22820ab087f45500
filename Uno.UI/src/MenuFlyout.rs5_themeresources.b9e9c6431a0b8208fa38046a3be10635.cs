using System;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;
using Windows.Storage.Streams;
using Uno.UI.Presentation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;
#if __ANDROID__
using NativeContentPresenter = Windows.UI.Xaml.Controls.ContentPresenter;
using NativeSwitch = Windows.UI.Xaml.Controls.ToggleSwitch;
using NativePath = Windows.UI.Xaml.Shapes.Path;
#endif
namespace Uno.UI.__Resources
{
	internal class _MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_MenuFlyout_rs5_themeresourcesRDSC0
	{
		private Windows.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DefaultPaddingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NarrowPaddingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PaddingSizeStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.ContentPresenter IconContent
		{
			get
			{
				return ((Windows.UI.Xaml.Controls.ContentPresenter)(_IconContentSubject.ElementInstance));
			}
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Viewbox IconRoot
		{
			get
			{
				return ((Windows.UI.Xaml.Controls.Viewbox)(_IconRootSubject.ElementInstance));
			}
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.TextBlock TextBlock
		{
			get
			{
				return ((Windows.UI.Xaml.Controls.TextBlock)(_TextBlockSubject.ElementInstance));
			}
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock
		{
			get
			{
				return ((Windows.UI.Xaml.Controls.TextBlock)(_KeyboardAcceleratorTextBlockSubject.ElementInstance));
			}
			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return ((Windows.UI.Xaml.Controls.Grid)(_LayoutRootSubject.ElementInstance));
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private VisualState Normal
		{
			get
			{
				return ((VisualState)(_NormalSubject.ElementInstance));
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private VisualState PointerOver
		{
			get
			{
				return ((VisualState)(_PointerOverSubject.ElementInstance));
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private VisualState Pressed
		{
			get
			{
				return ((VisualState)(_PressedSubject.ElementInstance));
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private VisualState Disabled
		{
			get
			{
				return ((VisualState)(_DisabledSubject.ElementInstance));
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private VisualStateGroup CommonStates
		{
			get
			{
				return ((VisualStateGroup)(_CommonStatesSubject.ElementInstance));
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private VisualState NoPlaceholder
		{
			get
			{
				return ((VisualState)(_NoPlaceholderSubject.ElementInstance));
			}
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			}
		}
		private VisualState CheckPlaceholder
		{
			get
			{
				return ((VisualState)(_CheckPlaceholderSubject.ElementInstance));
			}
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			}
		}
		private VisualState IconPlaceholder
		{
			get
			{
				return ((VisualState)(_IconPlaceholderSubject.ElementInstance));
			}
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			}
		}
		private VisualState CheckAndIconPlaceholder
		{
			get
			{
				return ((VisualState)(_CheckAndIconPlaceholderSubject.ElementInstance));
			}
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			}
		}
		private VisualStateGroup CheckPlaceholderStates
		{
			get
			{
				return ((VisualStateGroup)(_CheckPlaceholderStatesSubject.ElementInstance));
			}
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			}
		}
		private VisualState DefaultPadding
		{
			get
			{
				return ((VisualState)(_DefaultPaddingSubject.ElementInstance));
			}
			set
			{
				_DefaultPaddingSubject.ElementInstance = value;
			}
		}
		private VisualState NarrowPadding
		{
			get
			{
				return ((VisualState)(_NarrowPaddingSubject.ElementInstance));
			}
			set
			{
				_NarrowPaddingSubject.ElementInstance = value;
			}
		}
		private VisualStateGroup PaddingSizeStates
		{
			get
			{
				return ((VisualStateGroup)(_PaddingSizeStatesSubject.ElementInstance));
			}
			set
			{
				_PaddingSizeStatesSubject.ElementInstance = value;
			}
		}
		private VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return ((VisualState)(_KeyboardAcceleratorTextCollapsedSubject.ElementInstance));
			}
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return ((VisualState)(_KeyboardAcceleratorTextVisibleSubject.ElementInstance));
			}
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		private VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return ((VisualStateGroup)(_KeyboardAcceleratorTextVisibilitySubject.ElementInstance));
			}
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
		public Android.Views.View Build()
		{
			var nameScope = new NameScope();
			Windows.UI.Xaml.Controls.Grid rootGrid;
			DependencyObject __owner;
			var __rootInstance = rootGrid = MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Controls.Grid() { Name = "LayoutRoot"
				, ColumnDefinitions = {new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) }
					, new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Auto) }
				}
				, Children = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Controls.Viewbox() { Name = "IconRoot"
					, HorizontalAlignment = HorizontalAlignment.Left
					, VerticalAlignment = VerticalAlignment.Center
					, Width = 16
					, Height = 16
					, Visibility = Visibility.Collapsed
					, Child = MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() { Name = "IconContent"
						}
						, c2 =>
						{
							nameScope.RegisterName("IconContent", c2);
							IconContent = c2;
							c2.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}
					)
				}
					, c3 =>
					{
						nameScope.RegisterName("IconRoot", c3);
						IconRoot = c3;
					}
				)
					, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Controls.TextBlock() { Name = "TextBlock"
					, TextTrimming = TextTrimming.Clip
					}
						, c4 =>
						{
							nameScope.RegisterName("TextBlock", c4);
							TextBlock = c4;
							c4.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Text", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c4.SetBinding(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c4.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c4.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						}
					)
				, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Controls.TextBlock() { Name = "KeyboardAcceleratorTextBlock"
					, Style = global::Uno.UI.__Resources.GlobalStaticResources.CaptionTextBlockStyle as Windows.UI.Xaml.Style
					, Margin = new Thickness(24, 0, 0, 0)
					, HorizontalAlignment = HorizontalAlignment.Right
					, Visibility = Visibility.Collapsed
					}
						, c6 =>
						{
							nameScope.RegisterName("KeyboardAcceleratorTextBlock", c6);
							KeyboardAcceleratorTextBlock = c6;
							Windows.UI.Xaml.Controls.Grid.SetColumn(c6, 1);
							c6.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "KeyboardAcceleratorTextOverride", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c6.SetBinding(FrameworkElement.MinWidthProperty, new Windows.UI.Xaml.Data.Binding() { RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.KeyboardAcceleratorTextMinWidth" });
							c6.Foreground = global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Media.Brush), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemKeyboardAcceleratorTextForeground"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemKeyboardAcceleratorTextForeground cannot be found")) as Windows.UI.Xaml.Media.Brush;
							c6.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							AutomationProperties.SetAccessibilityView(c6, AccessibilityView.Raw);
						}
					)
				}
			}
					, c8 =>
					{
						nameScope.RegisterName("LayoutRoot", c8);
						LayoutRoot = c8;
						c8.SetBinding(Windows.UI.Xaml.Controls.Panel.PaddingProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c8.SetBinding(FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c8.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c8.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c8.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						VisualStateManager.SetVisualStateGroups(c8, new VisualStateGroup[] { MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualStateGroup() { Name = "CommonStates"
						, States = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "Normal"
							, Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation() 
								, c9 =>
								{
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9, "LayoutRoot");
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9, _LayoutRootSubject);
								}
							)
						}
							}
						}
							, c10 =>
							{
								nameScope.RegisterName("Normal", c10);
								Normal = c10;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "PointerOver"
							, Setters = {new Setter(new TargetPropertyPath(_LayoutRootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")
								, new Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemRevealBackgroundPointerOver"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemRevealBackgroundPointerOver cannot be found")))
								, new Setter(new TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemRevealBorderBrushPointerOver"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemRevealBorderBrushPointerOver cannot be found")))
								, new Setter(new TargetPropertyPath(_IconContentSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemForegroundPointerOver"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemForegroundPointerOver cannot be found")))
								, new Setter(new TargetPropertyPath(_TextBlockSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemForegroundPointerOver"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemForegroundPointerOver cannot be found")))
								, new Setter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemKeyboardAcceleratorTextForegroundPointerOver cannot be found")))
								}
							, Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation() 
								, c16 =>
								{
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c16, "LayoutRoot");
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c16, _LayoutRootSubject);
								}
							)
						}
							}
						}
							, c17 =>
							{
								nameScope.RegisterName("PointerOver", c17);
								PointerOver = c17;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "Pressed"
							, Setters = {new Setter(new TargetPropertyPath(_LayoutRootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed")
								, new Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemRevealBackgroundPressed"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemRevealBackgroundPressed cannot be found")))
								, new Setter(new TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemRevealBorderBrushPressed"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemRevealBorderBrushPressed cannot be found")))
								, new Setter(new TargetPropertyPath(_IconContentSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemForegroundPressed"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemForegroundPressed cannot be found")))
								, new Setter(new TargetPropertyPath(_TextBlockSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemForegroundPressed"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemForegroundPressed cannot be found")))
								, new Setter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemKeyboardAcceleratorTextForegroundPressed"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemKeyboardAcceleratorTextForegroundPressed cannot be found")))
								}
							, Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation() 
								, c23 =>
								{
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c23, "LayoutRoot");
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c23, _LayoutRootSubject);
								}
							)
						}
							}
						}
							, c24 =>
							{
								nameScope.RegisterName("Pressed", c24);
								Pressed = c24;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "Disabled"
							, Setters = {new Setter(new TargetPropertyPath(_LayoutRootSubject, "Background"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemRevealBackgroundDisabled"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemRevealBackgroundDisabled cannot be found")))
								, new Setter(new TargetPropertyPath(_LayoutRootSubject, "BorderBrush"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemRevealBorderBrushDisabled"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemRevealBorderBrushDisabled cannot be found")))
								, new Setter(new TargetPropertyPath(_IconContentSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemForegroundDisabled"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemForegroundDisabled cannot be found")))
								, new Setter(new TargetPropertyPath(_TextBlockSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemForegroundDisabled"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemForegroundDisabled cannot be found")))
								, new Setter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Foreground"), global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), global::Windows.UI.Xaml.Application.Current.Resources["MenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled"] ?? throw new InvalidOperationException("The resource MenuFlyoutItemKeyboardAcceleratorTextForegroundDisabled cannot be found")))
								}
						}
							, c30 =>
							{
								nameScope.RegisterName("Disabled", c30);
								Disabled = c30;
							}
						)
						}
					}
						, c31 =>
						{
							nameScope.RegisterName("CommonStates", c31);
							CommonStates = c31;
						}
					)
					, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualStateGroup() { Name = "CheckPlaceholderStates"
						, States = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "NoPlaceholder" }
							, c32 =>
							{
								nameScope.RegisterName("NoPlaceholder", c32);
								NoPlaceholder = c32;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "CheckPlaceholder"
							, Setters = {new Setter(new TargetPropertyPath(_TextBlockSubject, "Margin"), global::Uno.UI.__Resources.GlobalStaticResources.MenuFlyoutItemPlaceholderThemeThickness)
								}
						}
							, c34 =>
							{
								nameScope.RegisterName("CheckPlaceholder", c34);
								CheckPlaceholder = c34;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "IconPlaceholder"
							, Setters = {new Setter(new TargetPropertyPath(_TextBlockSubject, "Margin"), global::Uno.UI.__Resources.GlobalStaticResources.MenuFlyoutItemPlaceholderThemeThickness)
								, new Setter(new TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible")
								}
						}
							, c36 =>
							{
								nameScope.RegisterName("IconPlaceholder", c36);
								IconPlaceholder = c36;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "CheckAndIconPlaceholder"
							, Setters = {new Setter(new TargetPropertyPath(_TextBlockSubject, "Margin"), global::Uno.UI.__Resources.GlobalStaticResources.MenuFlyoutItemDoublePlaceholderThemeThickness)
								, new Setter(new TargetPropertyPath(_IconRootSubject, "Margin"), global::Uno.UI.__Resources.GlobalStaticResources.MenuFlyoutItemPlaceholderThemeThickness)
								, new Setter(new TargetPropertyPath(_IconRootSubject, "Visibility"), "Visible")
								}
						}
							, c39 =>
							{
								nameScope.RegisterName("CheckAndIconPlaceholder", c39);
								CheckAndIconPlaceholder = c39;
							}
						)
						}
					}
						, c40 =>
						{
							nameScope.RegisterName("CheckPlaceholderStates", c40);
							CheckPlaceholderStates = c40;
						}
					)
					, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualStateGroup() { Name = "PaddingSizeStates"
						, States = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "DefaultPadding" }
							, c41 =>
							{
								nameScope.RegisterName("DefaultPadding", c41);
								DefaultPadding = c41;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "NarrowPadding"
							, Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0)}
								, c42 =>
								{
									Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nativeCtorTarget1 = c42;
									nativeCtorTarget1.Value = global::Uno.UI.__Resources.GlobalStaticResources.MenuFlyoutItemThemePaddingNarrow;
								}
							)
						}
							}
								, c44 =>
								{
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c44, "LayoutRoot");
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c44, _LayoutRootSubject);
									Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c44, "Padding");
								}
							)
						}
							}
						}
							, c45 =>
							{
								nameScope.RegisterName("NarrowPadding", c45);
								NarrowPadding = c45;
							}
						)
						}
					}
						, c46 =>
						{
							nameScope.RegisterName("PaddingSizeStates", c46);
							PaddingSizeStates = c46;
						}
					)
					, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualStateGroup() { Name = "KeyboardAcceleratorTextVisibility"
						, States = {MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "KeyboardAcceleratorTextCollapsed" }
							, c47 =>
							{
								nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", c47);
								KeyboardAcceleratorTextCollapsed = c47;
							}
						)
						, MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635XamlApplyExtensions.MenuFlyout_rs5_themeresources_b9e9c6431a0b8208fa38046a3be10635_XamlApply(new VisualState() { Name = "KeyboardAcceleratorTextVisible"
							, Setters = {new Setter(new TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, "Visibility"), "Visible")
								}
						}
							, c48 =>
							{
								nameScope.RegisterName("KeyboardAcceleratorTextVisible", c48);
								KeyboardAcceleratorTextVisible = c48;
							}
						)
						}
					}
						, c49 =>
						{
							nameScope.RegisterName("KeyboardAcceleratorTextVisibility", c49);
							KeyboardAcceleratorTextVisibility = c49;
						}
					)
					}
						);
					}
				)
			;
			__owner = rootGrid;
			if (__owner != null)
			{
				NameScope.SetNameScope(__owner, nameScope);
			}
			return __rootInstance;
		}
	}
}
