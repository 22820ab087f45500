#pragma warning disable 612, 618, 219

using System;
using System.Runtime.CompilerServices;
using System.IO;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Extensions;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;

using Windows.UI.Xaml.Markup;

namespace Uno.UI.__Resources
{
	internal  class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC133
	{
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
				},
				Children =
				{
					new global::Windows.UI.Xaml.ElementStub(() =>
						new global::Windows.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "HeaderContentPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
						}
						.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15)(c5443 =>
						{
							__that._component_0 = c5443;
							__nameScope.RegisterName("HeaderContentPresenter", c5443);
							__that.HeaderContentPresenter = c5443;
							ResourceResolverSingleton.Instance.ApplyResource(c5443, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(c5443, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							
							// Binding property Content
							c5443.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							
							// Binding property ContentTemplate
							c5443.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
								new global::Windows.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							ResourceResolverSingleton.Instance.ApplyResource(c5443, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5443, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							c5443.CreationComplete();
						}))
					)
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler19)(c5444 =>
					{
						c5444.Name = "HeaderContentPresenter";
						__that._HeaderContentPresenterSubject.ElementInstance = c5444;
						c5444.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					})),
					new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "SliderContainer",
						Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
								Name = "HorizontalTemplate",
								MinHeight = 44,
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
								},
								RowDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel) },
									new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
									new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel) },
								},
								Children =
								{
									new global::Windows.UI.Xaml.Shapes.Rectangle
									{
										IsParsing = true,
										Name = "HorizontalTrackRect",
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31)(c5451 =>
									{
										__that._component_1 = c5451;
										__nameScope.RegisterName("HorizontalTrackRect", c5451);
										__that.HorizontalTrackRect = c5451;
										
										// Binding property Fill
										c5451.SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
											new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										ResourceResolverSingleton.Instance.ApplyResource(c5451, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5451, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5451, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5451, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5451.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Shapes.Rectangle
									{
										IsParsing = true,
										Name = "HorizontalDecreaseRect",
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31)(c5452 =>
									{
										__nameScope.RegisterName("HorizontalDecreaseRect", c5452);
										__that.HorizontalDecreaseRect = c5452;
										
										// Binding property Fill
										c5452.SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
											new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5452, 1);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5452, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5452.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar
									{
										IsParsing = true,
										Name = "TopTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
										Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 4),
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler97)(c5453 =>
									{
										__that._component_2 = c5453;
										__nameScope.RegisterName("TopTickBar", c5453);
										__that.TopTickBar = c5453;
										ResourceResolverSingleton.Instance.ApplyResource(c5453, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5453, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5453, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5453, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5453.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar
									{
										IsParsing = true,
										Name = "HorizontalInlineTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler97)(c5454 =>
									{
										__that._component_3 = c5454;
										__nameScope.RegisterName("HorizontalInlineTickBar", c5454);
										__that.HorizontalInlineTickBar = c5454;
										ResourceResolverSingleton.Instance.ApplyResource(c5454, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlBackgroundAltHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5454, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5454, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5454, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5454, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5454.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar
									{
										IsParsing = true,
										Name = "BottomTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0),
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler97)(c5455 =>
									{
										__that._component_4 = c5455;
										__nameScope.RegisterName("BottomTickBar", c5455);
										__that.BottomTickBar = c5455;
										ResourceResolverSingleton.Instance.ApplyResource(c5455, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5455, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5455, 2);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5455, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5455, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5455.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.Thumb
									{
										IsParsing = true,
										Name = "HorizontalThumb",
										Height = 24,
										Width = 8,
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler40)(c5456 =>
									{
										__that._component_5 = c5456;
										__nameScope.RegisterName("HorizontalThumb", c5456);
										__that.HorizontalThumb = c5456;
										ResourceResolverSingleton.Instance.ApplyResource(c5456, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlForegroundAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5456, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										
										// Binding property DataContext
										c5456.SetBinding(
											"DataContext", 
											new global::Windows.UI.Xaml.Data.Binding { Path = "Value", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5456, 0);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5456, 3);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5456, 1);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5456, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5456, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5456.CreationComplete();
									})),
								},
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17)(c5457 =>
							{
								__nameScope.RegisterName("HorizontalTemplate", c5457);
								__that.HorizontalTemplate = c5457;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5457, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								c5457.CreationComplete();
							})),
							new global::Windows.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
								Name = "VerticalTemplate",
								MinWidth = 44,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								RowDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
									new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
								},
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel) },
								},
								Children =
								{
									new global::Windows.UI.Xaml.Shapes.Rectangle
									{
										IsParsing = true,
										Name = "VerticalTrackRect",
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31)(c5464 =>
									{
										__that._component_6 = c5464;
										__nameScope.RegisterName("VerticalTrackRect", c5464);
										__that.VerticalTrackRect = c5464;
										
										// Binding property Fill
										c5464.SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
											new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										ResourceResolverSingleton.Instance.ApplyResource(c5464, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5464, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5464, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5464, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5464.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Shapes.Rectangle
									{
										IsParsing = true,
										Name = "VerticalDecreaseRect",
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31)(c5465 =>
									{
										__nameScope.RegisterName("VerticalDecreaseRect", c5465);
										__that.VerticalDecreaseRect = c5465;
										
										// Binding property Fill
										c5465.SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
											new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5465, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5465, 2);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5465, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5465.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar
									{
										IsParsing = true,
										Name = "LeftTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
										Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 4, 0),
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler97)(c5466 =>
									{
										__that._component_7 = c5466;
										__nameScope.RegisterName("LeftTickBar", c5466);
										__that.LeftTickBar = c5466;
										ResourceResolverSingleton.Instance.ApplyResource(c5466, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5466, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5466, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5466, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5466.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar
									{
										IsParsing = true,
										Name = "VerticalInlineTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler97)(c5467 =>
									{
										__that._component_8 = c5467;
										__nameScope.RegisterName("VerticalInlineTickBar", c5467);
										__that.VerticalInlineTickBar = c5467;
										ResourceResolverSingleton.Instance.ApplyResource(c5467, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlBackgroundAltHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5467, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5467, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5467, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5467, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5467.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar
									{
										IsParsing = true,
										Name = "RightTickBar",
										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
										Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 0, 0),
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler97)(c5468 =>
									{
										__that._component_9 = c5468;
										__nameScope.RegisterName("RightTickBar", c5468);
										__that.RightTickBar = c5468;
										ResourceResolverSingleton.Instance.ApplyResource(c5468, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5468, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5468, 2);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5468, 3);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5468, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5468.CreationComplete();
									})),
									new global::Windows.UI.Xaml.Controls.Primitives.Thumb
									{
										IsParsing = true,
										Name = "VerticalThumb",
										Width = 24,
										Height = 8,
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler40)(c5469 =>
									{
										__that._component_10 = c5469;
										__nameScope.RegisterName("VerticalThumb", c5469);
										__that.VerticalThumb = c5469;
										ResourceResolverSingleton.Instance.ApplyResource(c5469, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlForegroundAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(c5469, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										
										// Binding property DataContext
										c5469.SetBinding(
											"DataContext", 
											new global::Windows.UI.Xaml.Data.Binding { Path = "Value", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
										);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5469, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5469, 0);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5469, 3);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5469, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5469, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c5469.CreationComplete();
									})),
								},
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17)(c5470 =>
							{
								__nameScope.RegisterName("VerticalTemplate", c5470);
								__that.VerticalTemplate = c5470;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5470, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								c5470.CreationComplete();
							})),
						},
					}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17)(c5471 =>
					{
						__nameScope.RegisterName("SliderContainer", c5471);
						__that.SliderContainer = c5471;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c5471, 1);
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5471, true);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5471, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c5471.CreationComplete();
					})),
				},
			}
			.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17)(c5472 =>
			{
				
				// Binding property Margin
				c5472.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5472, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "Normal",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c5473 =>
							{
								__nameScope.RegisterName("Normal", c5473);
								__that.Normal = c5473;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c5474 =>
							{
								__nameScope.RegisterName("Pressed", c5474);
								__that.Pressed = c5474;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5474, new Action(() => {
									c5474.Name = "Pressed";
									c5474.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5475 =>
													{
														__that._component_11 = c5475;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5475, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5476 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5476, "HorizontalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5476, __that._HorizontalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5476, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5477 =>
													{
														__that._component_12 = c5477;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5477, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5478 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5478, "VerticalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5478, __that._VerticalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5478, "Background");
											})),
										},
									};
								}));
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c5479 =>
							{
								__nameScope.RegisterName("Disabled", c5479);
								__that.Disabled = c5479;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5479, new Action(() => {
									c5479.Name = "Disabled";
									c5479.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5480 =>
													{
														__that._component_13 = c5480;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5480, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5481 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5481, "HeaderContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5481, __that._HeaderContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5481, "Foreground");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5482 =>
													{
														__that._component_14 = c5482;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5482, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5483 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5483, "HorizontalDecreaseRect");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5483, __that._HorizontalDecreaseRectSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5483, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5484 =>
													{
														__that._component_15 = c5484;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5484, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5485 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5485, "HorizontalTrackRect");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5485, __that._HorizontalTrackRectSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5485, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5486 =>
													{
														__that._component_16 = c5486;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5486, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5487 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5487, "VerticalDecreaseRect");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5487, __that._VerticalDecreaseRectSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5487, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5488 =>
													{
														__that._component_17 = c5488;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_17, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5488, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5489 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5489, "VerticalTrackRect");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5489, __that._VerticalTrackRectSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5489, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5490 =>
													{
														__that._component_18 = c5490;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5490, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5491 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5491, "HorizontalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5491, __that._HorizontalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5491, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5492 =>
													{
														__that._component_19 = c5492;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_19, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5492, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5493 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5493, "VerticalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5493, __that._VerticalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5493, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5494 =>
													{
														__that._component_20 = c5494;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5494, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5495 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5495, "TopTickBar");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5495, __that._TopTickBarSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5495, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5496 =>
													{
														__that._component_21 = c5496;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_21, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5496, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5497 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5497, "BottomTickBar");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5497, __that._BottomTickBarSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5497, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5498 =>
													{
														__that._component_22 = c5498;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5498, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5499 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5499, "LeftTickBar");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5499, __that._LeftTickBarSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5499, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5500 =>
													{
														__that._component_23 = c5500;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_23, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5500, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5501 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5501, "RightTickBar");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5501, __that._RightTickBarSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5501, "Fill");
											})),
										},
									};
								}));
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c5502 =>
							{
								__nameScope.RegisterName("PointerOver", c5502);
								__that.PointerOver = c5502;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5502, new Action(() => {
									c5502.Name = "PointerOver";
									c5502.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5503 =>
													{
														__that._component_24 = c5503;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_24, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5503, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5504 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5504, "HorizontalTrackRect");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5504, __that._HorizontalTrackRectSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5504, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5505 =>
													{
														__that._component_25 = c5505;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_25, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5505, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5506 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5506, "VerticalTrackRect");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5506, __that._VerticalTrackRectSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5506, "Fill");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5507 =>
													{
														__that._component_26 = c5507;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_26, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5507, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5508 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5508, "HorizontalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5508, __that._HorizontalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5508, "Background");
											})),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = System.TimeSpan.FromTicks(0) }
													.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23)(c5509 =>
													{
														__that._component_27 = c5509;
														global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_27, __nameScope);
														ResourceResolverSingleton.Instance.ApplyResource(c5509, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
													})),
												},
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24)(c5510 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5510, "VerticalThumb");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5510, __that._VerticalThumbSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5510, "Background");
											})),
										},
									};
								}));
							})),
						},
					}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21)(c5511 =>
					{
						__nameScope.RegisterName("CommonStates", c5511);
						__that.CommonStates = c5511;
					})),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5472, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c5472.CreationComplete();
			}));

			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_18);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_19);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_20);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_21);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_22);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_23);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_24);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_25);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_26);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_27);
				};
			}

			if (__rootInstance != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}
		
		
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1 
		{
			get {
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set {
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_2 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_2_Holder.Instance;
			}
			set {
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_3 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_3_Holder.Instance;
			}
			set {
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_4 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_4_Holder.Instance;
			}
			set {
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_5 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_5_Holder.Instance;
			}
			set {
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_6 
		{
			get {
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance;
			}
			set {
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_7 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_7_Holder.Instance;
			}
			set {
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_8 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_8_Holder.Instance;
			}
			set {
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_9 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_9_Holder.Instance;
			}
			set {
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_10 
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_10_Holder.Instance;
			}
			set {
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set {
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set {
				_component_12_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set {
				_component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set {
				_component_14_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set {
				_component_15_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set {
				_component_16_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set {
				_component_17_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set {
				_component_18_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set {
				_component_19_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set {
				_component_20_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set {
				_component_21_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set {
				_component_22_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set {
				_component_23_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set {
				_component_24_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set {
				_component_25_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set {
				_component_26_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27 
		{
			get {
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			}
			set {
				_component_27_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar TopTickBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance;
			}
			set
			{
				_TopTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_HorizontalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar BottomTickBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance;
			}
			set
			{
				_BottomTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar LeftTickBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance;
			}
			set
			{
				_LeftTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_VerticalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar RightTickBar
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance;
			}
			set
			{
				_RightTickBarSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			}
			set
			{
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.Grid SliderContainer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Normal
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Pressed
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
		global::Windows.UI.Xaml.VisualState Disabled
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState PointerOver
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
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

#pragma warning restore 612, 618, 219
