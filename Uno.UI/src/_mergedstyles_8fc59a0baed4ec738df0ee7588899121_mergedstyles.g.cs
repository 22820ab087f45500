namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		private sealed partial class bef
		{
			/* _TItem = global::Windows.UI.Xaml.Media.CompositeTransform */
			internal void ApplyHorizontalThumbTransform(global::Windows.UI.Xaml.Media.CompositeTransform transform)
			{
				__that._component_3 = transform;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, sxp.__nameScope);
				sxp.__nameScope.RegisterName("HorizontalThumbTransform", transform);
				__that.HorizontalThumbTransform = transform;
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.Thumb */
			internal void ApplyHorizontalThumb(global::Windows.UI.Xaml.Controls.Primitives.Thumb thumb)
			{
				__that._component_4 = thumb;
				sxp.__nameScope.RegisterName("HorizontalThumb", thumb);
				__that.HorizontalThumb = thumb;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(thumb, 2);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(thumb, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				thumb.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.RepeatButton */
			internal void ApplyHorizontalLargeIncrease(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				__that._component_5 = button;
				sxp.__nameScope.RegisterName("HorizontalLargeIncrease", button);
				__that.HorizontalLargeIncrease = button;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				button.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.RepeatButton */
			internal void ApplyHorizontalSmallIncrease(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				__that._component_6 = button;
				sxp.__nameScope.RegisterName("HorizontalSmallIncrease", button);
				__that.HorizontalSmallIncrease = button;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 4);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				button.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Grid */
			internal void ApplyHorizontalRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				sxp.__nameScope.RegisterName("HorizontalRoot", grid);
				__that.HorizontalRoot = grid;
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				grid.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.ElementStub */
			internal void SetHorizontalRootStubName(global::Windows.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HorizontalRoot";
				sxp._HorizontalRootSubject.ElementInstance = stub;
				stub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Grid */
			internal object BuildHorizontalPanningRoot()
			{
				return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "HorizontalPanningRoot",
						MinWidth = 24,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						Opacity = 0,
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border
								{
									IsParsing = true,
									Name = "HorizontalPanningThumb",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									BorderThickness = new global::Windows.UI.Xaml.Thickness(0),
									Height = 2,
									MinWidth = 32,
									Margin = new global::Windows.UI.Xaml.Thickness(0,2,0,2)
								},
								sxy ?? (sxy = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(ApplyHorizontalPanningThumb))
							)
						}
					},
					sxz ?? (sxz = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(ApplyHorizontalPanningRoot))
				);
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Border */
			internal void ApplyHorizontalPanningThumb(global::Windows.UI.Xaml.Controls.Border border)
			{
				__that._component_7 = border;
				sxp.__nameScope.RegisterName("HorizontalPanningThumb", border);
				__that.HorizontalPanningThumb = border;
				ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				border.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Grid */
			internal void ApplyHorizontalPanningRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				sxp.__nameScope.RegisterName("HorizontalPanningRoot", grid);
				__that.HorizontalPanningRoot = grid;
				FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				grid.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.ElementStub */
			internal void SetHorizontalPanningRootStubName(global::Windows.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HorizontalPanningRoot";
				sxp._HorizontalPanningRootSubject.ElementInstance = stub;
				stub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Grid */
			internal object BuildVerticalRoot()
			{
				var grid = new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "VerticalRoot",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					IsHitTestVisible = false
				};
				grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
							});
				grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
							});
				grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
							});
				grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
							});
				grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
							});
				grid.Children.Add(
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Rectangle
						{
							IsParsing = true,
							Name = "VerticalTrackRect",
							Opacity = 0,
							Margin = new global::Windows.UI.Xaml.Thickness(0)
						},
						sya ?? (sya = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31(ApplyVerticalTrackRect))
					)
				);
				grid.Children.Add(
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton
						{
							IsParsing = true,
							Name = "VerticalSmallDecrease",
							Opacity = 0,
							IsTabStop = false,
							Interval = 50,
							Margin = new global::Windows.UI.Xaml.Thickness(0),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
						},
						syb ?? (syb = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler62(ApplyVerticalSmallDecrease))
					)
				);
				grid.Children.Add(
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton
						{
							IsParsing = true,
							Name = "VerticalLargeDecrease",
							Opacity = 0,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							Height = 0,
							IsTabStop = false,
							Interval = 50,
							AllowFocusOnInteraction = false
						},
						syc ?? (syc = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler62(ApplyVerticalLargeDecrease))
					)
				);
				grid.Children.Add(
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Primitives.Thumb
						{
							IsParsing = true,
							Name = "VerticalThumb",
							Opacity = 0,
							RenderTransformOrigin = new global::Windows.Foundation.Point(1,0.5),
							RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform
							{
								ScaleY = 1,
								TranslateY = 0
							}, syd ?? (syd = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler93(ApplyVerticalThumbTransform)))
						},
						sye ?? (sye = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler40(ApplyVerticalThumb))
					)
				);
				grid.Children.Add(
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton
						{
							IsParsing = true,
							Name = "VerticalLargeIncrease",
							Opacity = 0,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							IsTabStop = false,
							Interval = 50,
							AllowFocusOnInteraction = false
						},
						syf ?? (syf = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler62(ApplyVerticalLargeIncrease))
					)
				);
				grid.Children.Add(
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
						new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton
						{
							IsParsing = true,
							Name = "VerticalSmallIncrease",
							Opacity = 0,
							IsTabStop = false,
							Interval = 50,
							Margin = new global::Windows.UI.Xaml.Thickness(0),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
						},
						syg ?? (syg = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler62(ApplyVerticalSmallIncrease))
					)
				);
				return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(grid, syh ?? (syh = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(ApplyVerticalRoot)));
			}

			/* _TItem = global::Windows.UI.Xaml.Shapes.Rectangle */
			internal void ApplyVerticalTrackRect(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
			{
				__that._component_8 = rectangle;
				sxp.__nameScope.RegisterName("VerticalTrackRect", rectangle);
				__that.VerticalTrackRect = rectangle;
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(rectangle, 5);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(rectangle, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				rectangle.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.RepeatButton */
			internal void ApplyVerticalSmallDecrease(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				__that._component_9 = button;
				sxp.__nameScope.RegisterName("VerticalSmallDecrease", button);
				__that.VerticalSmallDecrease = button;
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 0);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				button.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.RepeatButton */
			internal void ApplyVerticalLargeDecrease(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				__that._component_10 = button;
				sxp.__nameScope.RegisterName("VerticalLargeDecrease", button);
				__that.VerticalLargeDecrease = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 1);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				button.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Media.CompositeTransform */
			internal void ApplyVerticalThumbTransform(global::Windows.UI.Xaml.Media.CompositeTransform transform)
			{
				__that._component_11 = transform;
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, sxp.__nameScope);
				sxp.__nameScope.RegisterName("VerticalThumbTransform", transform);
				__that.VerticalThumbTransform = transform;
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(transform, global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.Thumb */
			internal void ApplyVerticalThumb(global::Windows.UI.Xaml.Controls.Primitives.Thumb thumb)
			{
				__that._component_12 = thumb;
				sxp.__nameScope.RegisterName("VerticalThumb", thumb);
				__that.VerticalThumb = thumb;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(thumb, 2);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(thumb, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				thumb.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.RepeatButton */
			internal void ApplyVerticalLargeIncrease(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				__that._component_13 = button;
				sxp.__nameScope.RegisterName("VerticalLargeIncrease", button);
				__that.VerticalLargeIncrease = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 3);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				button.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Primitives.RepeatButton */
			internal void ApplyVerticalSmallIncrease(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton button)
			{
				__that._component_14 = button;
				sxp.__nameScope.RegisterName("VerticalSmallIncrease", button);
				__that.VerticalSmallIncrease = button;
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				FrameworkElementHelper.SetBaseUri(button, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				button.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Grid */
			internal void ApplyVerticalRoot(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				sxp.__nameScope.RegisterName("VerticalRoot", grid);
				__that.VerticalRoot = grid;
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				grid.CreationComplete();
			}

			/* _TItem = global::Windows.UI.Xaml.ElementStub */
			internal void SetVerticalRootStubName(global::Windows.UI.Xaml.ElementStub stub)
			{
				stub.Name = "VerticalRoot";
				sxp._VerticalRootSubject.ElementInstance = stub;
				stub.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			}

			/* _TItem = global::Windows.UI.Xaml.Controls.Grid */
			internal object BuildVerticalPanningRoot()
			{
				return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "VerticalPanningRoot",
						MinHeight = 24,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						Opacity = 0,
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border
								{
									IsParsing = true,
									Name = "VerticalPanningThumb",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
									BorderThickness = new global::Windows.UI.Xaml.Thickness(0),
									Width = 2,
									MinHeight = 32,
									Margin = new global::Windows.UI.Xaml.Thickness(2,0,2,0)
								},
								syi ?? (syi = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(tdx))
							)
						}
					},
					syj ?? (syj = new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(tdy))
				);
			}
		}
	}
}
