#pragma warning disable 105



using System;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
namespace Uno.UI.__Resources
{
    
	// _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC139
	internal  class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC139
	{
		#pragma warning disable 0169

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		#pragma warning restore 0169
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement ret = null;
			var __that = this;

			// Source file: ms-resource:///Files/UI/Xaml/Style/mergedstyles.xaml
			ret = 
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.Grid() /* <Grid> */ 
		{
		IsParsing = true,

			ColumnDefinitions =
			{
		new global::Windows.UI.Xaml.Controls.ColumnDefinition()
		{
			Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
		}
		,
		new global::Windows.UI.Xaml.Controls.ColumnDefinition()
		{
			Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
		}
		,
			},
			RowDefinitions =
			{
		new global::Windows.UI.Xaml.Controls.RowDefinition()
		{
			Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
		}
		,
		new global::Windows.UI.Xaml.Controls.RowDefinition()
		{
			Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
		}
		,
		new global::Windows.UI.Xaml.Controls.RowDefinition()
		{
			Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
		}
		,
			},
			Children =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.Border() /* <Border> BackgroundElement */ 
		{
		IsParsing = true,
		Name = "BackgroundElement",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(c0 =>
		{
		__that._component_0 = c0;
		__nameScope.RegisterName("BackgroundElement", c0);
		__that.BackgroundElement = c0;
		global::Windows.UI.Xaml.Controls.Grid.SetRow(c0, 1);
		c0.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.UIElement.OpacityProperty, "TextControlBackgroundRestOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c0, 2);
		global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c0, 1);
		FrameworkElementHelper.SetBaseUri(c0, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c0.CreationComplete();
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.Border() /* <Border> BorderElement */ 
		{
		IsParsing = true,
		Name = "BorderElement",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(c1 =>
		{
		__nameScope.RegisterName("BorderElement", c1);
		__that.BorderElement = c1;
		global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 1);
		c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1, 2);
		global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1, 1);
		FrameworkElementHelper.SetBaseUri(c1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c1.CreationComplete();
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.ElementStub(
		new global::System.Func<object>(() => 
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.ContentPresenter() /* <ContentPresenter> HeaderContentPresenter */ 
		{
		IsParsing = true,
		Name = "HeaderContentPresenter",
		Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
		Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 8.0),
		FontWeight = global::Windows.UI.Text.FontWeights.Normal,
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c2 =>
		{
		__that._component_1 = c2;
		__nameScope.RegisterName("HeaderContentPresenter", c2);
		__that.HeaderContentPresenter = c2;
		global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 0);
		ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c2, 2);
		c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		FrameworkElementHelper.SetBaseUri(c2, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c2.CreationComplete();
		})
		))),
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler19(c3 =>
		{
		c3.Name = "HeaderContentPresenter";
		_HeaderContentPresenterSubject.ElementInstance = c3;
		c3.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.ScrollViewer() /* <ScrollViewer> ContentElement */ 
		{
		IsParsing = true,
		Name = "ContentElement",
		IsTabStop = false,
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler25(c4 =>
		{
		__nameScope.RegisterName("ContentElement", c4);
		__that.ContentElement = c4;
		global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 1);
		c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c4.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c4.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c4, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		FrameworkElementHelper.SetBaseUri(c4, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c4.CreationComplete();
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.ContentControl() /* <ContentControl> PlaceholderTextContentPresenter */ 
		{
		IsParsing = true,
		Name = "PlaceholderTextContentPresenter",
		IsTabStop = false,
		IsHitTestVisible = false,
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler52(c5 =>
		{
		__that._component_2 = c5;
		__nameScope.RegisterName("PlaceholderTextContentPresenter", c5);
		__that.PlaceholderTextContentPresenter = c5;
		global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
		ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c5.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5, 2);
		c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		FrameworkElementHelper.SetBaseUri(c5, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c5.CreationComplete();
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.Button() /* <Button> RevealButton */ 
		{
		IsParsing = true,
		Name = "RevealButton",
		IsTabStop = false,
		Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
		VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
		MinWidth = 34.0,
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler18(c6 =>
		{
		__that._component_3 = c6;
		__nameScope.RegisterName("RevealButton", c6);
		__that.RevealButton = c6;
		global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 1);
		ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RevealButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		c6.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		global::Windows.UI.Xaml.Controls.Grid.SetColumn(c6, 1);
		c6.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		FrameworkElementHelper.SetBaseUri(c6, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c6.CreationComplete();
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.ElementStub(
		new global::System.Func<object>(() => 
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Controls.ContentPresenter() /* <ContentPresenter> DescriptionPresenter */ 
		{
		IsParsing = true,
		Name = "DescriptionPresenter",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c7 =>
		{
		__that._component_4 = c7;
		__nameScope.RegisterName("DescriptionPresenter", c7);
		__that.DescriptionPresenter = c7;
		global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 2);
		global::Windows.UI.Xaml.Controls.Grid.SetColumn(c7, 0);
		global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c7, 2);
		c7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Description", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		FrameworkElementHelper.SetBaseUri(c7, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c7.CreationComplete();
		})
		))),
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler19(c8 =>
		{
		c8.Name = "DescriptionPresenter";
		_DescriptionPresenterSubject.ElementInstance = c8;
		})
		),
			}
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c9 =>
		{
		global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
		c9,
		new global::Windows.UI.Xaml.VisualStateGroup[]
		{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualStateGroup() /* <VisualStateGroup> CommonStates */ 
		{
			Name = "CommonStates",
			States =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualState() /* <VisualState> Disabled */ 
		{
			Name = "Disabled",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c10 =>
		{
		__nameScope.RegisterName("Disabled", c10);
		__that.Disabled = c10;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c10, () => {
		c10.Name = "Disabled";
		c10.Storyboard = 
		new global::Windows.UI.Xaml.Media.Animation.Storyboard()
		{
			Children =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c11 =>
		{
		__that._component_5 = c11;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c12 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c12, "HeaderContentPresenter");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c12, _HeaderContentPresenterSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c12, "Foreground");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c13 =>
		{
		__that._component_6 = c13;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c14 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14, "BackgroundElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14, _BackgroundElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c14, "Background");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c15 =>
		{
		__that._component_7 = c15;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c16 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c16, "BorderElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c16, _BorderElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c16, "Background");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c17 =>
		{
		__that._component_8 = c17;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c18 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c18, "BorderElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c18, _BorderElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c18, "BorderBrush");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c19 =>
		{
		__that._component_9 = c19;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c20 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20, "ContentElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20, _ContentElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c20, "Foreground");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c21 =>
		{
		__that._component_10 = c21;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c22 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c22, "PlaceholderTextContentPresenter");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c22, _PlaceholderTextContentPresenterSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c22, "Foreground");
		})
		),
			}
		};
		});
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualState() /* <VisualState> Normal */ 
		{
			Name = "Normal",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c23 =>
		{
		__nameScope.RegisterName("Normal", c23);
		__that.Normal = c23;
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualState() /* <VisualState> PointerOver */ 
		{
			Name = "PointerOver",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c24 =>
		{
		__nameScope.RegisterName("PointerOver", c24);
		__that.PointerOver = c24;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c24, () => {
		c24.Name = "PointerOver";
		c24.Storyboard = 
		new global::Windows.UI.Xaml.Media.Animation.Storyboard()
		{
			Children =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c25 =>
		{
		__that._component_11 = c25;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c26 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c26, "BorderElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c26, _BorderElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c26, "BorderBrush");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c27 =>
		{
		__that._component_12 = c27;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c28 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c28, "BackgroundElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c28, _BackgroundElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c28, "Opacity");
		})
		),
			}
		};
		});
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualState() /* <VisualState> Focused */ 
		{
			Name = "Focused",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c29 =>
		{
		__nameScope.RegisterName("Focused", c29);
		__that.Focused = c29;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c29, () => {
		c29.Name = "Focused";
		c29.Storyboard = 
		new global::Windows.UI.Xaml.Media.Animation.Storyboard()
		{
			Children =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c30 =>
		{
		__that._component_13 = c30;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c31 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c31, "PlaceholderTextContentPresenter");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c31, _PlaceholderTextContentPresenterSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c31, "Foreground");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c32 =>
		{
		__that._component_14 = c32;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c33 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c33, "BackgroundElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c33, _BackgroundElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c33, "Opacity");
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler23(c34 =>
		{
		__that._component_15 = c34;
		global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
		ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c35 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c35, "BorderElement");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c35, _BorderElementSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c35, "BorderBrush");
		})
		),
			}
		};
		});
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c36 =>
		{
		__nameScope.RegisterName("CommonStates", c36);
		__that.CommonStates = c36;
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualStateGroup() /* <VisualStateGroup> ButtonStates */ 
		{
			Name = "ButtonStates",
			States =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualState() /* <VisualState> ButtonVisible */ 
		{
			Name = "ButtonVisible",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c37 =>
		{
		__nameScope.RegisterName("ButtonVisible", c37);
		__that.ButtonVisible = c37;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c37, () => {
		c37.Name = "ButtonVisible";
		c37.Storyboard = 
		new global::Windows.UI.Xaml.Media.Animation.Storyboard()
		{
			Children =
			{
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
		{
			KeyFrames =
			{
		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
		KeyTime = global::System.TimeSpan.FromTicks(0), 
		Value = global::Windows.UI.Xaml.Visibility.Visible,
		},
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24(c38 =>
		{
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c38, "RevealButton");
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c38, _RevealButtonSubject);
		global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c38, "Visibility");
		})
		),
			}
		};
		});
		})
		),
		mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
		new global::Windows.UI.Xaml.VisualState() /* <VisualState> ButtonCollapsed */ 
		{
			Name = "ButtonCollapsed",
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c39 =>
		{
		__nameScope.RegisterName("ButtonCollapsed", c39);
		__that.ButtonCollapsed = c39;
		})
		),
			},
		},
		new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c40 =>
		{
		__nameScope.RegisterName("ButtonStates", c40);
		__that.ButtonStates = c40;
		})
		),
		});
		FrameworkElementHelper.SetBaseUri(c9, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
		c9.CreationComplete();
		})
		);
			var __dataContextWrapper = ret as global::Windows.UI.Xaml.FrameworkElement;
			if(__dataContextWrapper != null)
			{
				var that = this;

				__dataContextWrapper.Loading += (s, e) => 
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
				};
			}
			var __rootAsDependencyObject = ret as global::Windows.UI.Xaml.DependencyObject;
			if (__rootAsDependencyObject != null)
			{
				if (NameScope.GetNameScope(__rootAsDependencyObject) == null)
				{
					NameScope.SetNameScope(__rootAsDependencyObject, __nameScope);
					__nameScope.Owner = __rootAsDependencyObject;
				}
				FrameworkElementHelper.AddObjectReference(__rootAsDependencyObject, this);
			}
			return ret;
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._component_1_Holder.Instance;
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Controls.ContentControl _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)this._component_2_Holder.Instance;
			}
			set
			{
				this._component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)this._component_3_Holder.Instance;
			}
			set
			{
				this._component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._component_4_Holder.Instance;
			}
			set
			{
				this._component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;
			}
			set
			{
				this._component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance;
			}
			set
			{
				this._component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_7_Holder.Instance;
			}
			set
			{
				this._component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_8_Holder.Instance;
			}
			set
			{
				this._component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_9_Holder.Instance;
			}
			set
			{
				this._component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_10_Holder.Instance;
			}
			set
			{
				this._component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_11_Holder.Instance;
			}
			set
			{
				this._component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_12_Holder.Instance;
			}
			set
			{
				this._component_12_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_13_Holder.Instance;
			}
			set
			{
				this._component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_14_Holder.Instance;
			}
			set
			{
				this._component_14_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_15_Holder.Instance;
			}
			set
			{
				this._component_15_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._BackgroundElementSubject.ElementInstance;
			}

			set
			{
				this._BackgroundElementSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._BorderElementSubject.ElementInstance;
			}

			set
			{
				this._BorderElementSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._HeaderContentPresenterSubject.ElementInstance;
			}

			set
			{
				this._HeaderContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)this._ContentElementSubject.ElementInstance;
			}

			set
			{
				this._ContentElementSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)this._PlaceholderTextContentPresenterSubject.ElementInstance;
			}

			set
			{
				this._PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Button RevealButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)this._RevealButtonSubject.ElementInstance;
			}

			set
			{
				this._RevealButtonSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._DescriptionPresenterSubject.ElementInstance;
			}

			set
			{
				this._DescriptionPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}

			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}

			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}

			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}

			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}

			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ButtonVisibleSubject.ElementInstance;
			}

			set
			{
				this._ButtonVisibleSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ButtonCollapsedSubject.ElementInstance;
			}

			set
			{
				this._ButtonCollapsedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ButtonStatesSubject.ElementInstance;
			}

			set
			{
				this._ButtonStatesSubject.ElementInstance = value;
			}
		}
	}
}
