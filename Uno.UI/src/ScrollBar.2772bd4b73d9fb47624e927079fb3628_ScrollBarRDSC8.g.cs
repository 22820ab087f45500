namespace Uno.UI.__Resources
{
	using RD = global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Documents;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Shapes;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Automation;
	using global::Windows.UI.Xaml.Automation.Peers;
	using global::Uno.UI.Helpers.Xaml;

	internal class _ScrollBar_2772bd4b73d9fb47624e927079fb3628_ScrollBarRDSC8
	{

		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1305)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Windows.UI.Xaml.UIElement resource = null;
			resource = ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {
				IsParsing = true,
				Name = "Root",
				Children = {
					ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.ElementStub(() =>
					{
						return ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {
							IsParsing = true,
							Name = "HorizontalRoot",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							IsHitTestVisible = false,
							ColumnDefinitions = {
								new global::Windows.UI.Xaml.Controls.ColumnDefinition {
									Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition {
									Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition {
									Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition {
									Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
								},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition {
									Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								}
							},
							Children = {
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {
									IsParsing = true,
									Name = "HorizontalTrackRect",
									Opacity = 0.0,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0)
								}, _c0 => 
								{
									nameScope.RegisterName("HorizontalTrackRect", _c0);
									HorizontalTrackRect = _c0;
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_c0, 5);
									ResourceResolverSingleton.Instance.ApplyResource(_c0, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c0, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c0.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c0.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "HorizontalSmallDecrease",
									Opacity = 0.0,
									IsTabStop = false,
									Interval = 50,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0),
									AllowFocusOnInteraction = false,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
								}, _c1 => 
								{
									nameScope.RegisterName("HorizontalSmallDecrease", _c1);
									HorizontalSmallDecrease = _c1;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c1, 0);
									ResourceResolverSingleton.Instance.ApplyResource(_c1, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c1, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalDecrementTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c1, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c1.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c1.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "HorizontalLargeDecrease",
									Opacity = 0.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
									IsTabStop = false,
									Interval = 50,
									Width = 0.0,
									AllowFocusOnInteraction = false
								}, _c2 => 
								{
									nameScope.RegisterName("HorizontalLargeDecrease", _c2);
									HorizontalLargeDecrease = _c2;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c2, 1);
									ResourceResolverSingleton.Instance.ApplyResource(_c2, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c2.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c2.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Thumb {
									IsParsing = true,
									Name = "HorizontalThumb",
									Opacity = 0.0,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 1.0),
									RenderTransform = ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform {
										ScaleX = 1.0,
										TranslateX = 0.0
									}, _c3 => 
									{
										nameScope.RegisterName("HorizontalThumbTransform", _c3);
										HorizontalThumbTransform = _c3;
										ResourceResolverSingleton.Instance.ApplyResource(_c3, global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty, "SmallScrollThumbScale", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(_c3, global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty, "SmallScrollThumbOffset", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									})
								}, _c4 => 
								{
									nameScope.RegisterName("HorizontalThumb", _c4);
									HorizontalThumb = _c4;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c4, 2);
									ResourceResolverSingleton.Instance.ApplyResource(_c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c4, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalThumbTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c4, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c4, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c4, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

									_c4.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c4.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "HorizontalLargeIncrease",
									Opacity = 0.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
									IsTabStop = false,
									Interval = 50,
									AllowFocusOnInteraction = false
								}, _c5 => 
								{
									nameScope.RegisterName("HorizontalLargeIncrease", _c5);
									HorizontalLargeIncrease = _c5;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c5, 3);
									ResourceResolverSingleton.Instance.ApplyResource(_c5, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c5.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c5.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "HorizontalSmallIncrease",
									Opacity = 0.0,
									IsTabStop = false,
									Interval = 50,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0),
									AllowFocusOnInteraction = false,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
								}, _c6 => 
								{
									nameScope.RegisterName("HorizontalSmallIncrease", _c6);
									HorizontalSmallIncrease = _c6;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c6, 4);
									ResourceResolverSingleton.Instance.ApplyResource(_c6, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c6, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c6, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c6.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c6.CreationComplete();
								})
							}
						}, _c7 => 
						{
							nameScope.RegisterName("HorizontalRoot", _c7);
							HorizontalRoot = _c7;
							_c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							_c7.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "BorderBrush",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							_c7.CreationComplete();
						});
					}), _stub0 => 
					{
						_stub0.Name = "HorizontalRoot";
						_HorizontalRootSubject.ElementInstance = _stub0;
						_stub0.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					}),
					ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.ElementStub(() =>
					{
						return ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {
							IsParsing = true,
							Name = "HorizontalPanningRoot",
							MinWidth = 24.0,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Opacity = 0.0,
							Children = {
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
									IsParsing = true,
									Name = "HorizontalPanningThumb",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
									BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0),
									Height = 2.0,
									MinWidth = 32.0,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0, 2.0, 0.0, 2.0)
								}, _c8 => 
								{
									nameScope.RegisterName("HorizontalPanningThumb", _c8);
									HorizontalPanningThumb = _c8;
									ResourceResolverSingleton.Instance.ApplyResource(_c8, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c8.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c8.CreationComplete();
								})
							}
						}, _c9 => 
						{
							nameScope.RegisterName("HorizontalPanningRoot", _c9);
							HorizontalPanningRoot = _c9;
							_c9.CreationComplete();
						});
					}), _stub1 => 
					{
						_stub1.Name = "HorizontalPanningRoot";
						_HorizontalPanningRootSubject.ElementInstance = _stub1;
						_stub1.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					}),
					ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.ElementStub(() =>
					{
						return ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {
							IsParsing = true,
							Name = "VerticalRoot",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							IsHitTestVisible = false,
							RowDefinitions = {
								new global::Windows.UI.Xaml.Controls.RowDefinition {
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition {
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition {
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition {
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
								},
								new global::Windows.UI.Xaml.Controls.RowDefinition {
									Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto)
								}
							},
							Children = {
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {
									IsParsing = true,
									Name = "VerticalTrackRect",
									Opacity = 0.0,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0)
								}, _c10 => 
								{
									nameScope.RegisterName("VerticalTrackRect", _c10);
									VerticalTrackRect = _c10;
									global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_c10, 5);
									ResourceResolverSingleton.Instance.ApplyResource(_c10, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c10, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c10, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c10.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c10.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "VerticalSmallDecrease",
									Opacity = 0.0,
									IsTabStop = false,
									Interval = 50,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0),
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
								}, _c11 => 
								{
									nameScope.RegisterName("VerticalSmallDecrease", _c11);
									VerticalSmallDecrease = _c11;
									ResourceResolverSingleton.Instance.ApplyResource(_c11, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c11, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c11, 0);
									ResourceResolverSingleton.Instance.ApplyResource(_c11, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalDecrementTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c11.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c11.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "VerticalLargeDecrease",
									Opacity = 0.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
									Height = 0.0,
									IsTabStop = false,
									Interval = 50,
									AllowFocusOnInteraction = false
								}, _c12 => 
								{
									nameScope.RegisterName("VerticalLargeDecrease", _c12);
									VerticalLargeDecrease = _c12;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c12, 1);
									ResourceResolverSingleton.Instance.ApplyResource(_c12, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c12.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c12.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Thumb {
									IsParsing = true,
									Name = "VerticalThumb",
									Opacity = 0.0,
									RenderTransformOrigin = new global::Windows.Foundation.Point(1.0, 0.5),
									RenderTransform = ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.CompositeTransform {
										ScaleY = 1.0,
										TranslateY = 0.0
									}, _c13 => 
									{
										nameScope.RegisterName("VerticalThumbTransform", _c13);
										VerticalThumbTransform = _c13;
										ResourceResolverSingleton.Instance.ApplyResource(_c13, global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										ResourceResolverSingleton.Instance.ApplyResource(_c13, global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									})
								}, _c14 => 
								{
									nameScope.RegisterName("VerticalThumb", _c14);
									VerticalThumb = _c14;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c14, 2);
									ResourceResolverSingleton.Instance.ApplyResource(_c14, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c14, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalThumbTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c14, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c14, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c14, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

									_c14.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c14.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "VerticalLargeIncrease",
									Opacity = 0.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
									IsTabStop = false,
									Interval = 50,
									AllowFocusOnInteraction = false
								}, _c15 => 
								{
									nameScope.RegisterName("VerticalLargeIncrease", _c15);
									VerticalLargeIncrease = _c15;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c15, 3);
									ResourceResolverSingleton.Instance.ApplyResource(_c15, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c15.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c15.CreationComplete();
								}),
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton {
									IsParsing = true,
									Name = "VerticalSmallIncrease",
									Opacity = 0.0,
									IsTabStop = false,
									Interval = 50,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0),
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
								}, _c16 => 
								{
									nameScope.RegisterName("VerticalSmallIncrease", _c16);
									VerticalSmallIncrease = _c16;
									ResourceResolverSingleton.Instance.ApplyResource(_c16, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									ResourceResolverSingleton.Instance.ApplyResource(_c16, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c16, 4);
									ResourceResolverSingleton.Instance.ApplyResource(_c16, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_VerticalIncrementTemplate", false, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c16.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c16.CreationComplete();
								})
							}
						}, _c17 => 
						{
							nameScope.RegisterName("VerticalRoot", _c17);
							VerticalRoot = _c17;
							_c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							_c17.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
								Path = "BorderBrush",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							_c17.CreationComplete();
						});
					}), _stub2 => 
					{
						_stub2.Name = "VerticalRoot";
						_VerticalRootSubject.ElementInstance = _stub2;
						_stub2.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					}),
					ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.ElementStub(() =>
					{
						return ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {
							IsParsing = true,
							Name = "VerticalPanningRoot",
							MinHeight = 24.0,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							Opacity = 0.0,
							Children = {
								ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
									IsParsing = true,
									Name = "VerticalPanningThumb",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
									BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0),
									Width = 2.0,
									MinHeight = 32.0,
									Margin = new global::Windows.UI.Xaml.Thickness(2.0, 0.0, 2.0, 0.0)
								}, _c18 => 
								{
									nameScope.RegisterName("VerticalPanningThumb", _c18);
									VerticalPanningThumb = _c18;
									ResourceResolverSingleton.Instance.ApplyResource(_c18, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);

									_c18.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
									{
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									};

									_c18.CreationComplete();
								})
							}
						}, _c19 => 
						{
							nameScope.RegisterName("VerticalPanningRoot", _c19);
							VerticalPanningRoot = _c19;
							_c19.CreationComplete();
						});
					}), _stub3 => 
					{
						_stub3.Name = "VerticalPanningRoot";
						_VerticalPanningRootSubject.ElementInstance = _stub3;
						_stub3.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					})
				}
			}, _c20 => 
			{
				nameScope.RegisterName("Root", _c20);
				Root = _c20;
				RD::VisualStateManager.SetVisualStateGroups(_c20, new global::Windows.UI.Xaml.VisualStateGroup[]{
					ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
					Name = "CommonStates",
					States = {
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Normal"
						}, _c21 => 
						{
							nameScope.RegisterName("Normal", _c21);
							Normal = _c21;
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_Normal"
						}, _c22 => 
						{
							nameScope.RegisterName("Vertical_Normal", _c22);
							Vertical_Normal = _c22;
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_Normal"
						}, _c23 => 
						{
							nameScope.RegisterName("Horizontal_Normal", _c23);
							Horizontal_Normal = _c23;
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Disabled"
						}, _c24 => 
						{
							nameScope.RegisterName("Disabled", _c24);
							Disabled = _c24;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c24, () => 
							{
								_c24.Name = "Disabled";
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", out var _resourceValue4, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue4 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", out var _resourceValue5, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue5 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), (object)"0.5"));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", out var _resourceValue8, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue8 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", out var _resourceValue10, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue10 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", out var _resourceValue12, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue12 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", out var _resourceValue14, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue14 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", out var _resourceValue16, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue16 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c24.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", out var _resourceValue18, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue18 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_Disabled"
						}, _c25 => 
						{
							nameScope.RegisterName("Vertical_Disabled", _c25);
							Vertical_Disabled = _c25;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c25, () => 
							{
								_c25.Name = "Vertical_Disabled";
								_c25.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", out var _resourceValue4, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue4 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c25.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", out var _resourceValue5, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue5 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c25.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), (object)"0.5"));
								_c25.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", out var _resourceValue10, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue10 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c25.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", out var _resourceValue14, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue14 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c25.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", out var _resourceValue18, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue18 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_Disabled"
						}, _c26 => 
						{
							nameScope.RegisterName("Horizontal_Disabled", _c26);
							Horizontal_Disabled = _c26;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c26, () => 
							{
								_c26.Name = "Horizontal_Disabled";
								_c26.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", out var _resourceValue4, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue4 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c26.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", out var _resourceValue5, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue5 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c26.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Opacity"), (object)"0.5"));
								_c26.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", out var _resourceValue8, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue8 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c26.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", out var _resourceValue12, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue12 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c26.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningThumbSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", out var _resourceValue16, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue16 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
							});
						})
					}
					},
					_c21 => 
					{
						nameScope.RegisterName("CommonStates", _c21);
						CommonStates = _c21;
					}),
					ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
					Name = "ScrollingIndicatorStates",
					States = {
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "TouchIndicator"
						}, _c27 => 
						{
							nameScope.RegisterName("TouchIndicator", _c27);
							TouchIndicator = _c27;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c27, () => 
							{
								_c27.Name = "TouchIndicator";
								_c27.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), (object)"Collapsed"));
								_c27.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), (object)"Collapsed"));
								_c27.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), (object)"1"));
								_c27.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_TouchIndicator"
						}, _c28 => 
						{
							nameScope.RegisterName("Vertical_TouchIndicator", _c28);
							Vertical_TouchIndicator = _c28;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c28, () => 
							{
								_c28.Name = "Vertical_TouchIndicator";
								_c28.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), (object)"Collapsed"));
								_c28.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_TouchIndicator"
						}, _c29 => 
						{
							nameScope.RegisterName("Horizontal_TouchIndicator", _c29);
							Horizontal_TouchIndicator = _c29;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c29, () => 
							{
								_c29.Name = "Horizontal_TouchIndicator";
								_c29.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), (object)"Collapsed"));
								_c29.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "MouseIndicator"
						}, _c30 => 
						{
							nameScope.RegisterName("MouseIndicator", _c30);
							MouseIndicator = _c30;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c30, () => 
							{
								_c30.Name = "MouseIndicator";
								_c30.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), (object)"Collapsed"));
								_c30.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), (object)"Collapsed"));
								_c30.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "IsHitTestVisible"), (object)"True"));
								_c30.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "IsHitTestVisible"), (object)"True"));
								_c30.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), (object)"1"));
								_c30.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_MouseIndicator"
						}, _c31 => 
						{
							nameScope.RegisterName("Vertical_MouseIndicator", _c31);
							Vertical_MouseIndicator = _c31;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c31, () => 
							{
								_c31.Name = "Vertical_MouseIndicator";
								_c31.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), (object)"Collapsed"));
								_c31.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "IsHitTestVisible"), (object)"True"));
								_c31.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_MouseIndicator"
						}, _c32 => 
						{
							nameScope.RegisterName("Horizontal_MouseIndicator", _c32);
							Horizontal_MouseIndicator = _c32;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c32, () => 
							{
								_c32.Name = "Horizontal_MouseIndicator";
								_c32.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), (object)"Collapsed"));
								_c32.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "IsHitTestVisible"), (object)"True"));
								_c32.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "NoIndicator"
						}, _c33 => 
						{
							nameScope.RegisterName("NoIndicator", _c33);
							NoIndicator = _c33;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c33, () => 
							{
								_c33.Name = "NoIndicator";
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue20, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue20 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue22, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue22 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue24, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue24 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue26, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue26 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue28, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue28 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue30, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue30 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), (object)"Collapsed"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), (object)"Collapsed"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), (object)"0"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), (object)"Collapsed"));
								_c33.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), (object)"Collapsed"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_NoIndicator"
						}, _c34 => 
						{
							nameScope.RegisterName("Vertical_NoIndicator", _c34);
							Vertical_NoIndicator = _c34;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c34, () => 
							{
								_c34.Name = "Vertical_NoIndicator";
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue22, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue22 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue24, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue24 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue26, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue26 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Opacity"), (object)"0"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"0"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalRootSubject, "Visibility"), (object)"Collapsed"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Opacity"), (object)"0"));
								_c34.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalPanningRootSubject, "Visibility"), (object)"Collapsed"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_NoIndicator"
						}, _c35 => 
						{
							nameScope.RegisterName("Horizontal_NoIndicator", _c35);
							Horizontal_NoIndicator = _c35;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c35, () => 
							{
								_c35.Name = "Horizontal_NoIndicator";
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue20, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue20 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue28, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue28 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue30, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue30 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Opacity"), (object)"0"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"0"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalRootSubject, "Visibility"), (object)"Collapsed"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Opacity"), (object)"0"));
								_c35.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalPanningRootSubject, "Visibility"), (object)"Collapsed"));
							});
						})
					}
					},
					_c27 => 
					{
						nameScope.RegisterName("ScrollingIndicatorStates", _c27);
						ScrollingIndicatorStates = _c27;
					}),
					ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup {
					Name = "ConsciousStates",
					States = {
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Collapsed"
						}, _c36 => 
						{
							nameScope.RegisterName("Collapsed", _c36);
							Collapsed = _c36;
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_Collapsed"
						}, _c37 => 
						{
							nameScope.RegisterName("Vertical_Collapsed", _c37);
							Vertical_Collapsed = _c37;
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_Collapsed"
						}, _c38 => 
						{
							nameScope.RegisterName("Horizontal_Collapsed", _c38);
							Horizontal_Collapsed = _c38;
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Expanded"
						}, _c39 => 
						{
							nameScope.RegisterName("Expanded", _c39);
							Expanded = _c39;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c39, () => 
							{
								_c39.Name = "Expanded";
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out var _resourceValue34, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue34 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out var _resourceValue35, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue35 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue38, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue38 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue40, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue40 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue42, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue42 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue44, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue44 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue46, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue46 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue48, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue48 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), (object)"1.0"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), (object)"0"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), (object)"1.0"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), (object)"0"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c39.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_Expanded"
						}, _c40 => 
						{
							nameScope.RegisterName("Vertical_Expanded", _c40);
							Vertical_Expanded = _c40;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c40, () => 
							{
								_c40.Name = "Vertical_Expanded";
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out var _resourceValue34, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue34 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out var _resourceValue35, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue35 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue40, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue40 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue44, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue44 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue48, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue48 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), (object)"1.0"));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), (object)"0"));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c40.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_Expanded"
						}, _c41 => 
						{
							nameScope.RegisterName("Horizontal_Expanded", _c41);
							Horizontal_Expanded = _c41;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c41, () => 
							{
								_c41.Name = "Horizontal_Expanded";
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out var _resourceValue34, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue34 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out var _resourceValue35, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue35 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue38, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue38 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue42, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue42 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue46, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue46 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), (object)"1.0"));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), (object)"0"));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c41.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "ExpandedWithoutAnimation"
						}, _c42 => 
						{
							nameScope.RegisterName("ExpandedWithoutAnimation", _c42);
							ExpandedWithoutAnimation = _c42;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c42, () => 
							{
								_c42.Name = "ExpandedWithoutAnimation";
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out var _resourceValue34, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue34 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out var _resourceValue35, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue35 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue38, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue38 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue40, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue40 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue42, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue42 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue44, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue44 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue46, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue46 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue48, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue48 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), (object)"1.0"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), (object)"0"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), (object)"1.0"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), (object)"0"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_ExpandedWithoutAnimation"
						}, _c43 => 
						{
							nameScope.RegisterName("Vertical_ExpandedWithoutAnimation", _c43);
							Vertical_ExpandedWithoutAnimation = _c43;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c43, () => 
							{
								_c43.Name = "Vertical_ExpandedWithoutAnimation";
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out var _resourceValue34, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue34 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out var _resourceValue35, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue35 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue40, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue40 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue44, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue44 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue48, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue48 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), (object)"1.0"));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), (object)"0"));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c43.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_ExpandedWithoutAnimation"
						}, _c44 => 
						{
							nameScope.RegisterName("Horizontal_ExpandedWithoutAnimation", _c44);
							Horizontal_ExpandedWithoutAnimation = _c44;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c44, () => 
							{
								_c44.Name = "Horizontal_ExpandedWithoutAnimation";
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundPointerOver", out var _resourceValue34, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue34 : null).ApplyThemeResourceUpdateValues("ScrollBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushPointerOver", out var _resourceValue35, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue35 : null).ApplyThemeResourceUpdateValues("ScrollBarBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Stroke"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokePointerOver", out var _resourceValue38, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue38 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackStrokePointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Fill"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillPointerOver", out var _resourceValue42, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue42 : null).ApplyThemeResourceUpdateValues("ScrollBarTrackFillPointerOver", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarThumbBackgroundColor", out var _resourceValue46, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue46 : null).ApplyThemeResourceUpdateValues("ScrollBarThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), (object)"1.0"));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), (object)"0"));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"1"));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"1"));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"1"));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"1"));
								_c44.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"1"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "CollapsedWithoutAnimation"
						}, _c45 => 
						{
							nameScope.RegisterName("CollapsedWithoutAnimation", _c45);
							CollapsedWithoutAnimation = _c45;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c45, () => 
							{
								_c45.Name = "CollapsedWithoutAnimation";
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue56, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue56 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue58, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue58 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue60, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue60 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue62, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue62 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue64, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue64 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue66, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue66 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"0"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Vertical_CollapsedWithoutAnimation"
						}, _c46 => 
						{
							nameScope.RegisterName("Vertical_CollapsedWithoutAnimation", _c46);
							Vertical_CollapsedWithoutAnimation = _c46;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c46, () => 
							{
								_c46.Name = "Vertical_CollapsedWithoutAnimation";
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue58, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue58 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "ScaleX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue60, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue60 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalThumbTransformSubject, "TranslateX"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue62, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue62 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c46.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, "Opacity"), (object)"0"));
							});
						}),
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState {
							Name = "Horizontal_CollapsedWithoutAnimation"
						}, _c47 => 
						{
							nameScope.RegisterName("Horizontal_CollapsedWithoutAnimation", _c47);
							Horizontal_CollapsedWithoutAnimation = _c47;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c47, () => 
							{
								_c47.Name = "Horizontal_CollapsedWithoutAnimation";
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, "Background.Color"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundColor", out var _resourceValue56, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue56 : null).ApplyThemeResourceUpdateValues("ScrollBarPanningThumbBackgroundColor", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "ScaleY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbScale", out var _resourceValue64, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue64 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbScale", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalThumbTransformSubject, "TranslateY"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallScrollThumbOffset", out var _resourceValue66, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_) ? _resourceValue66 : null).ApplyThemeResourceUpdateValues("SmallScrollThumbOffset", GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_));
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallIncreaseSubject, "Opacity"), (object)"0"));
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeIncreaseSubject, "Opacity"), (object)"0"));
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalLargeDecreaseSubject, "Opacity"), (object)"0"));
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalSmallDecreaseSubject, "Opacity"), (object)"0"));
								_c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, "Opacity"), (object)"0"));
							});
						})
					}
					},
					_c37 => 
					{
						nameScope.RegisterName("ConsciousStates", _c37);
						ConsciousStates = _c37;
					})
				});
				_c20.CreationComplete();
			});
			var owner = resource as global::Windows.UI.Xaml.DependencyObject;
			if (owner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
				FrameworkElementHelper.AddObjectReference(owner, this);
			}
			return resource;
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
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform HorizontalThumbTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_HorizontalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbTransformSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalLargeIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton HorizontalSmallIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_HorizontalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_HorizontalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid HorizontalRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border HorizontalPanningThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_HorizontalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningThumbSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid HorizontalPanningRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalPanningRootSubject.ElementInstance;
			}
			set
			{
				_HorizontalPanningRootSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeDecrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeDecreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeDecreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.CompositeTransform VerticalThumbTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_VerticalThumbTransformSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbTransformSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalLargeIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalLargeIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalLargeIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton VerticalSmallIncrease
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_VerticalSmallIncreaseSubject.ElementInstance;
			}
			set
			{
				_VerticalSmallIncreaseSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid VerticalRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_VerticalRootSubject.ElementInstance;
			}
			set
			{
				_VerticalRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border VerticalPanningThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_VerticalPanningThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningThumbSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid VerticalPanningRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_VerticalPanningRootSubject.ElementInstance;
			}
			set
			{
				_VerticalPanningRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualState Vertical_Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_NormalSubject.ElementInstance;
			}
			set
			{
				_Vertical_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_NormalSubject.ElementInstance;
			}
			set
			{
				_Horizontal_NormalSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualState Vertical_Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_DisabledSubject.ElementInstance;
			}
			set
			{
				_Vertical_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_DisabledSubject.ElementInstance;
			}
			set
			{
				_Horizontal_DisabledSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.VisualState TouchIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_TouchIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_TouchIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_TouchIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_TouchIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState MouseIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_MouseIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_MouseIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_MouseIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_MouseIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState NoIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_NoIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_NoIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_Vertical_NoIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_NoIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_NoIndicatorSubject.ElementInstance;
			}
			set
			{
				_Horizontal_NoIndicatorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ScrollingIndicatorStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ScrollingIndicatorStatesSubject.ElementInstance;
			}
			set
			{
				_ScrollingIndicatorStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Collapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CollapsedSubject.ElementInstance;
			}
			set
			{
				_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_Collapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Vertical_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_Collapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_CollapsedSubject.ElementInstance;
			}
			set
			{
				_Horizontal_CollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Expanded
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExpandedSubject.ElementInstance;
			}
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_Expanded
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_ExpandedSubject.ElementInstance;
			}
			set
			{
				_Vertical_ExpandedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_Expanded
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_ExpandedSubject.ElementInstance;
			}
			set
			{
				_Horizontal_ExpandedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ExpandedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_ExpandedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Vertical_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_ExpandedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Horizontal_ExpandedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CollapsedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Vertical_CollapsedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Vertical_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Vertical_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Horizontal_CollapsedWithoutAnimation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance;
			}
			set
			{
				_Horizontal_CollapsedWithoutAnimationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ConsciousStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ConsciousStatesSubject.ElementInstance;
			}
			set
			{
				_ConsciousStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLargeIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalSmallIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalPanningRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeDecreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLargeIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalSmallIncreaseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalPanningRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_TouchIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_MouseIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_NoIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_NoIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollingIndicatorStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_ExpandedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_ExpandedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CollapsedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Vertical_CollapsedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Horizontal_CollapsedWithoutAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConsciousStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
