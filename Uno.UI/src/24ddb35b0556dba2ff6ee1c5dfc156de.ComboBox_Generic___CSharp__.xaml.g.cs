using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using System;
using Uno.Disposables;
using Uno.UI.Controls;
using Uno.UI.Data;
using Uno.UI;
using Uno.UI.Xaml;
using View = Android.Views.View;
using ViewGroup = Android.Views.ViewGroup;
namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC5
	{
		public View Build(object __ResourceOwner_8489)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			View __GeneratedResource = default;
			__GeneratedResource = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
				},
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
					},
				},
				Children =
				{
					new global::Windows.UI.Xaml.ElementStub(() =>
						new global::Windows.UI.Xaml.Controls.ContentPresenter
						{
							IsParsing = true,
							Name = "HeaderContentPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter headerPresenter) =>
						{
							nameScope.RegisterName("HeaderContentPresenter", headerPresenter);
							HeaderContentPresenter = headerPresenter;
							ResourceResolverSingleton.Instance.ApplyResource(headerPresenter, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxHeaderThemeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							headerPresenter.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty,
								new global::Windows.UI.Xaml.Data.Binding { Path = "FlowDirection", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							ResourceResolverSingleton.Instance.ApplyResource(headerPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "ComboBoxHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							headerPresenter.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							headerPresenter.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							_component_0 = headerPresenter;
							headerPresenter.CreationComplete();
						}))
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.ElementStub stub) =>
					{
						stub.Name = "HeaderContentPresenter";
						_HeaderContentPresenterSubject.ElementInstance = stub;
						stub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					}),
					new global::Windows.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "Background",
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.Border backgroundBorder) =>
					{
						nameScope.RegisterName("Background", backgroundBorder);
						Background = backgroundBorder;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(backgroundBorder, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(backgroundBorder, 2);
						backgroundBorder.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						backgroundBorder.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						backgroundBorder.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						backgroundBorder.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						backgroundBorder.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "HighlightBackground",
						Opacity = 0,
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.Border highlightBorder) =>
					{
						nameScope.RegisterName("HighlightBackground", highlightBorder);
						HighlightBackground = highlightBorder;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(highlightBorder, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(highlightBorder, 2);
						ResourceResolverSingleton.Instance.ApplyResource(highlightBorder, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(highlightBorder, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						highlightBorder.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						highlightBorder.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						_component_1 = highlightBorder;
						highlightBorder.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "ContentPresenter",
						Content = new global::Windows.UI.Xaml.Controls.TextBlock
						{
							IsParsing = true,
							Name = "PlaceholderTextBlock",
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock placeholder) =>
						{
							nameScope.RegisterName("PlaceholderTextBlock", placeholder);
							PlaceholderTextBlock = placeholder;
							placeholder.SetBinding(
								global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
								new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
							);
							ResourceResolverSingleton.Instance.ApplyResource(placeholder, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							_component_2 = placeholder;
							placeholder.CreationComplete();
						}),
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter) =>
					{
						nameScope.RegisterName("ContentPresenter", contentPresenter);
						ContentPresenter = contentPresenter;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(contentPresenter, 1);
						contentPresenter.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						contentPresenter.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						contentPresenter.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						contentPresenter.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						Name = "DropDownGlyph",
						IsHitTestVisible = false,
						Margin = new global::Windows.UI.Xaml.Thickness(0, 10, 10, 10),
						FontSize = 12,
						Text = "\uE0E5",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock glyph) =>
					{
						nameScope.RegisterName("DropDownGlyph", glyph);
						DropDownGlyph = glyph;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(glyph, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(glyph, 1);
						ResourceResolverSingleton.Instance.ApplyResource(glyph, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(glyph, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(glyph, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						_component_3 = glyph;
						glyph.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Primitives.Popup
					{
						IsParsing = true,
						Name = "Popup",
						Child = new global::Windows.UI.Xaml.Controls.Border
						{
							IsParsing = true,
							Name = "PopupBorder",
							Margin = new global::Windows.UI.Xaml.Thickness(0, -1, 0, -1),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							Child = new global::Windows.UI.Xaml.Controls.ScrollViewer
							{
								IsParsing = true,
								Name = "ScrollViewer",
								VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
								VerticalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
								Content = new global::Windows.UI.Xaml.Controls.ItemsPresenter
								{
									IsParsing = true,
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.ItemsPresenter itemsPresenter) =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(itemsPresenter, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									_component_4 = itemsPresenter;
									itemsPresenter.CreationComplete();
								}),
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer) =>
							{
								nameScope.RegisterName("ScrollViewer", scrollViewer);
								ScrollViewer = scrollViewer;
								ResourceResolverSingleton.Instance.ApplyResource(scrollViewer, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								scrollViewer.SetBinding(
									global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								_component_5 = scrollViewer;
								scrollViewer.CreationComplete();
							}),
						}
						.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.Border popupBorder) =>
						{
							nameScope.RegisterName("PopupBorder", popupBorder);
							PopupBorder = popupBorder;
							ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
							_component_6 = popupBorder;
							popupBorder.CreationComplete();
						}),
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.Primitives.Popup popup) =>
					{
						nameScope.RegisterName("Popup", popup);
						Popup = popup;
						popup.CreationComplete();
					}),
				},
			}
			.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Controls.Grid grid) =>
			{
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "Normal" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Normal", state);
								Normal = state;
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("PointerOver", state);
								PointerOver = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageBackgroundAltMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_7 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_8 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
											}),
										},
									};
								});
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "Pressed" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Pressed", state);
								Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_9 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_10 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
											}),
										},
									};
								});
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "Disabled" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Disabled", state);
								Disabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_11 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_12 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Background");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_13 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_13, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_14 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_14, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_15 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_15, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderTextBlockSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_16 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_16, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "DropDownGlyph");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _DropDownGlyphSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
										},
									};
								});
							}),
						},
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualStateGroup group) =>
					{
						nameScope.RegisterName("CommonStates", group);
						CommonStates = group;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "FocusStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "Focused" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Focused", state);
								Focused = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Focused";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_17 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_17, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighlightBackground");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HighlightBackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
											{
												To = 1,
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityAnimation, "HighlightBackground");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityAnimation, _HighlightBackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, "Opacity");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_18 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_18, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_19 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_19, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderTextBlockSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_20 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_20, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "DropDownGlyph");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _DropDownGlyphSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
										},
									};
								});
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "FocusedPressed" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("FocusedPressed", state);
								FocusedPressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "FocusedPressed";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
											{
												To = 1,
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacityAnimation, "HighlightBackground");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacityAnimation, _HighlightBackgroundSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, "Opacity");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_21 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_21, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_22 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_22, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaceholderTextBlockSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0) }
													.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_23 = keyFrame;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_23, nameScope);
													}),
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "DropDownGlyph");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _DropDownGlyphSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
											}),
										},
									};
								});
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "Unfocused" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Unfocused", state);
								Unfocused = state;
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "PointerFocused" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("PointerFocused", state);
								PointerFocused = state;
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "FocusedDropDown" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("FocusedDropDown", state);
								FocusedDropDown = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "FocusedDropDown";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
											{
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
														Value = global::Windows.UI.Xaml.Visibility.Visible,
													},
												},
											}
											.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PopupBorder");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PopupBorderSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
											}),
										},
									};
								});
							}),
						},
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualStateGroup group) =>
					{
						nameScope.RegisterName("FocusStates", group);
						FocusStates = group;
					}),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "DropDownStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "Opened" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Opened", state);
								Opened = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Opened";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								});
							}),
							new global::Windows.UI.Xaml.VisualState { Name = "Closed" }
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
							{
								nameScope.RegisterName("Closed", state);
								Closed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Closed";
									state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								});
							}),
						},
					}
					.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((global::Windows.UI.Xaml.VisualStateGroup group) =>
					{
						nameScope.RegisterName("DropDownStates", group);
						DropDownStates = group;
					}),
				});
				grid.CreationComplete();
			});

			if (__GeneratedResource is global::Windows.UI.Xaml.FrameworkElement __frameworkElement)
			{
				__frameworkElement.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
				};
			}
			if (__GeneratedResource is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
				nameScope.Owner = __dependencyObject;
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __GeneratedResource;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 {
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Border _component_1 {
			get => (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2 {
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_3 {
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.ItemsPresenter _component_4 {
			get => (global::Windows.UI.Xaml.Controls.ItemsPresenter)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.ScrollViewer _component_5 {
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Border _component_6 {
			get => (global::Windows.UI.Xaml.Controls.Border)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23 {
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { 
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; 
			set => _HeaderContentPresenterSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border Background { 
			get => (global::Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance; 
			set => _BackgroundSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border HighlightBackground { 
			get => (global::Windows.UI.Xaml.Controls.Border)_HighlightBackgroundSubject.ElementInstance; 
			set => _HighlightBackgroundSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextBlock { 
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance; 
			set => _PlaceholderTextBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { 
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; 
			set => _ContentPresenterSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.TextBlock DropDownGlyph { 
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_DropDownGlyphSubject.ElementInstance; 
			set => _DropDownGlyphSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { 
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; 
			set => _ScrollViewerSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Border PopupBorder { 
			get => (global::Windows.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance; 
			set => _PopupBorderSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Primitives.Popup Popup { 
			get => (global::Windows.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance; 
			set => _PopupSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Normal { 
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; 
			set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerOver { 
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; 
			set => _PointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Pressed { 
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; 
			set => _PressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Disabled { 
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; 
			set => _DisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { 
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; 
			set => _CommonStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Focused { 
			get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; 
			set => _FocusedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState FocusedPressed { 
			get => (global::Windows.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance; 
			set => _FocusedPressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Unfocused { 
			get => (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; 
			set => _UnfocusedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerFocused { 
			get => (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; 
			set => _PointerFocusedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState FocusedDropDown { 
			get => (global::Windows.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance; 
			set => _FocusedDropDownSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates { 
			get => (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; 
			set => _FocusStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Opened { 
			get => (global::Windows.UI.Xaml.VisualState)_OpenedSubject.ElementInstance; 
			set => _OpenedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Closed { 
			get => (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance; 
			set => _ClosedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup DropDownStates { 
			get => (global::Windows.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance; 
			set => _DropDownStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC5()
		{
		}
	}
}
