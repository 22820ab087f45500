#pragma warning disable 1998 // async without await
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_NavigationView_rs1_themeresources_v1RDSC8
	{
		public global::Android.Views.View Build(object __ResourceOwner_7949)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
#pragma warning disable 219
			var __rootInstance = default(global::Android.Views.View);
#pragma warning restore 219
			__rootInstance = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
				{
					IsParsing = true,
					Resources = 
					{
						["ExpandCollapseRotateExpandedStoryboard"] = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
						{
							Children = 
							{
								NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
								{
									From = (double)0,
									To = (double)180,
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L))
								}, 
								obj =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "ExpandCollapseChevronRotateTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, _ExpandCollapseChevronRotateTransformSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "Angle");
								}
								)
							}
						}, 
						obj =>
						{
							nameScope.RegisterName("ExpandCollapseRotateExpandedStoryboard", obj);
							this.ExpandCollapseRotateExpandedStoryboard = obj;
						}
						),
						["ExpandCollapseRotateCollapsedStoryboard"] = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
						{
							Children = 
							{
								NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
								{
									From = (double)180,
									To = (double)0,
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L))
								}, 
								obj =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(obj, "ExpandCollapseChevronRotateTransform");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(obj, _ExpandCollapseChevronRotateTransformSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(obj, "Angle");
								}
								)
							}
						}, 
						obj =>
						{
							nameScope.RegisterName("ExpandCollapseRotateCollapsedStoryboard", obj);
							this.ExpandCollapseRotateCollapsedStoryboard = obj;
						}
						)
					},
					Name = "LayoutRoot",
					Height = (double)40,
					Children = 
					{
						NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
						{
							IsParsing = true,
							Name = "PresenterContentRootGrid",
							Children = 
							{
								NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
								{
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									Children = 
									{
										NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() 
										{
											IsParsing = true,
											Name = "SelectionIndicator",
											Width = (double)2,
											Height = (double)24,
											Opacity = (double)0
										}, 
										obj =>
										{
											nameScope.RegisterName("SelectionIndicator", obj);
											this.SelectionIndicator = obj;
											ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (object)"NavigationViewSelectionIndicatorForeground", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
											obj.SetBinding(
												global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, 
												new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) }
											);
											obj.SetBinding(
												global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, 
												new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_) }
											);
											_component_0 = obj;
											obj.CreationComplete();
										}
										)
									}
								}, 
								obj =>
								{
									obj.CreationComplete();
								}
								),
								NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
								{
									IsParsing = true,
									Name = "ContentGrid",
									ColumnDefinitions = 
									{
										new global::Windows.UI.Xaml.Controls.ColumnDefinition() 
										{
											Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
										},
										new global::Windows.UI.Xaml.Controls.ColumnDefinition() 
										{
											Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
										},
										new global::Windows.UI.Xaml.Controls.ColumnDefinition() 
										{
											Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
										}
									},
									Children = 
									{
										NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox() 
										{
											IsParsing = true,
											Name = "IconBox",
											Height = (double)16,
											Width = (double)16,
											Margin = new global::Windows.UI.Xaml.Thickness(16,0,0,0),
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
											Child = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
											{
												IsParsing = true,
												Name = "Icon"
											}, 
											obj =>
											{
												nameScope.RegisterName("Icon", obj);
												this.Icon = obj;
												obj.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												obj.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												obj.CreationComplete();
											}
											)
										}, 
										obj =>
										{
											nameScope.RegisterName("IconBox", obj);
											this.IconBox = obj;
											obj.CreationComplete();
										}
										),
										NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
										{
											IsParsing = true,
											Name = "ContentPresenter",
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
										}, 
										obj =>
										{
											nameScope.RegisterName("ContentPresenter", obj);
											this.ContentPresenter = obj;
											obj.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, (global::System.Int32)(1));
											ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)"TopNavigationViewItemOnOverflowContentPresenterMargin", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
											obj.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											obj.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											obj.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											obj.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											obj.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											obj.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(obj, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											_component_1 = obj;
											obj.CreationComplete();
										}
										),
										NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
										{
											IsParsing = true,
											Name = "ExpandCollapseChevron",
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
											Width = (double)40,
											Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
											Children = 
											{
												NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() 
												{
													IsParsing = true,
													RenderTransformOrigin = new global::Windows.Foundation.Point(0.5d, 0.5d),
													HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
													IsTextScaleFactorEnabled = (bool)false,
													RenderTransform = NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform(), 
													obj =>
													{
														nameScope.RegisterName("ExpandCollapseChevronRotateTransform", obj);
														this.ExpandCollapseChevronRotateTransform = obj;
													}
													)
												}, 
												obj =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)"NavigationViewItemForeground", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
													ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)"NavigationViewItemExpandedGlyphFontSize", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
													ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (object)"NavigationViewItemExpandedGlyph", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
													ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, (object)"SymbolThemeFontFamily", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
													global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(obj, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
													_component_2 = obj;
													obj.CreationComplete();
												}
												)
											}
										}, 
										obj =>
										{
											nameScope.RegisterName("ExpandCollapseChevron", obj);
											this.ExpandCollapseChevron = obj;
											obj.SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, (global::System.Int32)(2));
											ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)"TopNavigationViewItemOnOverflowExpandChevronMargin", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
											ResourceResolverSingleton.Instance.ApplyResource(obj, global::Windows.UI.Xaml.Controls.Grid.PaddingProperty, (object)"TopNavigationViewItemOnOverflowExpandChevronPadding", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
											_component_3 = obj;
											obj.CreationComplete();
										}
										)
									}
								}, 
								obj =>
								{
									nameScope.RegisterName("ContentGrid", obj);
									this.ContentGrid = obj;
									obj.CreationComplete();
								}
								)
							}
						}, 
						obj =>
						{
							nameScope.RegisterName("PresenterContentRootGrid", obj);
							this.PresenterContentRootGrid = obj;
							obj.CreationComplete();
						}
						)
					}
				}, 
				obj =>
				{
					nameScope.RegisterName("LayoutRoot", obj);
					this.LayoutRoot = obj;
					obj.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(obj, true);
					var __visualStates_7 = new global::Windows.UI.Xaml.VisualStateGroup[4];
					__visualStates_7[0] = 
					NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() 
					{
						Name = "PointerStates",
						States = 
						{
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "Normal"
							}, 
							state =>
							{
								nameScope.RegisterName("Normal", state);
								this.Normal = state;
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "PointerOver"
							}, 
							state =>
							{
								nameScope.RegisterName("PointerOver", state);
								this.PointerOver = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								});
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "Pressed"
							}, 
							state =>
							{
								nameScope.RegisterName("Pressed", state);
								this.Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								});
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "Selected"
							}, 
							state =>
							{
								nameScope.RegisterName("Selected", state);
								this.Selected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Selected";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelected", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								});
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "PointerOverSelected"
							}, 
							state =>
							{
								nameScope.RegisterName("PointerOverSelected", state);
								this.PointerOverSelected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOverSelected";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								});
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "PressedSelected"
							}, 
							state =>
							{
								nameScope.RegisterName("PressedSelected", state);
								this.PressedSelected = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PressedSelected";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								});
							})
						}
					}, 
					group =>
					{
						nameScope.RegisterName("PointerStates", group);
						this.PointerStates = group;
					}
					);
					__visualStates_7[1] = 
					NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() 
					{
						Name = "DisabledStates",
						States = 
						{
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "Enabled"
							}, 
							state =>
							{
								nameScope.RegisterName("Enabled", state);
								this.Enabled = state;
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "Disabled"
							}, 
							state =>
							{
								nameScope.RegisterName("Disabled", state);
								this.Disabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								});
							})
						}
					}, 
					group =>
					{
						nameScope.RegisterName("DisabledStates", group);
						this.DisabledStates = group;
					}
					);
					__visualStates_7[2] = 
					NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() 
					{
						Name = "NavigationViewIconPositionStates",
						States = 
						{
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "IconOnLeft"
							}, 
							state =>
							{
								nameScope.RegisterName("IconOnLeft", state);
								this.IconOnLeft = state;
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "IconOnly"
							}, 
							state =>
							{
								nameScope.RegisterName("IconOnly", state);
								this.IconOnly = state;
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "ContentOnly"
							}, 
							state =>
							{
								nameScope.RegisterName("ContentOnly", state);
								this.ContentOnly = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "ContentOnly";
									state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._IconBoxSubject, "Visibility"), (object)"Collapsed"));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Margin"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemOnOverflowNoIconContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_)), "TopNavigationViewItemOnOverflowNoIconContentPresenterMargin", (object)GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_, true, false));
								});
							})
						}
					}, 
					group =>
					{
						nameScope.RegisterName("NavigationViewIconPositionStates", group);
						this.NavigationViewIconPositionStates = group;
					}
					);
					__visualStates_7[3] = 
					NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() 
					{
						Name = "ChevronStates",
						States = 
						{
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "ChevronHidden"
							}, 
							state =>
							{
								nameScope.RegisterName("ChevronHidden", state);
								this.ChevronHidden = state;
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "ChevronVisibleOpen"
							}, 
							state =>
							{
								nameScope.RegisterName("ChevronVisibleOpen", state);
								this.ChevronVisibleOpen = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "ChevronVisibleOpen";
									state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ExpandCollapseChevronSubject, "Visibility"), (object)"Visible"));
									state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ExpandCollapseChevronRotateTransformSubject, "Angle"), (object)"180"));
								});
							}),
							NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5caXamlApplyExtensions.NavigationView_rs1_themeresources_v1_900497113f6fdff1756f062adcc5e5ca_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "ChevronVisibleClosed"
							}, 
							state =>
							{
								nameScope.RegisterName("ChevronVisibleClosed", state);
								this.ChevronVisibleClosed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "ChevronVisibleClosed";
									state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ExpandCollapseChevronSubject, "Visibility"), (object)"Visible"));
									state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ExpandCollapseChevronRotateTransformSubject, "Angle"), (object)"0"));
								});
							})
						}
					}, 
					group =>
					{
						nameScope.RegisterName("ChevronStates", group);
						this.ChevronStates = group;
					}
					);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(obj, __visualStates_7);
					obj.CreationComplete();
				}
				);
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe) {
				fe.Loading += (a,b)=>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dop) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(dop, nameScope);
				nameScope.Owner = dop;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dop, this);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_1 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Controls.Grid _component_3 { get => (global::Windows.UI.Xaml.Controls.Grid)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard {get => (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance; set => _ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard {get => (global::Windows.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance; set => _ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator {get => (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance; set => _SelectionIndicatorSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon {get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox {get => (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform {get => (global::Windows.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance; set => _ExpandCollapseChevronRotateTransformSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Controls.Grid ExpandCollapseChevron {get => (global::Windows.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance; set => _ExpandCollapseChevronSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid {get => (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; set => _ContentGridSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Controls.Grid PresenterContentRootGrid {get => (global::Windows.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance; set => _PresenterContentRootGridSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot {get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; set => _LayoutRootSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState Normal {get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState PointerOver {get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState Pressed {get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState Selected {get => (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; set => _SelectedSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected {get => (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; set => _PointerOverSelectedSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState PressedSelected {get => (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; set => _PressedSelectedSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualStateGroup PointerStates {get => (global::Windows.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance; set => _PointerStatesSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState Enabled {get => (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; set => _EnabledSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState Disabled {get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates {get => (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; set => _DisabledStatesSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState IconOnLeft {get => (global::Windows.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance; set => _IconOnLeftSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState IconOnly {get => (global::Windows.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance; set => _IconOnlySubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState ContentOnly {get => (global::Windows.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance; set => _ContentOnlySubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates {get => (global::Windows.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance; set => _NavigationViewIconPositionStatesSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState ChevronHidden {get => (global::Windows.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance; set => _ChevronHiddenSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState ChevronVisibleOpen {get => (global::Windows.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance; set => _ChevronVisibleOpenSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualState ChevronVisibleClosed {get => (global::Windows.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance; set => _ChevronVisibleClosedSubject.ElementInstance=value;}
		private global::Windows.UI.Xaml.VisualStateGroup ChevronStates {get => (global::Windows.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance; set => _ChevronStatesSubject.ElementInstance=value;}
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
