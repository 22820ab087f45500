namespace Uno.UI.__Resources
{
	using global::Uno.UI.Helpers;

	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC159 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::Windows.UI.Xaml.UIElement element0 = null;
			__that = this;
			element0 = 
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
				,RowDefinitions = { 
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
				}, 
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)
				}, 
				}
				,Children = { 
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.ElementStub(
					() =>
					{
						return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true
							,Name = "HeaderContentPresenter"
							,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
							,TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
						}
						, c5964 =>
						{
							_component_0 = c5964;
							__nameScope.RegisterName("HeaderContentPresenter", c5964);
							HeaderContentPresenter = c5964;
							ResourceResolverSingleton
								.Instance
								.ApplyResource(
									c5964,
									global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
									"SliderHeaderForeground",
									isThemeResourceExtension: true
									, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton
								.Instance
								.ApplyResource(
									c5964,
									global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
									"SliderHeaderThemeMargin",
									isThemeResourceExtension: true
									, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							((global::Windows.UI.Xaml.Controls.ContentPresenter)c5964).SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{ 
									Path = (global::Windows.UI.Xaml.PropertyPath)@"Header", 
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							((global::Windows.UI.Xaml.Controls.ContentPresenter)c5964).SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{ 
									Path = (global::Windows.UI.Xaml.PropertyPath)@"HeaderTemplate", 
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
							ResourceResolverSingleton
								.Instance
								.ApplyResource(
									c5964,
									global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
									"SliderHeaderThemeFontWeight",
									isThemeResourceExtension: true
									, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							FrameworkElementHelper.SetBaseUri(c5964, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							((global::Windows.UI.Xaml.Controls.ContentPresenter)c5964).CreationComplete();
						}
						);
					}
					)
						, c5965 =>
						{
							c5965.Name = "HeaderContentPresenter";
							_HeaderContentPresenterSubject.ElementInstance = c5965;
							((global::Windows.UI.Xaml.ElementStub)c5965).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						}
						)
					, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true
						,Name = "SliderContainer"
						,Children = { 
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true
								,Name = "HorizontalTemplate"
								,MinHeight = 44.0
								,ColumnDefinitions = { 
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
								}, 
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
								}, 
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)
								}, 
								}
								,RowDefinitions = { 
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height= new global::Windows.UI.Xaml.GridLength(18,global::Windows.UI.Xaml.GridUnitType.Pixel)
								}, 
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
								}, 
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height= new global::Windows.UI.Xaml.GridLength(18,global::Windows.UI.Xaml.GridUnitType.Pixel)
								}, 
								}
								,Children = { 
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										IsParsing = true
										,Name = "HorizontalTrackRect"
									}
									, c5972 =>
									{
										_component_1 = c5972;
										__nameScope.RegisterName("HorizontalTrackRect", c5972);
										HorizontalTrackRect = c5972;
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5972).SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
											new global::Windows.UI.Xaml.Data.Binding()
											{ 
												Path = (global::Windows.UI.Xaml.PropertyPath)@"Background", 
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5972,
												global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
												"SliderTrackThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5972, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5972, 3);
										FrameworkElementHelper.SetBaseUri(c5972, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5972).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.ProgressBar()
									{
										IsParsing = true
										,Name = "DownloadProgressIndicator"
										,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
										,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
									}
									, c5973 =>
									{
										_component_2 = c5973;
										__nameScope.RegisterName("DownloadProgressIndicator", c5973);
										DownloadProgressIndicator = c5973;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(c5973, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MediaSliderProgressBarStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5973, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5973, 3);
										FrameworkElementHelper.SetBaseUri(c5973, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.ProgressBar)c5973).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										IsParsing = true
										,Name = "HorizontalDecreaseRect"
									}
									, c5974 =>
									{
										__nameScope.RegisterName("HorizontalDecreaseRect", c5974);
										HorizontalDecreaseRect = c5974;
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5974).SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
											new global::Windows.UI.Xaml.Data.Binding()
											{ 
												Path = (global::Windows.UI.Xaml.PropertyPath)@"Foreground", 
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5974, 1);
										FrameworkElementHelper.SetBaseUri(c5974, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5974).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										IsParsing = true
										,Name = "TopTickBar"
										,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom
										,Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,4)
									}
									, c5975 =>
									{
										_component_3 = c5975;
										__nameScope.RegisterName("TopTickBar", c5975);
										TopTickBar = c5975;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5975,
												global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
												"SliderTickBarFill",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5975,
												global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
												"SliderOutsideTickBarThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5975, 3);
										FrameworkElementHelper.SetBaseUri(c5975, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.TickBar)c5975).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										IsParsing = true
										,Name = "HorizontalInlineTickBar"
										,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
									}
									, c5976 =>
									{
										_component_4 = c5976;
										__nameScope.RegisterName("HorizontalInlineTickBar", c5976);
										HorizontalInlineTickBar = c5976;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5976,
												global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
												"SliderInlineTickBarFill",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5976,
												global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
												"SliderTrackThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5976, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5976, 3);
										FrameworkElementHelper.SetBaseUri(c5976, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.TickBar)c5976).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										IsParsing = true
										,Name = "BottomTickBar"
										,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top
										,Margin = new global::Windows.UI.Xaml.Thickness(0,4,0,0)
									}
									, c5977 =>
									{
										_component_5 = c5977;
										__nameScope.RegisterName("BottomTickBar", c5977);
										BottomTickBar = c5977;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5977,
												global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
												"SliderTickBarFill",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5977,
												global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
												"SliderOutsideTickBarThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5977, 2);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5977, 3);
										FrameworkElementHelper.SetBaseUri(c5977, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.TickBar)c5977).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
									{
										IsParsing = true
										,Name = "HorizontalThumb"
										,Height = 24.0
										,Width = 24.0
										,FocusVisualMargin = new global::Windows.UI.Xaml.Thickness(-14,-6,-14,-6)
										,DataContext = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
											new global::Windows.UI.Xaml.Controls.Grid()
											{
												IsParsing = true
												,Height = 112.0
												,Width = 192.0
												,Children = { 
													mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Controls.Image()
													{
														IsParsing = true
														,Name = "ThumbnailImage"
													}
													, c5978 =>
													{
														__nameScope.RegisterName("ThumbnailImage", c5978);
														ThumbnailImage = c5978;
														FrameworkElementHelper.SetBaseUri(c5978, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
														((global::Windows.UI.Xaml.Controls.Image)c5978).CreationComplete();
													}
													)
												, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
													new global::Windows.UI.Xaml.Controls.Border()
													{
														IsParsing = true
														,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom
														,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
														,Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
														new global::Windows.UI.Xaml.Controls.TextBlock()
														{
															IsParsing = true
															,Name = "TimeElapsedPreview"
															,Margin = new global::Windows.UI.Xaml.Thickness(6,1,6,3)
															,IsTextScaleFactorEnabled = false
														}
														, c5979 =>
														{
															_component_6 = c5979;
															__nameScope.RegisterName("TimeElapsedPreview", c5979);
															TimeElapsedPreview = c5979;
															ResourceResolverSingleton
																.Instance
																.ApplyResource(c5979, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															ResourceResolverSingleton
																.Instance
																.ApplyResource(c5979, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															FrameworkElementHelper.SetBaseUri(c5979, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
															((global::Windows.UI.Xaml.Controls.TextBlock)c5979).CreationComplete();
														}
														)
													}
													, c5980 =>
													{
														_component_7 = c5980;
														ResourceResolverSingleton
															.Instance
															.ApplyResource(c5980, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														FrameworkElementHelper.SetBaseUri(c5980, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
														((global::Windows.UI.Xaml.Controls.Border)c5980).CreationComplete();
													}
													)
												}
											}
												, c5981 =>
												{
													FrameworkElementHelper.SetBaseUri(c5981, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
													((global::Windows.UI.Xaml.Controls.Grid)c5981).CreationComplete();
												}
												)
									}
									, c5982 =>
									{
										_component_8 = c5982;
										__nameScope.RegisterName("HorizontalThumb", c5982);
										HorizontalThumb = c5982;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(c5982, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5982, 0);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5982, 3);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5982, 1);
										((global::Windows.UI.Xaml.Controls.Primitives.Thumb)c5982).SetValue(global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										FrameworkElementHelper.SetBaseUri(c5982, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.Thumb)c5982).CreationComplete();
									}
									)
								}
							}
							, c5983 =>
							{
								__nameScope.RegisterName("HorizontalTemplate", c5983);
								HorizontalTemplate = c5983;
								FrameworkElementHelper.SetBaseUri(c5983, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								((global::Windows.UI.Xaml.Controls.Grid)c5983).CreationComplete();
							}
							)
						, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true
								,Name = "VerticalTemplate"
								,MinWidth = 44.0
								,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
								,RowDefinitions = { 
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)
								}, 
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
								}, 
								new global::Windows.UI.Xaml.Controls.RowDefinition()
								{
									Height= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
								}, 
								}
								,ColumnDefinitions = { 
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width= new global::Windows.UI.Xaml.GridLength(18,global::Windows.UI.Xaml.GridUnitType.Pixel)
								}, 
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width= new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
								}, 
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
								{
									Width= new global::Windows.UI.Xaml.GridLength(18,global::Windows.UI.Xaml.GridUnitType.Pixel)
								}, 
								}
								,Children = { 
									mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										IsParsing = true
										,Name = "VerticalTrackRect"
									}
									, c5990 =>
									{
										_component_9 = c5990;
										__nameScope.RegisterName("VerticalTrackRect", c5990);
										VerticalTrackRect = c5990;
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5990).SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
											new global::Windows.UI.Xaml.Data.Binding()
											{ 
												Path = (global::Windows.UI.Xaml.PropertyPath)@"Background", 
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5990,
												global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
												"SliderTrackThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5990, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5990, 3);
										FrameworkElementHelper.SetBaseUri(c5990, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5990).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Shapes.Rectangle()
									{
										IsParsing = true
										,Name = "VerticalDecreaseRect"
									}
									, c5991 =>
									{
										__nameScope.RegisterName("VerticalDecreaseRect", c5991);
										VerticalDecreaseRect = c5991;
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5991).SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
											new global::Windows.UI.Xaml.Data.Binding()
											{ 
												Path = (global::Windows.UI.Xaml.PropertyPath)@"Foreground", 
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5991, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5991, 2);
										FrameworkElementHelper.SetBaseUri(c5991, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Shapes.Rectangle)c5991).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										IsParsing = true
										,Name = "LeftTickBar"
										,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right
										,Margin = new global::Windows.UI.Xaml.Thickness(0,0,4,0)
									}
									, c5992 =>
									{
										_component_10 = c5992;
										__nameScope.RegisterName("LeftTickBar", c5992);
										LeftTickBar = c5992;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5992,
												global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
												"SliderTickBarFill",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5992,
												global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
												"SliderOutsideTickBarThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5992, 3);
										FrameworkElementHelper.SetBaseUri(c5992, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.TickBar)c5992).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										IsParsing = true
										,Name = "VerticalInlineTickBar"
										,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
									}
									, c5993 =>
									{
										_component_11 = c5993;
										__nameScope.RegisterName("VerticalInlineTickBar", c5993);
										VerticalInlineTickBar = c5993;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5993,
												global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
												"SliderInlineTickBarFill",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5993,
												global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
												"SliderTrackThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5993, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5993, 3);
										FrameworkElementHelper.SetBaseUri(c5993, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.TickBar)c5993).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
									{
										IsParsing = true
										,Name = "RightTickBar"
										,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
										,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
										,Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0)
									}
									, c5994 =>
									{
										_component_12 = c5994;
										__nameScope.RegisterName("RightTickBar", c5994);
										RightTickBar = c5994;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5994,
												global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
												"SliderTickBarFill",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										ResourceResolverSingleton
											.Instance
											.ApplyResource(
												c5994,
												global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
												"SliderOutsideTickBarThemeHeight",
												isThemeResourceExtension: true
												, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5994, 2);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c5994, 3);
										FrameworkElementHelper.SetBaseUri(c5994, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.TickBar)c5994).CreationComplete();
									}
									)
								, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
									new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
									{
										IsParsing = true
										,Name = "VerticalThumb"
										,Width = 24.0
										,Height = 8.0
										,FocusVisualMargin = new global::Windows.UI.Xaml.Thickness(-6,-14,-6,-14)
									}
									, c5995 =>
									{
										_component_13 = c5995;
										__nameScope.RegisterName("VerticalThumb", c5995);
										VerticalThumb = c5995;
										ResourceResolverSingleton
											.Instance
											.ApplyResource(c5995, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										((global::Windows.UI.Xaml.Controls.Primitives.Thumb)c5995).SetBinding(
											"DataContext",
											new global::Windows.UI.Xaml.Data.Binding()
											{ 
												Path = (global::Windows.UI.Xaml.PropertyPath)@"Value", 
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c5995, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5995, 0);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5995, 3);
										((global::Windows.UI.Xaml.Controls.Primitives.Thumb)c5995).SetValue(global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										FrameworkElementHelper.SetBaseUri(c5995, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										((global::Windows.UI.Xaml.Controls.Primitives.Thumb)c5995).CreationComplete();
									}
									)
								}
							}
							, c5996 =>
							{
								__nameScope.RegisterName("VerticalTemplate", c5996);
								VerticalTemplate = c5996;
								FrameworkElementHelper.SetBaseUri(c5996, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								((global::Windows.UI.Xaml.Controls.Grid)c5996).CreationComplete();
							}
							)
						}
					}
					, c5997 =>
					{
						_component_14 = c5997;
						__nameScope.RegisterName("SliderContainer", c5997);
						SliderContainer = c5997;
						ResourceResolverSingleton
							.Instance
							.ApplyResource(c5997, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderContainerBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						((global::Windows.UI.Xaml.Controls.Grid)c5997).SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5997, true);
						FrameworkElementHelper.SetBaseUri(c5997, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						((global::Windows.UI.Xaml.Controls.Grid)c5997).CreationComplete();
					}
					)
				}
			}
				, c5998 =>
				{
					((global::Windows.UI.Xaml.Controls.Grid)c5998).SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Data.Binding()
						{ 
							Path = (global::Windows.UI.Xaml.PropertyPath)@"Padding", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5998, new global::Windows.UI.Xaml.VisualStateGroup[]{ 
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates"
						,States = { 
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Normal"
							}
							, c5999 =>
							{
								__nameScope.RegisterName("Normal", c5999);
								Normal = c5999;
							}
							)
						, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Pressed"
							}
							, c6000 =>
							{
								__nameScope.RegisterName("Pressed", c6000);
								Pressed = c6000;
								MarkupHelper.SetVisualStateLazy(c6000, () =>
								{
									{
										c6000.Name = "Pressed";
										var c = c6000;
										var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6001 =>
															{
																_component_15 = c6001;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_15, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6001, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalTrackRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalTrackRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6003 =>
															{
																_component_16 = c6003;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_16, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6003, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalTrackRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalTrackRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6005 =>
															{
																_component_17 = c6005;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_17, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6005, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6007 =>
															{
																_component_18 = c6007;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_18, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6007, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6009 =>
															{
																_component_19 = c6009;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_19, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6009, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"SliderContainer");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _SliderContainerSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6011 =>
															{
																_component_20 = c6011;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_20, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6011, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalDecreaseRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalDecreaseRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6013 =>
															{
																_component_21 = c6013;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_21, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6013, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalDecreaseRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalDecreaseRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										c.Storyboard = storyboard;
									}
								});
							}
							)
						, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Disabled"
							}
							, c6015 =>
							{
								__nameScope.RegisterName("Disabled", c6015);
								Disabled = c6015;
								MarkupHelper.SetVisualStateLazy(c6015, () =>
								{
									{
										c6015.Name = "Disabled";
										var c = c6015;
										var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6016 =>
															{
																_component_22 = c6016;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_22, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6016, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderHeaderForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HeaderContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HeaderContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Foreground");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6018 =>
															{
																_component_23 = c6018;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_23, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6018, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalDecreaseRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalDecreaseRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6020 =>
															{
																_component_24 = c6020;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_24, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6020, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalTrackRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalTrackRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6022 =>
															{
																_component_25 = c6022;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_25, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6022, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalDecreaseRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalDecreaseRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6024 =>
															{
																_component_26 = c6024;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_26, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6024, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalTrackRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalTrackRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6026 =>
															{
																_component_27 = c6026;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_27, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6026, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6028 =>
															{
																_component_28 = c6028;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_28, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6028, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6030 =>
															{
																_component_29 = c6030;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_29, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6030, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"TopTickBar");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _TopTickBarSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6032 =>
															{
																_component_30 = c6032;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_30, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6032, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"BottomTickBar");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _BottomTickBarSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6034 =>
															{
																_component_31 = c6034;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_31, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6034, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"LeftTickBar");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _LeftTickBarSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6036 =>
															{
																_component_32 = c6036;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_32, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6036, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTickBarFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"RightTickBar");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _RightTickBarSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6038 =>
															{
																_component_33 = c6038;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_33, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6038, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"SliderContainer");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _SliderContainerSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										c.Storyboard = storyboard;
									}
								});
							}
							)
						, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"PointerOver"
							}
							, c6040 =>
							{
								__nameScope.RegisterName("PointerOver", c6040);
								PointerOver = c6040;
								MarkupHelper.SetVisualStateLazy(c6040, () =>
								{
									{
										c6040.Name = "PointerOver";
										var c = c6040;
										var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6041 =>
															{
																_component_34 = c6041;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_34, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6041, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalTrackRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalTrackRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6043 =>
															{
																_component_35 = c6043;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_35, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6043, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalTrackRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalTrackRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6045 =>
															{
																_component_36 = c6045;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_36, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6045, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6047 =>
															{
																_component_37 = c6047;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_37, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6047, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderThumbBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6049 =>
															{
																_component_38 = c6049;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_38, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6049, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderContainerBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"SliderContainer");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _SliderContainerSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Background");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6051 =>
															{
																_component_39 = c6051;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_39, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6051, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalDecreaseRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalDecreaseRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0)
															}
															, c6053 =>
															{
																_component_40 = c6053;
																global::Windows.UI.Xaml.NameScope.SetNameScope(_component_40, __nameScope);
																ResourceResolverSingleton
																	.Instance
																	.ApplyResource(c6053, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SliderTrackValueFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
															}
															)
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalDecreaseRect");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalDecreaseRectSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, "Fill");
												}
											));
										c.Storyboard = storyboard;
									}
								});
							}
							)
						}
					}
					, c6055 =>
					{
						__nameScope.RegisterName("CommonStates", c6055);
						CommonStates = c6055;
					}
					)
				, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"FocusEngagementStates"
						,States = { 
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"FocusDisengaged"
							}
							, c6056 =>
							{
								__nameScope.RegisterName("FocusDisengaged", c6056);
								FocusDisengaged = c6056;
							}
							)
						, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"FocusEngagedHorizontal"
							}
							, c6057 =>
							{
								__nameScope.RegisterName("FocusEngagedHorizontal", c6057);
								FocusEngagedHorizontal = c6057;
								MarkupHelper.SetVisualStateLazy(c6057, () =>
								{
									{
										c6057.Name = "FocusEngagedHorizontal";
										var c = c6057;
										var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "False"
														}
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"SliderContainer");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _SliderContainerSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "True"
														}
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"HorizontalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _HorizontalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
												}
											));
										c.Storyboard = storyboard;
									}
								});
							}
							)
						, mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"FocusEngagedVertical"
							}
							, c6062 =>
							{
								__nameScope.RegisterName("FocusEngagedVertical", c6062);
								FocusEngagedVertical = c6062;
								MarkupHelper.SetVisualStateLazy(c6062, () =>
								{
									{
										c6062.Name = "FocusEngagedVertical";
										var c = c6062;
										var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "False"
														}
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"SliderContainer");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _SliderContainerSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
												}
											));
										storyboard.Children.Add(
											mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = {
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "True"
														}
													}
												}, b1 =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(b1, @"VerticalThumb");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(b1, _VerticalThumbSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(b1, @"(Windows.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
												}
											));
										c.Storyboard = storyboard;
									}
								});
							}
							)
						}
					}
					, c6067 =>
					{
						__nameScope.RegisterName("FocusEngagementStates", c6067);
						FocusEngagementStates = c6067;
					}
					)
					});
					FrameworkElementHelper.SetBaseUri(c5998, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					((global::Windows.UI.Xaml.Controls.Grid)c5998).CreationComplete();
				}
				);
			global::Windows.UI.Xaml.DependencyObject parent_2 = element0;
			if(parent_2 != null)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(parent_2) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(parent_2,__nameScope);
					__nameScope.Owner = parent_2;
				}
				global::Windows.UI.Xaml.FrameworkElement parent_2_FrameworkElement = parent_2 as global::Windows.UI.Xaml.FrameworkElement;
				if(parent_2_FrameworkElement != null)
				{
					parent_2_FrameworkElement.Loading += (a,b) => 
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
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_28);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_29);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_30);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_31);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_32);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_33);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_34);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_35);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_36);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_37);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_38);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_39);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_40);
					};
				}
				FrameworkElementHelper.AddObjectReference(parent_2, this);
			}
			return element0;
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
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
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
		private global::Windows.UI.Xaml.Controls.ProgressBar DownloadProgressIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressBar)_DownloadProgressIndicatorSubject.ElementInstance;
			}
			set
			{
				_DownloadProgressIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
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
		private global::Windows.UI.Xaml.Controls.Image ThumbnailImage
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Image)_ThumbnailImageSubject.ElementInstance;
			}
			set
			{
				_ThumbnailImageSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock TimeElapsedPreview
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_TimeElapsedPreviewSubject.ElementInstance;
			}
			set
			{
				_TimeElapsedPreviewSubject.ElementInstance = value;
			}
		}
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
		private global::Windows.UI.Xaml.Controls.Grid HorizontalTemplate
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
		private global::Windows.UI.Xaml.Controls.Grid VerticalTemplate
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
		private global::Windows.UI.Xaml.Controls.Grid SliderContainer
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
		private global::Windows.UI.Xaml.VisualState FocusDisengaged
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			}
			set
			{
				_FocusDisengagedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedHorizontalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState FocusEngagedVertical
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedVerticalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			}
			set
			{
				_FocusEngagementStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.ProgressBar _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressBar)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Border _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Grid _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			}
			set
			{
				_component_29_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			}
			set
			{
				_component_30_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance;
			}
			set
			{
				_component_31_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
			}
			set
			{
				_component_32_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance;
			}
			set
			{
				_component_33_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			}
			set
			{
				_component_34_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			}
			set
			{
				_component_35_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			}
			set
			{
				_component_36_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance;
			}
			set
			{
				_component_37_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			}
			set
			{
				_component_38_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			}
			set
			{
				_component_39_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			}
			set
			{
				_component_40_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DownloadProgressIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbnailImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimeElapsedPreviewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
