namespace Uno.UI.__Resources
{
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC23
	{
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1561)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement rootElement = (global::Windows.UI.Xaml.Controls.Grid)Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, ColumnDefinitions = { new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) } }, RowDefinitions = { new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }, new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) } }, Children =
			{
 Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BackgroundElement" }, owner => 
				{
					nameScope.RegisterName("BackgroundElement", owner);
					BackgroundElement = owner;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(owner, 1);
					owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.UIElement.OpacityProperty, "TextControlBackgroundRestOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(owner, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(owner, 1);
					owner.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj as global::Windows.UI.Xaml.FrameworkElement);
					}
					;
					owner.CreationComplete();
				}
), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement" }, owner => 
				{
					nameScope.RegisterName("BorderElement", owner);
					BorderElement = owner;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(owner, 1);
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(owner, 2);
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(owner, 1);
					owner.CreationComplete();
				}
), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.ElementStub(
				() => Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8), FontWeight = global::Windows.UI.Text.FontWeights.Normal }, owner => 
				{
					nameScope.RegisterName("HeaderContentPresenter", owner);
					HeaderContentPresenter = owner;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(owner, 0);
					ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(owner, 2);
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj as global::Windows.UI.Xaml.FrameworkElement);
					}
					;
					owner.CreationComplete();
				}
)), owner => 
				{
					owner.Name = "HeaderContentPresenter";
					_HeaderContentPresenterSubject.ElementInstance = owner;
					owner.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				}
			), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false }, owner => 
				{
					nameScope.RegisterName("ContentElement", owner);
					ContentElement = owner;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(owner, 1);
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(owner, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					owner.CreationComplete();
				}
), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsTabStop = false, IsHitTestVisible = false }, owner => 
				{
					nameScope.RegisterName("PlaceholderTextContentPresenter", owner);
					PlaceholderTextContentPresenter = owner;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(owner, 1);
					ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Control.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(owner, 2);
					owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj as global::Windows.UI.Xaml.FrameworkElement);
					}
					;
					owner.CreationComplete();
				}
), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = "RevealButton", IsTabStop = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, MinWidth = 34 }, owner => 
				{
					nameScope.RegisterName("RevealButton", owner);
					RevealButton = owner;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(owner, 1);
					ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RevealButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(owner, 1);
					owner.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					owner.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj as global::Windows.UI.Xaml.FrameworkElement);
					}
					;
					owner.CreationComplete();
				}
)
			}
			}, owner => 
			{
			// Visual states
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner, new global::Windows.UI.Xaml.VisualStateGroup[]
			{
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, owner => 
						{
							nameScope.RegisterName("Disabled", owner);
							Disabled = owner;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () => {
								owner.Name = "Disabled";
								var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "HeaderContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _HeaderContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Foreground");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "BackgroundElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _BackgroundElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Background");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Background");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "BorderBrush");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "ContentElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _ContentElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Foreground");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "PlaceholderTextContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _PlaceholderTextContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Foreground");
								}
								));
								owner.Storyboard = storyboard;
							}
							);
						}
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, owner => 
						{
							nameScope.RegisterName("Normal", owner);
							Normal = owner;
						}
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, owner => 
						{
							nameScope.RegisterName("PointerOver", owner);
							PointerOver = owner;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () => {
								owner.Name = "PointerOver";
								var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "BorderBrush");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "BackgroundElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _BackgroundElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Opacity");
								}
								));
								owner.Storyboard = storyboard;
							}
							);
						}
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Focused" }, owner => 
						{
							nameScope.RegisterName("Focused", owner);
							Focused = owner;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () => {
								owner.Name = "Focused";
								var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "PlaceholderTextContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _PlaceholderTextContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Foreground");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "BackgroundElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _BackgroundElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Opacity");
								}
								));
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, owner => 
									{
										ResourceResolverSingleton.Instance.ApplyResource(owner, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									}
									));
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "BorderElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _BorderElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "BorderBrush");
								}
								));
								owner.Storyboard = storyboard;
							}
							);
						}
						)
					}
					}, owner => 
					{
						nameScope.RegisterName("CommonStates", owner);
						CommonStates = owner;
					}
					),
					Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ButtonStates", States =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ButtonVisible" }, owner => 
						{
							nameScope.RegisterName("ButtonVisible", owner);
							ButtonVisible = owner;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () => {
								owner.Name = "ButtonVisible";
								var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								storyboard.Children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), owner => 
								{
									owner.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = global::Windows.UI.Xaml.Visibility.Visible }
									);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(owner, "RevealButton");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(owner, _RevealButtonSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(owner, "Visibility");
								}
								));
								owner.Storyboard = storyboard;
							}
							);
						}
						),
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ButtonCollapsed" }, owner => 
						{
							nameScope.RegisterName("ButtonCollapsed", owner);
							ButtonCollapsed = owner;
						}
						)
					}
					}, owner => 
					{
						nameScope.RegisterName("ButtonStates", owner);
						ButtonStates = owner;
					}
					)
			});
			owner.CreationComplete();
			}
);
			var element = (rootElement as global::Windows.UI.Xaml.FrameworkElement);
			if (element != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(element, nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(element, this);
			}
			return rootElement;
		}

		private global::Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
			set => _BackgroundElementSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			set => _BorderElementSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
			set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Button RevealButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance;
			set => _RevealButtonSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Focused
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get => (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			set => _ButtonVisibleSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get => (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			set => _ButtonStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
