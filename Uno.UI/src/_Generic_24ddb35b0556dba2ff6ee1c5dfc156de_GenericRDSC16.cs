using System.CodeDom.Compiler;

namespace Uno.UI.__Resources
{
	[GeneratedCode("Windows.UI.Xaml.XamlFileGenerator", "18.2.200730.2+0f8d5f60fcd76073cbcdb3f3a17e89afc51bc10d")]
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC16
	{
		public global::Android.Views.View Build(object __ResourceOwner_8504)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View rootView = null;
			rootView = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				RowDefinitions = {
				new global::Windows.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
				},
				new global::Windows.UI.Xaml.Controls.RowDefinition
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
			},
				Children = {
				new global::Windows.UI.Xaml.ElementStub(() =>
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "HeaderContentPresenter",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
					}.Apply(c1008 =>
					{
						nameScope.RegisterName("HeaderContentPresenter", c1008);
						this.HeaderContentPresenter = c1008;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1008, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1008, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "SliderHeaderThemeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						c1008.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c1008.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1008, global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "SliderHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						this._component_0 = c1008;
						c1008.CreationComplete();
					})
					).Apply(x =>
					{
						x.Name = "HeaderContentPresenter";
						this._HeaderContentPresenterSubject.ElementInstance = x;
						x.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					}),
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "SliderContainer",
					Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
					Children = {
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "HorizontalTemplate",
							MinHeight = 44,
							ColumnDefinitions = {
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							},
						},
							RowDefinitions = {
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
						},
							Children = {
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "HorizontalTrackRect",
							}.Apply(c1016 =>
							{
								nameScope.RegisterName("HorizontalTrackRect", c1016);
								this.HorizontalTrackRect = c1016;
								c1016.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1016, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1016, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1016, 3);
								this._component_1 = c1016;
								c1016.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "HorizontalDecreaseRect",
							}.Apply(c1017 =>
							{
								nameScope.RegisterName("HorizontalDecreaseRect", c1017);
								this.HorizontalDecreaseRect = c1017;
								c1017.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1017, 1);
								c1017.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
							{
								IsParsing = true,
								Name = "TopTickBar",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
								Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,4),
							}.Apply(c1018 =>
							{
								nameScope.RegisterName("TopTickBar", c1018);
								this.TopTickBar = c1018;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1018, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1018, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1018, 3);
								this._component_2 = c1018;
								c1018.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
							{
								IsParsing = true,
								Name = "HorizontalInlineTickBar",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}.Apply(c1019 =>
							{
								nameScope.RegisterName("HorizontalInlineTickBar", c1019);
								this.HorizontalInlineTickBar = c1019;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1019, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlBackgroundAltHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1019, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1019, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1019, 3);
								this._component_3 = c1019;
								c1019.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
							{
								IsParsing = true,
								Name = "BottomTickBar",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								Margin = new global::Windows.UI.Xaml.Thickness(0,4,0,0),
							}.Apply(c1020 =>
							{
								nameScope.RegisterName("BottomTickBar", c1020);
								this.BottomTickBar = c1020;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1020, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1020, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1020, 2);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1020, 3);
								this._component_4 = c1020;
								c1020.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
							{
								IsParsing = true,
								Name = "HorizontalThumb",
								Height = 24,
								Width = 8,
							}.Apply(c1021 =>
							{
								nameScope.RegisterName("HorizontalThumb", c1021);
								this.HorizontalThumb = c1021;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1021, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1021, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								c1021.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Value", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1021, 0);
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1021, 3);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1021, 1);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1021, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								this._component_5 = c1021;
								c1021.CreationComplete();
							}),
						},
						}.Apply(c1022 =>
						{
							nameScope.RegisterName("HorizontalTemplate", c1022);
							this.HorizontalTemplate = c1022;
							c1022.CreationComplete();
						}),
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "VerticalTemplate",
							MinWidth = 44,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							RowDefinitions = {
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
						},
							ColumnDefinitions = {
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(18, global::Windows.UI.Xaml.GridUnitType.Pixel),
							},
						},
							Children = {
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "VerticalTrackRect",
							}.Apply(c1029 =>
							{
								nameScope.RegisterName("VerticalTrackRect", c1029);
								this.VerticalTrackRect = c1029;
								c1029.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1029, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1029, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1029, 3);
								this._component_6 = c1029;
								c1029.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "VerticalDecreaseRect",
							}.Apply(c1030 =>
							{
								nameScope.RegisterName("VerticalDecreaseRect", c1030);
								this.VerticalDecreaseRect = c1030;
								c1030.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1030, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1030, 2);
								c1030.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
							{
								IsParsing = true,
								Name = "LeftTickBar",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
								Margin = new global::Windows.UI.Xaml.Thickness(0,0,4,0),
							}.Apply(c1031 =>
							{
								nameScope.RegisterName("LeftTickBar", c1031);
								this.LeftTickBar = c1031;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1031, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1031, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1031, 3);
								this._component_7 = c1031;
								c1031.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
							{
								IsParsing = true,
								Name = "VerticalInlineTickBar",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}.Apply(c1032 =>
							{
								nameScope.RegisterName("VerticalInlineTickBar", c1032);
								this.VerticalInlineTickBar = c1032;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1032, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlBackgroundAltHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1032, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1032, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1032, 3);
								this._component_8 = c1032;
								c1032.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.TickBar()
							{
								IsParsing = true,
								Name = "RightTickBar",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								Margin = new global::Windows.UI.Xaml.Thickness(4,0,0,0),
							}.Apply(c1033 =>
							{
								nameScope.RegisterName("RightTickBar", c1033);
								this.RightTickBar = c1033;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1033, global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SystemControlForegroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1033, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1033, 2);
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1033, 3);
								this._component_9 = c1033;
								c1033.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Primitives.Thumb()
							{
								IsParsing = true,
								Name = "VerticalThumb",
								Width = 24,
								Height = 8,
							}.Apply(c1034 =>
							{
								nameScope.RegisterName("VerticalThumb", c1034);
								this.VerticalThumb = c1034;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1034, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1034, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								c1034.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Value", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1034, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1034, 0);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1034, 3);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1034, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								this._component_10 = c1034;
								c1034.CreationComplete();
							}),
						},
						}.Apply(c1035 =>
						{
							nameScope.RegisterName("VerticalTemplate", c1035);
							this.VerticalTemplate = c1035;
							c1035.CreationComplete();
						})
					},
				}.Apply(c1036 =>
				{
					nameScope.RegisterName("SliderContainer", c1036);
					this.SliderContainer = c1036;
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c1036, 1);
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1036, true);
					c1036.CreationComplete();
				}),
			},
			}.Apply(c1037 =>
			{
				c1037.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1037, new global::Windows.UI.Xaml.VisualStateGroup[]{
					new global::Windows.UI.Xaml.VisualStateGroup(){ Name = "CommonStates", States = {
						new global::Windows.UI.Xaml.VisualState{ Name = "Normal"}.Apply(c1038 =>
						{
							nameScope.RegisterName("Normal", c1038);
							this.Normal = c1038;
						}),
						new global::Windows.UI.Xaml.VisualState{ Name = "Pressed"}.Apply(c1039 =>
						{
							nameScope.RegisterName("Pressed", c1039);
							this.Pressed = c1039;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1039, () =>
							{
								c1039.Name = "Pressed";
								global::Windows.UI.Xaml.VisualState c = c1039;
								global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								h.KeyTime = global::System.TimeSpan.FromTicks(0);
								g.Add(h.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_11 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
								}));
								e.Add(f.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._HorizontalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Background");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								t.KeyTime = global::System.TimeSpan.FromTicks(0);
								s.Add(t.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_12 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
								}));
								p.Add(r.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._VerticalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Background");
								}));
								c.Storyboard = d;
							});
						}),
						new global::Windows.UI.Xaml.VisualState{ Name = "Disabled"}.Apply(c1044 =>
						{
							nameScope.RegisterName("Disabled", c1044);
							this.Disabled = c1044;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1044, () =>
							{
								c1044.Name = "Disabled";
								global::Windows.UI.Xaml.VisualState c = c1044;
								global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								h.KeyTime = global::System.TimeSpan.FromTicks(0);
								g.Add(h.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_13 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
								}));
								e.Add(f.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"HeaderContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._HeaderContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Foreground");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								t.KeyTime = global::System.TimeSpan.FromTicks(0);
								s.Add(t.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_14 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_14, nameScope);
								}));
								p.Add(r.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"HorizontalDecreaseRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._HorizontalDecreaseRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								@do.KeyTime = global::System.TimeSpan.FromTicks(0);
								ct.Add(@do.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_15 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_15, nameScope);
								}));
								by.Add(cd.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"HorizontalTrackRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._HorizontalTrackRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection fm = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = id.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame il = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								il.KeyTime = global::System.TimeSpan.FromTicks(0);
								@if.Add(il.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_16 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_16, nameScope);
								}));
								fm.Add(id.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"VerticalDecreaseRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._VerticalDecreaseRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection mv = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection op = on.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								@or.KeyTime = global::System.TimeSpan.FromTicks(0);
								op.Add(@or.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_17 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_17, nameScope);
								}));
								mv.Add(on.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"VerticalTrackRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._VerticalTrackRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection to = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui = tr.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame up = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								up.KeyTime = global::System.TimeSpan.FromTicks(0);
								ui.Add(up.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_18 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_18, nameScope);
								}));
								to.Add(tr.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._HorizontalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Background");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection @add = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames all = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @and = all.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame app = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								app.KeyTime = global::System.TimeSpan.FromTicks(0);
								@and.Add(app.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_19 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_19, nameScope);
								}));
								@add.Add(all.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._VerticalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Background");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection elt = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames end = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection evt = end.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @for = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								@for.KeyTime = global::System.TimeSpan.FromTicks(0);
								evt.Add(@for.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_20 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_20, nameScope);
								}));
								elt.Add(end.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"TopTickBar");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._TopTickBarSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection kvp = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames let = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection lhs = let.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame log = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								log.KeyTime = global::System.TimeSpan.FromTicks(0);
								lhs.Add(log.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_21 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_21, nameScope);
								}));
								kvp.Add(let.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"BottomTickBar");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._BottomTickBarSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection now = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nts = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection num = nts.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nvi = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								nvi.KeyTime = global::System.TimeSpan.FromTicks(0);
								num.Add(nvi.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_22 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_22, nameScope);
								}));
								now.Add(nts.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"LeftTickBar");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._LeftTickBarSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection rgb = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rhs = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection row = rhs.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame scb = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								scb.KeyTime = global::System.TimeSpan.FromTicks(0);
								row.Add(scb.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_23 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_23, nameScope);
								}));
								rgb.Add(rhs.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"RightTickBar");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._RightTickBarSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								c.Storyboard = d;
							});
						}),
						new global::Windows.UI.Xaml.VisualState{ Name = "PointerOver"}.Apply(c1067 =>
						{
							nameScope.RegisterName("PointerOver", c1067);
							this.PointerOver = c1067;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1067, () =>
							{
								c1067.Name = "PointerOver";
								global::Windows.UI.Xaml.VisualState c = c1067;
								global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								h.KeyTime = global::System.TimeSpan.FromTicks(0);
								g.Add(h.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_24 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_24, nameScope);
								}));
								e.Add(f.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"HorizontalTrackRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._HorizontalTrackRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								t.KeyTime = global::System.TimeSpan.FromTicks(0);
								s.Add(t.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_25 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_25, nameScope);
								}));
								p.Add(r.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"VerticalTrackRect");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._VerticalTrackRectSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Fill");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								@do.KeyTime = global::System.TimeSpan.FromTicks(0);
								ct.Add(@do.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_26 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_26, nameScope);
								}));
								by.Add(cd.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._HorizontalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Background");
								}));
								global::Windows.UI.Xaml.Media.Animation.TimelineCollection fm = d.Children;
								global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = id.KeyFrames;
								global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame il = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								il.KeyTime = global::System.TimeSpan.FromTicks(0);
								@if.Add(il.Apply(x =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
									this._component_27 = x;
									global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_27, nameScope);
								}));
								fm.Add(id.Apply(x =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, @"VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._VerticalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Background");
								}));
								c.Storyboard = d;
							});
						}),
					}}.Apply(c1076 =>
					{
						nameScope.RegisterName("CommonStates", c1076);
						this.CommonStates = c1076;
					}),
				});
				c1037.CreationComplete();
			});
			var __rootFrameworkElement = rootView as global::Windows.UI.Xaml.FrameworkElement;
			if (__rootFrameworkElement != null)
			{
				__rootFrameworkElement.Loading += (__sender, __args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_16);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_17);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_18);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_19);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_20);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_21);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_22);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_23);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_24);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_25);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_26);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_27);
				};
			}
			var __rootInstance = rootView as global::Windows.UI.Xaml.DependencyObject;
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				nameScope.Owner = __rootInstance;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}

			return rootView;
		}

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

		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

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

		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Shapes.Rectangle _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Primitives.TickBar _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}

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

		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeakRefEnabled: true);
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private  global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
