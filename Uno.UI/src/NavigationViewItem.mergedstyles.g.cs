using System;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
#nullable enable
namespace Uno.UI.__Resources
{
	class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC15
	{
		public global::Microsoft.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_2733)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement _this = default;
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = null;
			__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstance2;
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance3;
			__rootInstance.Resources["ExpandCollapseRotateExpandedStoryboard"] = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								From = (double?)0,
								To = (double?)180,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
							},
							(c1304) => 
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									c1304, ("ExpandCollapseChevronRotateTransform"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									c1304, _ExpandCollapseChevronRotateTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									c1304, ("Angle"));
							}
						),
					},
				},
				(c1305) => 
				{
					nameScope.RegisterName(
						"ExpandCollapseRotateExpandedStoryboard", c1305);
					this.ExpandCollapseRotateExpandedStoryboard = c1305;
				}
			);
			__rootInstance.Resources["ExpandCollapseRotateCollapsedStoryboard"] = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								From = (double?)180,
								To = (double?)0,
								Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
							},
							(c1306) => 
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
									c1306, ("ExpandCollapseChevronRotateTransform"));
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
									c1306, _ExpandCollapseChevronRotateTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
									c1306, ("Angle"));
							}
						),
					},
				},
				(c1307) => 
				{
					nameScope.RegisterName(
						"ExpandCollapseRotateCollapsedStoryboard", c1307);
					this.ExpandCollapseRotateCollapsedStoryboard = c1307;
				}
			);
			__rootInstance.Name = ("LayoutRoot");
			__rootInstance.Children.Add(
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = ("RevealBorder"),
					},
					(c1308) => 
					{
						nameScope.RegisterName(
							"RevealBorder", c1308);
						this.RevealBorder = c1308;
						c1308.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "BorderBrush",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c1308.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "BorderThickness",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						c1308.CreationComplete();
					}
				)
			);
			__rootInstance.Children.Add(
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = ("PresenterContentRootGrid"),
						Children =
						{
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Margin = new global::Microsoft.UI.Xaml.Thickness(4,0,0,0),
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									Children =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Shapes.Rectangle()
											{
												IsParsing = true,
												Name = ("SelectionIndicator"),
												Width = 2,
												Height = 24,
												Opacity = 0,
											},
											(c1309) => 
											{
												nameScope.RegisterName(
													"SelectionIndicator", c1309);
												this.SelectionIndicator = c1309;
												ResourceResolverSingleton.Instance.ApplyResource(
													c1309,
													global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
													"NavigationViewSelectionIndicatorForeground",
													isThemeResourceExtension: true,
													isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												c1309.SetBinding(
													global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "CornerRadius",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
															"TopLeftCornerRadiusDoubleValueConverter",
															typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
															GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)!,
													}
												);
												c1309.SetBinding(
													global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "CornerRadius",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(
															"BottomRightCornerRadiusDoubleValueConverter",
															typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
															GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)!,
													}
												);
												this._component_0 = c1309;
												c1309.CreationComplete();
											}
										),
									},
								},
								(c1310) => 
								{
									c1310.CreationComplete();
								}
							),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Name = ("ContentGrid"),
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
									ColumnDefinitions =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(),
											(c1311) => 
											{
												nameScope.RegisterName(
													"IconColumn", c1311);
												this.IconColumn = c1311;
												ResourceResolverSingleton.Instance.ApplyResource(
													c1311,
													global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty,
													"NavigationViewCompactPaneLength",
													isThemeResourceExtension: true,
													isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												this._component_1 = c1311;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
											}
										),
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
										},
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
										},
									},
									Children =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.Viewbox()
											{
												IsParsing = true,
												Name = ("IconBox"),
												Height = 16,
												Child = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
													new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
													{
														IsParsing = true,
														Name = ("Icon"),
													},
													(c1314) => 
													{
														nameScope.RegisterName(
															"Icon", c1314);
														this.Icon = c1314;
														c1314.SetBinding(
															global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
															new global::Microsoft.UI.Xaml.Data.Binding
															{
																Path = "Foreground",
																RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															}
														);
														c1314.SetBinding(
															global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
															new global::Microsoft.UI.Xaml.Data.Binding
															{
																Path = "Icon",
																RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															}
														);
														c1314.CreationComplete();
													}
												),
											},
											(c1315) => 
											{
												nameScope.RegisterName(
													"IconBox", c1315);
												this.IconBox = c1315;
												ResourceResolverSingleton.Instance.ApplyResource(
													c1315,
													global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
													"NavigationViewItemOnLeftIconBoxMargin",
													isThemeResourceExtension: true,
													isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												this._component_2 = c1315;
												c1315.CreationComplete();
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{
												IsParsing = true,
												Name = ("ContentPresenter"),
											},
											(c1316) => 
											{
												nameScope.RegisterName(
													"ContentPresenter", c1316);
												this.ContentPresenter = c1316;
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
													c1316, 1);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Foreground",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "ContentTransitions",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "ContentTemplate",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Content",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "HorizontalContentAlignment",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "VerticalContentAlignment",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "ContentTemplateSelector",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												ResourceResolverSingleton.Instance.ApplyResource(
													c1316,
													global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
													"NavigationViewItemContentPresenterMargin",
													isThemeResourceExtension: true,
													isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												c1316.SetBinding(
													global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
													new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Padding",
														RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
													c1316, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												this._component_3 = c1316;
												c1316.CreationComplete();
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.Grid()
											{
												IsParsing = true,
												Name = ("ExpandCollapseChevron"),
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
												HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
												Width = 40,
												Background = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
												Children =
												{
													global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
														new global::Microsoft.UI.Xaml.Controls.TextBlock()
														{
															IsParsing = true,
															RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
															HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
															VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
															IsTextScaleFactorEnabled = false,
															RenderTransform = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
																new global::Microsoft.UI.Xaml.Media.RotateTransform(),
																(c1317) => 
																{
																	nameScope.RegisterName(
																		"ExpandCollapseChevronRotateTransform", c1317);
																	this.ExpandCollapseChevronRotateTransform = c1317;
																}
															),
														},
														(c1318) => 
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																c1318,
																global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
																"NavigationViewItemForeground",
																isThemeResourceExtension: true,
																isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															ResourceResolverSingleton.Instance.ApplyResource(
																c1318,
																global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
																"NavigationViewItemExpandedGlyphFontSize",
																isThemeResourceExtension: true,
																isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															ResourceResolverSingleton.Instance.ApplyResource(
																c1318,
																global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
																"NavigationViewItemExpandedGlyph",
																isThemeResourceExtension: false,
																isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															ResourceResolverSingleton.Instance.ApplyResource(
																c1318,
																global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
																"SymbolThemeFontFamily",
																isThemeResourceExtension: false,
																isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
																c1318, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
															this._component_4 = c1318;
															c1318.CreationComplete();
														}
													),
												},
											},
											(c1319) => 
											{
												nameScope.RegisterName(
													"ExpandCollapseChevron", c1319);
												this.ExpandCollapseChevron = c1319;
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
													c1319, 2);
												ResourceResolverSingleton.Instance.ApplyResource(
													c1319,
													global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
													"NavigationViewItemExpandChevronMargin",
													isThemeResourceExtension: true,
													isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												this._component_5 = c1319;
												c1319.CreationComplete();
											}
										),
									},
								},
								(c1320) => 
								{
									nameScope.RegisterName(
										"ContentGrid", c1320);
									this.ContentGrid = c1320;
									ResourceResolverSingleton.Instance.ApplyResource(
										c1320,
										global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
										"NavigationViewItemOnLeftMinHeight",
										isThemeResourceExtension: true,
										isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
									this._component_6 = c1320;
									c1320.CreationComplete();
								}
							),
						},
					},
					(c1321) => 
					{
						nameScope.RegisterName(
							"PresenterContentRootGrid", c1321);
						this.PresenterContentRootGrid = c1321;
						c1321.CreationComplete();
					}
				)
			);
			_this = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				__rootInstance,
				(c1322) => 
				{
					nameScope.RegisterName(
						"LayoutRoot", c1322);
					this.LayoutRoot = c1322;
					ResourceResolverSingleton.Instance.ApplyResource(
						c1322,
						global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
						"NavigationViewItemOnLeftMinHeight",
						isThemeResourceExtension: true,
						isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					c1322.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(
						c1322, true);
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c1322,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									Name = "DisabledStates",
									States =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "Enabled",
											},
											(c1323) => 
											{
												nameScope.RegisterName(
													"Enabled", c1323);
												this.Enabled = c1323;
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "Disabled",
											},
											(c1324) => 
											{
												nameScope.RegisterName(
													"Disabled", c1324);
												this.Disabled = c1324;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c1324,
													() => 
													{
														c1324.Name = "Disabled";
														c1324.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Opacity"),
															ResourceResolverSingleton.Instance.ResolveResourceStatic(
																"ListViewItemDisabledThemeOpacity",
																typeof(object),
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
															).ApplyThemeResourceUpdateValues("ListViewItemDisabledThemeOpacity", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
													}
												);
											}
										),
									},
								},
								(c1325) => 
								{
									nameScope.RegisterName(
										"DisabledStates", c1325);
									this.DisabledStates = c1325;
								}
							),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									Name = "FocusStates",
									States =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "Focused",
											},
											(c1326) => 
											{
												nameScope.RegisterName(
													"Focused", c1326);
												this.Focused = c1326;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c1326,
													() => 
													{
														c1326.Name = "Focused";
														c1326.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),
															ResourceResolverSingleton.Instance.ResolveResourceStatic(
																"SystemControlHighlightAccentBrush",
																typeof(object),
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
															).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
														c1326.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"),
															ResourceResolverSingleton.Instance.ResolveResourceStatic(
																"SystemControlHighlightAltChromeWhiteBrush",
																typeof(object),
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
															).ApplyThemeResourceUpdateValues("SystemControlHighlightAltChromeWhiteBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
														c1326.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
															ResourceResolverSingleton.Instance.ResolveResourceStatic(
																"SystemControlHighlightAltChromeWhiteBrush",
																typeof(object),
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
															).ApplyThemeResourceUpdateValues("SystemControlHighlightAltChromeWhiteBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
													}
												);
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "Unfocused",
											},
											(c1327) => 
											{
												nameScope.RegisterName(
													"Unfocused", c1327);
												this.Unfocused = c1327;
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "PointerFocused",
											},
											(c1328) => 
											{
												nameScope.RegisterName(
													"PointerFocused", c1328);
												this.PointerFocused = c1328;
											}
										),
									},
								},
								(c1329) => 
								{
									nameScope.RegisterName(
										"FocusStates", c1329);
									this.FocusStates = c1329;
								}
							),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									Name = "IconStates",
									States =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "IconVisible",
											},
											(c1330) => 
											{
												nameScope.RegisterName(
													"IconVisible", c1330);
												this.IconVisible = c1330;
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "IconCollapsed",
											},
											(c1331) => 
											{
												nameScope.RegisterName(
													"IconCollapsed", c1331);
												this.IconCollapsed = c1331;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c1331,
													() => 
													{
														c1331.Name = "IconCollapsed";
														c1331.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"),
															"Collapsed"));
														c1331.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"),
															"16"));
													}
												);
											}
										),
									},
								},
								(c1332) => 
								{
									nameScope.RegisterName(
										"IconStates", c1332);
									this.IconStates = c1332;
								}
							),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									Name = "ChevronStates",
									States =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "ChevronHidden",
											},
											(c1333) => 
											{
												nameScope.RegisterName(
													"ChevronHidden", c1333);
												this.ChevronHidden = c1333;
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "ChevronVisibleOpen",
											},
											(c1334) => 
											{
												nameScope.RegisterName(
													"ChevronVisibleOpen", c1334);
												this.ChevronVisibleOpen = c1334;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c1334,
													() => 
													{
														c1334.Name = "ChevronVisibleOpen";
														c1334.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"),
															"Visible"));
														c1334.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"),
															"180"));
													}
												);
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "ChevronVisibleClosed",
											},
											(c1335) => 
											{
												nameScope.RegisterName(
													"ChevronVisibleClosed", c1335);
												this.ChevronVisibleClosed = c1335;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c1335,
													() => 
													{
														c1335.Name = "ChevronVisibleClosed";
														c1335.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"),
															"Visible"));
														c1335.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"),
															"0"));
													}
												);
											}
										),
									},
								},
								(c1336) => 
								{
									nameScope.RegisterName(
										"ChevronStates", c1336);
									this.ChevronStates = c1336;
								}
							),
							global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									Name = "PaneAndTopLevelItemStates",
									States =
									{
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "NotClosedCompactAndTopLevelItem",
											},
											(c1337) => 
											{
												nameScope.RegisterName(
													"NotClosedCompactAndTopLevelItem", c1337);
												this.NotClosedCompactAndTopLevelItem = c1337;
											}
										),
										global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState()
											{
												Name = "ClosedCompactAndTopLevelItem",
											},
											(c1338) => 
											{
												nameScope.RegisterName(
													"ClosedCompactAndTopLevelItem", c1338);
												this.ClosedCompactAndTopLevelItem = c1338;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
													c1338,
													() => 
													{
														c1338.Name = "ClosedCompactAndTopLevelItem";
														c1338.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"),
															ResourceResolverSingleton.Instance.ResolveResourceStatic(
																"NavigationViewCompactItemContentPresenterMargin",
																typeof(object),
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)
															).ApplyThemeResourceUpdateValues("NavigationViewCompactItemContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
													}
												);
											}
										),
									},
								},
								(c1339) => 
								{
									nameScope.RegisterName(
										"PaneAndTopLevelItemStates", c1339);
									this.PaneAndTopLevelItemStates = c1339;
								}
							),
						}
					);
					this._component_7 = c1322;
					c1322.CreationComplete();
				}
			);
			__rootInstance2 = _this as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__rootInstance2 != null)
			{
				__rootInstance2.Loading += (a, b) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				};
			}
			__rootInstance3 = _this;
			if (__rootInstance3 != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(
						__rootInstance3) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(
						__rootInstance3, nameScope);
					nameScope.Owner = __rootInstance3;
				}
				Uno.UI.FrameworkElementHelper.AddObjectReference(
					__rootInstance3, this);
			}
			return _this;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._component_0_Holder.Instance;
			}

			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)this._component_1_Holder.Instance;
			}

			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)this._component_2_Holder.Instance;
			}

			set
			{
				this._component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_3_Holder.Instance;
			}

			set
			{
				this._component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_4_Holder.Instance;
			}

			set
			{
				this._component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_5_Holder.Instance;
			}

			set
			{
				this._component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_6_Holder.Instance;
			}

			set
			{
				this._component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_7_Holder.Instance;
			}

			set
			{
				this._component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)this._ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
			}

			set
			{
				this._ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)this._ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
			}

			set
			{
				this._ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._RevealBorderSubject.ElementInstance;
			}

			set
			{
				this._RevealBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)this._SelectionIndicatorSubject.ElementInstance;
			}

			set
			{
				this._SelectionIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)this._IconColumnSubject.ElementInstance;
			}

			set
			{
				this._IconColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._IconSubject.ElementInstance;
			}

			set
			{
				this._IconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)this._IconBoxSubject.ElementInstance;
			}

			set
			{
				this._IconBoxSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}

			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.RotateTransform)this._ExpandCollapseChevronRotateTransformSubject.ElementInstance;
			}

			set
			{
				this._ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._ExpandCollapseChevronSubject.ElementInstance;
			}

			set
			{
				this._ExpandCollapseChevronSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._ContentGridSubject.ElementInstance;
			}

			set
			{
				this._ContentGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid PresenterContentRootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._PresenterContentRootGridSubject.ElementInstance;
			}

			set
			{
				this._PresenterContentRootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}

			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance;
			}

			set
			{
				this._EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}

			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._DisabledStatesSubject.ElementInstance;
			}

			set
			{
				this._DisabledStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}

			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			}

			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance;
			}

			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			}

			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IconVisibleSubject.ElementInstance;
			}

			set
			{
				this._IconVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IconCollapsedSubject.ElementInstance;
			}

			set
			{
				this._IconCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup IconStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._IconStatesSubject.ElementInstance;
			}

			set
			{
				this._IconStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ChevronHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._ChevronHiddenSubject.ElementInstance;
			}

			set
			{
				this._ChevronHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._ChevronVisibleOpenSubject.ElementInstance;
			}

			set
			{
				this._ChevronVisibleOpenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ChevronVisibleClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._ChevronVisibleClosedSubject.ElementInstance;
			}

			set
			{
				this._ChevronVisibleClosedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ChevronStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._ChevronStatesSubject.ElementInstance;
			}

			set
			{
				this._ChevronStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._NotClosedCompactAndTopLevelItemSubject.ElementInstance;
			}

			set
			{
				this._NotClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ClosedCompactAndTopLevelItem
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._ClosedCompactAndTopLevelItemSubject.ElementInstance;
			}

			set
			{
				this._ClosedCompactAndTopLevelItemSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._PaneAndTopLevelItemStatesSubject.ElementInstance;
			}

			set
			{
				this._PaneAndTopLevelItemStatesSubject.ElementInstance = value;
			}
		}
		// Fields
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInitiallyMaterialized: true);
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
