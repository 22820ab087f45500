using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Interop;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using System;
using Uno.UI.Extensions;
using Uno.UI;
using Microsoft.UI.Composition;
using Uno.Disposables;
using Windows.UI;
using PointerDeviceType = Microsoft.UI.Input.PointerDeviceType;
using ListViewSelectionMode = Microsoft.UI.Xaml.Controls.ListViewSelectionMode;
using Windows.Storage.Streams;
using Point = Windows.Foundation.Point;
using Size = Windows.Foundation.Size;
using Rect = Windows.Foundation.Rect;
using Windows.Foundation;
using Matrix3x2 = System.Numerics.Matrix3x2;
using System.Runtime.CompilerServices;
using Uno.Disposables;
using Windows.Globalization;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Core;
using Windows.Foundation.Collections;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // super used instead
#pragma warning disable CS0114 // super used instead
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC17
	{
		public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC17()
		{
		}
		#region XFW Source
		public global::Android.Views.View Build(object __ResourceOwner_9993)
		{
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstanceInited = null;
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_9994 =
			new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFEOverride;
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDOOverride;
			
			__Grid_9994.Resources[(global::System.String)"ExpandCollapseRotateExpandedStoryboard"] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
			{
				Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						From = 0.0,
						To = 180.0,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)),
					},
					new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(c1367 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1367, "ExpandCollapseChevronRotateTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c1367), _ExpandCollapseChevronRotateTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1367, "Angle");
					})
				)
				}
			}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler52(c1368 =>
			{
				nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", c1368);
				this.ExpandCollapseRotateExpandedStoryboard = c1368;
			}));
			__Grid_9994.Resources[(global::System.String)"ExpandCollapseRotateCollapsedStoryboard"] = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
			{
				Children = {
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
					{
						From = 180.0,
						To = 0.0,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)),
					},
					new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(c1369 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1369, "ExpandCollapseChevronRotateTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)(c1369), _ExpandCollapseChevronRotateTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1369, "Angle");
					})
				)
				}
			}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler52(c1370 =>
			{
				nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", c1370);
				this.ExpandCollapseRotateCollapsedStoryboard = c1370;
			}));
			__Grid_9994.Name = "LayoutRoot";
			__Grid_9994.Children.Add(
			mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = "PointerRectangle",
					Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				},
				new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c1371 =>
				{
					nameScope.RegisterName("PointerRectangle", c1371);
					this.PointerRectangle = c1371;
					c1371.CreationComplete();
				})
			));
			__Grid_9994.Children.Add(
			mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "ContentGrid",
					ColumnDefinitions = {
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = global::Microsoft.UI.Xaml.GridLengthHelper.FromValueAndType(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = global::Microsoft.UI.Xaml.GridLengthHelper.FromValueAndType(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = global::Microsoft.UI.Xaml.GridLengthHelper.FromValueAndType(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
					},
					Children = {
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Viewbox
						{
							IsParsing = true,
							Name = "IconBox",
							Height = 16.0,
							Width = 16.0,
							Margin = new global::Microsoft.UI.Xaml.Thickness
							{
								Left = 16.0,
								Top = 0.0,
								Right = 0.0,
								Bottom = 0.0,
							},
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter
								{
									IsParsing = true,
									Name = "Icon",
								},
								new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(c1375 =>
								{
									nameScope.RegisterName("Icon", c1375);
									this.Icon = c1375;
									var bindingExtension = new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("Icon")),
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
										{
											Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
										},
									};
									global::Microsoft.UI.Xaml.Controls.ContentPresenter __TypedInstance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)c1375;
									__TypedInstance.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension);
									var bindingExtension_1 = new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("Foreground")),
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
										{
											Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
										},
									};
									global::Microsoft.UI.Xaml.Controls.ContentPresenter __TypedInstance_1 = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)c1375;
									__TypedInstance_1.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension_1);
									c1375.CreationComplete();
								})
							),
						},
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler48(c1376 =>
						{
							nameScope.RegisterName("IconBox", c1376);
							this.IconBox = c1376;
							c1376.CreationComplete();
						})
					),
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "ContentPresenter",
							TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						},
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(c1377 =>
						{
							nameScope.RegisterName("ContentPresenter", c1377);
							this.ContentPresenter = c1377;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1377, 1);
							ResourceResolverSingleton.Instance.ApplyResource(c1377, global::Microsoft.UI.Xaml.Controls.Grid.MarginProperty, "TopNavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							var bindingExtension = new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("Foreground")),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							};
							global::Microsoft.UI.Xaml.Controls.ContentPresenter __TypedInstance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)c1377;
							__TypedInstance.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension);
							var bindingExtension_1 = new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("ContentTransitions")),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							};
							global::Microsoft.UI.Xaml.Controls.ContentPresenter __TypedInstance_1 = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)c1377;
							__TypedInstance_1.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension_1);
							var bindingExtension_2 = new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate")),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							};
							global::Microsoft.UI.Xaml.Controls.ContentPresenter __TypedInstance_2 = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)c1377;
							__TypedInstance_2.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension_2);
							var bindingExtension_3 = new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("Content")),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
							};
							global::Microsoft.UI.Xaml.Controls.ContentPresenter __TypedInstance_3 = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)c1377;
							__TypedInstance_3.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension_3);
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1377, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							this._component_0 = c1377;
							c1377.CreationComplete();
						})
					),
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid
						{
							IsParsing = true,
							Name = "ExpandCollapseChevron",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
							Width = 40.0,
							Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
							Children = {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.TextBlock
								{
									IsParsing = true,
									RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									IsTextScaleFactorEnabled = false,
									RenderTransform = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.Media.RotateTransform(),
										new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler53(c1378 =>
										{
											nameScope.RegisterName("ExpandCollapseChevronRotateTransform", c1378);
											this.ExpandCollapseChevronRotateTransform = c1378;
										})
									),
								},
								new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler16(c1379 =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(c1379, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(c1379, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "NavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(c1379, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, "NavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(c1379, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1379, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									this._component_1 = c1379;
									c1379.CreationComplete();
								})
							),
							}
						},
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c1380 =>
						{
							nameScope.RegisterName("ExpandCollapseChevron", c1380);
							this.ExpandCollapseChevron = c1380;
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1380, 2);
							ResourceResolverSingleton.Instance.ApplyResource(c1380, global::Microsoft.UI.Xaml.Controls.Grid.MarginProperty, "NavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							this._component_2 = c1380;
							c1380.CreationComplete();
						})
					),
					}
				},
				new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c1381 =>
				{
					nameScope.RegisterName("ContentGrid", c1381);
					this.ContentGrid = c1381;
					c1381.CreationComplete();
				})
			));
			__Grid_9994.Children.Add(
			mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "SelectionIndicatorGrid",
					Margin = new global::Microsoft.UI.Xaml.Thickness
					{
						Left = 16.0,
						Top = 0.0,
						Right = 16.0,
						Bottom = 4.0,
					},
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					Children = {
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle
						{
							IsParsing = true,
							Name = "SelectionIndicator",
							Height = 2.0,
							Opacity = 0.0,
						},
						new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c1382 =>
						{
							nameScope.RegisterName("SelectionIndicator", c1382);
							this.SelectionIndicator = c1382;
							ResourceResolverSingleton.Instance.ApplyResource(c1382, global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, "NavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							var bindingExtension = new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius")),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
								key :  "TopLeftCornerRadiusDoubleValueConverter", 
								targetType :  typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
								context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_),
							};
							global::Microsoft.UI.Xaml.Shapes.Rectangle __TypedInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)c1382;
							__TypedInstance.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension);
							var bindingExtension_1 = new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius")),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
								},
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
								key :  "BottomRightCornerRadiusDoubleValueConverter", 
								targetType :  typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
								context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_),
							};
							global::Microsoft.UI.Xaml.Shapes.Rectangle __TypedInstance_1 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)c1382;
							__TypedInstance_1.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension_1);
							this._component_3 = c1382;
							c1382.CreationComplete();
						})
					),
					}
				},
				new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c1383 =>
				{
					nameScope.RegisterName("SelectionIndicatorGrid", c1383);
					this.SelectionIndicatorGrid = c1383;
					c1383.CreationComplete();
				})
			));
			__rootInstanceInited = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				__Grid_9994,
				new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c1384 =>
				{
					nameScope.RegisterName("LayoutRoot", c1384);
					this.LayoutRoot = c1384;
					var bindingExtension = new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)(new global::Microsoft.UI.Xaml.PropertyPath("Background")),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						},
					};
					global::Microsoft.UI.Xaml.Controls.Grid __TypedInstance = (global::Microsoft.UI.Xaml.Controls.Grid)c1384;
					__TypedInstance.SetBinding((global::Microsoft.UI.Xaml.DependencyProperty)Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)bindingExtension);
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1384, true);
					global::Microsoft.UI.Xaml.Controls.Grid __Grid_Resources_9995 =
					__TypedInstance;
					global::Microsoft.UI.Xaml.VisualStateGroup[] __Grid_Resources_VisualStates_9996 =
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								Name = "DisabledStates",
								States = {
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Enabled",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1385 =>
									{
										nameScope.RegisterName("Enabled", c1385);
										this.Enabled = c1385;
									})
								),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Disabled",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1386 =>
									{
										nameScope.RegisterName("Disabled", c1386);
										this.Disabled = c1386;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1386, () =>
										{
											c1386.Name = "Disabled";
											c1386.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemForegroundDisabled",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
											c1386.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemForegroundDisabled",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
										});
									})
								)
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(c1387 =>
							{
								nameScope.RegisterName("DisabledStates", c1387);
								this.DisabledStates = c1387;
							})
						),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								Name = "FocusStates",
								States = {
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Focused",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1388 =>
									{
										nameScope.RegisterName("Focused", c1388);
										this.Focused = c1388;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1388, () =>
										{
											c1388.Name = "Focused";
											c1388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemRevealBackgroundFocused",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemRevealBackgroundFocused", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
											c1388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemRevealIconForegroundFocused",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemRevealIconForegroundFocused", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
											c1388.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemRevealContentForegroundFocused",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemRevealContentForegroundFocused", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
										});
									})
								),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Unfocused",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1389 =>
									{
										nameScope.RegisterName("Unfocused", c1389);
										this.Unfocused = c1389;
									})
								),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "PointerFocused",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1390 =>
									{
										nameScope.RegisterName("PointerFocused", c1390);
										this.PointerFocused = c1390;
									})
								)
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(c1391 =>
							{
								nameScope.RegisterName("FocusStates", c1391);
								this.FocusStates = c1391;
							})
						),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								Name = "NavigationViewIconPositionStates",
								States = {
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "IconOnLeft",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1392 =>
									{
										nameScope.RegisterName("IconOnLeft", c1392);
										this.IconOnLeft = c1392;
									})
								),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "IconOnly",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1393 =>
									{
										nameScope.RegisterName("IconOnly", c1393);
										this.IconOnly = c1393;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1393, () =>
										{
											c1393.Name = "IconOnly";
											c1393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), (object)"Visible"));
											c1393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("MinWidth")), (object)"48"));
											c1393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), (object)"Collapsed"));
											c1393.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), (object)"4,0"));
											c1393.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemIconOnlyExpandChevronMargin",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemIconOnlyExpandChevronMargin", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
										});
									})
								),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "ContentOnly",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1394 =>
									{
										nameScope.RegisterName("ContentOnly", c1394);
										this.ContentOnly = c1394;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1394, () =>
										{
											c1394.Name = "ContentOnly";
											c1394.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), (object)"Collapsed"));
											c1394.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemContentOnlyContentPresenterMargin",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemContentOnlyContentPresenterMargin", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
											c1394.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), (object)"12,0"));
											c1394.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, new global::Microsoft.UI.Xaml.PropertyPath("Margin")), ResourceResolverSingleton.Instance.ResolveResourceStatic(
											key :  "TopNavigationViewItemContentOnlyExpandChevronMargin",
											targetType :  typeof(object),
											context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemContentOnlyExpandChevronMargin", context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
										});
									})
								)
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(c1395 =>
							{
								nameScope.RegisterName("NavigationViewIconPositionStates", c1395);
								this.NavigationViewIconPositionStates = c1395;
							})
						),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								Name = "ChevronStates",
								States = {
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "ChevronHidden",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1396 =>
									{
										nameScope.RegisterName("ChevronHidden", c1396);
										this.ChevronHidden = c1396;
									})
								),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "ChevronVisibleOpen",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1397 =>
									{
										nameScope.RegisterName("ChevronVisibleOpen", c1397);
										this.ChevronVisibleOpen = c1397;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1397, () =>
										{
											c1397.Name = "ChevronVisibleOpen";
											c1397.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), (object)"Visible"));
											c1397.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, new global::Microsoft.UI.Xaml.PropertyPath("Angle")), (object)"180"));
										});
									})
								),
								mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "ChevronVisibleClosed",
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(c1398 =>
									{
										nameScope.RegisterName("ChevronVisibleClosed", c1398);
										this.ChevronVisibleClosed = c1398;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1398, () =>
										{
											c1398.Name = "ChevronVisibleClosed";
											c1398.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), (object)"Visible"));
											c1398.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, new global::Microsoft.UI.Xaml.PropertyPath("Angle")), (object)"0"));
										});
									})
								)
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(c1399 =>
							{
								nameScope.RegisterName("ChevronStates", c1399);
								this.ChevronStates = c1399;
							})
						),
					};
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid_Resources_9995, __Grid_Resources_VisualStates_9996);
					c1384.CreationComplete();
				}));
				__rootInstanceFEOverride = __Grid_9994 as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootInstanceFEOverride != null)
				{
					__rootInstanceFEOverride.Loading +=
						(s, e) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
						};
				}
				__rootInstanceDOOverride = __Grid_9994 as global::Microsoft.UI.Xaml.DependencyObject;
				if(__rootInstanceDOOverride != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDOOverride) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDOOverride,nameScope);
						nameScope.Owner = (object)__rootInstanceDOOverride;
					}
					FrameworkElementHelper.AddObjectReference(__rootInstanceDOOverride, this);
				}
				return __rootInstanceInited;
		}
		#endregion
		// Fields
		#region Fields
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				 _component_0_Holder.Instance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				 _component_1_Holder.Instance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
			}
			set
			{
				 _component_2_Holder.Instance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			}
			set
			{
				 _component_3_Holder.Instance=value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(suppressWarnings: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(suppressWarnings: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(suppressWarnings: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(suppressWarnings: true);
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
			}
			set
			{
				_IconBoxSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
			}
			set
			{
				_ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
			}
			set
			{
				_ContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
			}
			set
			{
				_SelectionIndicatorGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
			}
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
			}
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
			}
			set
			{
				_IconOnLeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
			}
			set
			{
				_IconOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
			}
			set
			{
				_ContentOnlySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
			}
			set
			{
				_NavigationViewIconPositionStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
			}
			set
			{
				_ChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
			}
			set
			{
				_ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
			}
			set
			{
				_ChevronStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#endregion
		#region ImplicitStyles
		#endregion
	}
}

#if !WINDOWS_UWP && !__NETSTD_REFERENCE__ && !NETFRAMEWORK
#pragma warning restore CS0108 // super used instead
#pragma warning restore CS0114 // super used instead
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
#endif
